/*
 * Spawns copies of one enemy prefab at fixed spawn points on repeating timers, and raises a
 * difficulty level the longer the scene runs. Start schedules five spawn routines and a
 * once-per-second counter; Update turns that counter into Easy, Medium or Hard flags in
 * PlayerPrefs, where other scripts can read them.
 */
using System;
using UnityEngine;

#pragma warning disable 109
#pragma warning disable 219
[System.Serializable()]
public class SpawnSystem : MonoBehaviour
{
    public UnityEngine.GameObject SpawnPoint1;
    public UnityEngine.GameObject SpawnPoint2;
    public UnityEngine.GameObject SpawnPoint3;
    public UnityEngine.GameObject SpawnPoint4;
    public UnityEngine.GameObject SpawnPoint5;
    public UnityEngine.GameObject SpawnPoint6;
    public UnityEngine.GameObject SpawnPoint7;
    public UnityEngine.GameObject EnemeyPrefab;
    /// <summary>
    /// Counts seconds: starting from 0 it becomes 1 two seconds after Start and then grows by one
    /// each second, so it passes 60 at about 62 seconds and 90 at about 92.
    /// </summary>
    public int HarderByTime;

    public virtual void HarderByTimeFUNCTION() => HarderByTime++;

    public virtual void Update()
    {
        if (HarderByTime < 60)
            PlayerPrefs.SetInt("Easy", 1);

        // At exactly 60 neither this branch nor the one above runs, so the flags keep the previous
        // frame's values for that second.
        if (HarderByTime > 60)
        {
            print("EveryTime12");
            PlayerPrefs.SetInt("Easy", 0);
            PlayerPrefs.SetInt("Medium", 1);
        }

        // Above 90 the branch above also runs in the same frame; this one runs last, so the final
        // state is Hard only.
        if (HarderByTime > 90)
        {
            print("EveryTime15");
            PlayerPrefs.SetInt("Easy", 0);
            PlayerPrefs.SetInt("Medium", 0);
            PlayerPrefs.SetInt("Hard", 1);
        }
    }

    public virtual void Start()
    {
        // Clears the difficulty flags on entering the scene, so values left over from an earlier
        // run do not carry over; Update sets Easy again on the next frame.
        PlayerPrefs.SetInt("Easy", 0);
        PlayerPrefs.SetInt("Medium", 0);
        PlayerPrefs.SetInt("Hard", 0);
        print("EveryTime");
        // Methods are found by their string names, so renaming a scheduled method stops its timer
        // without a compile error; the numbers are the first delay and the repeat interval in
        // seconds.
        InvokeRepeating("SpawnEnemey", 2, 12);
        InvokeRepeating("SpawnEnemey2", 7, 20);
        InvokeRepeating("SpawnEnemey3", 4, 15);
        InvokeRepeating("SpawnEnemey4", 9, 6);
        InvokeRepeating("SpawnEnemey5", 15, 35);
        InvokeRepeating("HarderByTimeFUNCTION", 2, 1);
    }

    public virtual void SpawnEnemey()
    {
        Instantiate(EnemeyPrefab, SpawnPoint1.transform.position, SpawnPoint1.transform.rotation);
        print("spawned");
    }

    public virtual void SpawnEnemey2()
    {
        Instantiate(EnemeyPrefab, SpawnPoint3.transform.position, SpawnPoint3.transform.rotation);
        print("spawned");
    }

    public virtual void SpawnEnemey3()
    {
        Instantiate(EnemeyPrefab, SpawnPoint4.transform.position, SpawnPoint4.transform.rotation);
        print("spawned");
    }

    public virtual void SpawnEnemey4()
    {
        Instantiate(EnemeyPrefab, SpawnPoint5.transform.position, SpawnPoint5.transform.rotation);
        print("spawned");
    }

    public virtual void SpawnEnemey5()
    {
        Instantiate(EnemeyPrefab, SpawnPoint6.transform.position, SpawnPoint6.transform.rotation);
        Instantiate(EnemeyPrefab, SpawnPoint7.transform.position, SpawnPoint7.transform.rotation);
        print("spawned");
    }

    public virtual void Main()
    {
    }
}
