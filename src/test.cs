/// <summary>
/// Each frame with at least one touch, casts a ray from the main camera through the first touch,
/// and through the second touch only if the first misses; it logs the object hit and destroys it
/// when tagged "AmmoBox".
/// </summary>
[System.Serializable]
public class test : UnityEngine.MonoBehaviour
{
    public test()
    {
    }
    public virtual void Update()
    {
        if (UnityEngine.Input.touchCount > 0)
        {
            UnityEngine.Ray firstTouchRay = UnityEngine.Camera.main.ScreenPointToRay(UnityEngine.Input.GetTouch(0).position);
            UnityEngine.Ray secondTouchRay = UnityEngine.Input.touchCount > 1 ? UnityEngine.Camera.main.ScreenPointToRay(UnityEngine.Input.GetTouch(1).position) : default(UnityEngine.Ray);

            var hit = default(UnityEngine.RaycastHit); 
            // On a hit, Raycast fills hit with the first collider along the ray.
            if (UnityEngine.Physics.Raycast(firstTouchRay, out hit))
            {
                UnityEngine.Debug.Log(" You just hit " + hit.collider.gameObject.name);
                
                //Get collision with boxes and destroy upon impact
                if(hit.collider.tag == "AmmoBox")
                    UnityEngine.GameObject.Destroy(hit.transform.gameObject);
            }
            else if (UnityEngine.Input.touchCount > 1 && UnityEngine.Physics.Raycast(secondTouchRay, out hit))
            {
                // A second-touch hit is only tested when the first touch hit nothing, so one frame
                // destroys at most one box.
                UnityEngine.Debug.Log(" You just hit another" + hit.collider.gameObject.name);
                
                //Get collision with boxes and destroy upon impact
                if (hit.collider.tag == "AmmoBox")
                    UnityEngine.GameObject.Destroy(hit.transform.gameObject);
            }
        }
    }
    public virtual void Main()
    {
    }
}
