/*
 * Spawns copies of Enemy at randomly chosen spawn points on a repeating timer. Start first picks
 * the interval from the loaded scene's build index, then has SpawnZombie run after that many
 * seconds and again at the same spacing.
 */
using UnityEngine;

public class SpawnManager : MonoBehaviour {
    
    public GameObject[] spawnPoints;
    
    
    public GameObject Enemy;
    
    
    public float spawnRate;
    
    
    public SpawnManager() {
        this.spawnRate = 1F;
    }
    
    
    
    
    public virtual void Start() {
       
        this.GetSpawnRateForLevel();
        this.InvokeRepeating("SpawnZombie", this.spawnRate, this.spawnRate);
    }
    
    
    
    
    /// <summary>
    /// Ranges share their ends and later checks win, so index 5 gets 1.8, 10 gets 1.7, 15 gets 1.6
    /// and 20 gets 1.5. Every index matches some branch, so the constructor's 1 is always replaced.
    /// </summary>
    public virtual void GetSpawnRateForLevel() {
        
        
        if((Application.loadedLevel <= 5)){
        
            this.spawnRate = 2F;
        }
         
        if((Application.loadedLevel >= 5) && (Application.loadedLevel <= 10)){
            
            this.spawnRate = 1.8F;
        }
        
        if(Application.loadedLevel >= 10 && Application.loadedLevel <= 15){
            
            this.spawnRate = 1.7F;
        }
        
        
        if(Application.loadedLevel >= 15 && Application.loadedLevel <= 20){
            
            this.spawnRate = 1.6F;
        }        
        
          
        if(Application.loadedLevel >= 20){
            
            this.spawnRate = 1.5F;
        }
        
        
    }
    
    
    
    
    public virtual void SpawnZombie() {
        
        
        // The int overload excludes the upper bound, giving 0 to Length-1; an empty array makes
        // the indexing below throw.
        var i = Random.Range(0, spawnPoints.Length);
        
        
        Instantiate(Enemy, spawnPoints[i].transform.position, spawnPoints[i].transform.rotation);
    }
    
    public virtual void Main() {
    }
}
