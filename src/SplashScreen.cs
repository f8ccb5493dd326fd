/*
 * Waits one second of scaled game time in a coroutine started from Start, then loads the scene
 * named "Menu".
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

#pragma warning disable 109
#pragma warning disable 219
[System.Serializable()]
public class SplashScreen : MonoBehaviour
{
    public virtual void Start() => StartCoroutine(load());

    public virtual IEnumerator load()
    {
        yield return new WaitForSeconds(1);

        Application.LoadLevel("Menu");
    }

    public virtual void Main()
    {
    }
}
