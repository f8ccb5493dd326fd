/*
 * Acts as a one-shot ammo pickup: a hit by an object tagged Bullet, or a call to
 * DestroyedItSomeHow, sends the object named Scripts a randomly picked randomBox message, then
 * AbleSpawnMore and FoundAmmoBoxAddBulletsNow, and then destroys this box.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class AmmoBoxScript : MonoBehaviour
{
    private Ray ray;

    private RaycastHit rayCastHit;

    public GameObject Scripts;

    public virtual void Awake()
    {
        // Scripts is looked up by name once per box, so every later SendMessage depends on a scene
        // object named Scripts existing when this box awakes; if there is none, the field stays
        // null.
        Scripts = GameObject.Find("Scripts");
    }

    private Vector3 firstpoint;

    private Vector3 secondpoint;

    public virtual void OnCollisionEnter(Collision collision)
    {
        // Any other collision leaves the box in place and sends nothing.
        if (collision.gameObject.tag == "Bullet")
        {
            int choose = UnityEngine.Random.Range(1, 4);
            if (choose == 1)
            {
                print("Choose1");
                Scripts.SendMessage("randomBox1");
            }

            if (choose == 2)
            {
                print("Choose2");
                Scripts.SendMessage("randomBox2");
            }

            if (choose == 3)
            {
                print("Choose3");
                Scripts.SendMessage("randomBox3");
            }

            if (choose == 4)
            {
                print("Choose4");
                Scripts.SendMessage("randomBox4");
            }

            // In both paths these two messages follow the random one, in this order. They run
            // before Destroy, which Unity defers until after the current update loop.
            Scripts.SendMessage("AbleSpawnMore");
            Scripts.SendMessage("FoundAmmoBoxAddBulletsNow");
            UnityEngine.Object.Destroy(gameObject);
        }
    }

    public virtual void Update()
    {
    }

    /// <summary>
    /// Repeats the collision path without the tag check, so the box can be used up by other means
    /// and still send the same messages.
    /// </summary>
    public virtual void DestroyedItSomeHow()
    {
        int choose = UnityEngine.Random.Range(1, 4);
        if (choose == 1)
        {
            print("Choose1");
            Scripts.SendMessage("randomBox1");
        }

        if (choose == 2)
        {
            print("Choose2");
            Scripts.SendMessage("randomBox2");
        }

        if (choose == 3)
        {
            print("Choose3");
            Scripts.SendMessage("randomBox3");
        }

        if (choose == 4)
        {
            print("Choose4");
            Scripts.SendMessage("randomBox4");
        }

        Scripts.SendMessage("AbleSpawnMore");
        Scripts.SendMessage("FoundAmmoBoxAddBulletsNow");
        UnityEngine.Object.Destroy(gameObject);
    }
}
