/*
 * Spawns one copy of EnemeyPrefab at SpawnPoint1's position and rotation when the component
 * starts; both fields must be assigned beforehand.
 */
using System;
using UnityEngine;

[System.Serializable]
public class FirstSpawnPoint : MonoBehaviour
{
    public GameObject SpawnPoint1;

    public GameObject EnemeyPrefab;

    public virtual void Start()
    {
        UnityEngine.Object.Instantiate(EnemeyPrefab, SpawnPoint1.transform.position, SpawnPoint1.transform.rotation);
    }

    public virtual void Update()
    {
    }

    public virtual void Main()
    {
    }
}
