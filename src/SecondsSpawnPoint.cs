/*
 * Spawn2 creates one EnemeyPrefab copy at SpawnPoint2's position and rotation when WhenToSpawn is
 * above zero.
 */
using UnityEngine;

public class SecondsSpawnPoint : MonoBehaviour {
    
    
    public GameObject SpawnPoint2;
    
    
    public GameObject EnemeyPrefab;
    
    
    public virtual void Spawn2() {
        
        
		// An unwritten key reads 0, so no spawn happens.
		if(PlayerPrefs.GetInt("WhenToSpawn") > 0)
        {
        print ("f");	
        Instantiate (EnemeyPrefab, SpawnPoint2.transform.position, SpawnPoint2.transform.rotation);
        }
        
    }
    
    
    
    public virtual void Update() {
    }
    
    public virtual void Main() {
    }
}
