/*
 * Spawns copies of the Enemy transform at this object's position and rotation, and keeps a
 * per-level counter that unlocks later levels. Nothing here runs on its own, because no Unity
 * message such as Start or Update is defined; the public methods act only when called. falsedude
 * sets up timed, repeating spawns chosen by the scene's build index (Application.loadedLevel) and
 * this object's tag. Disabled passes a method name to StartCoroutine. plusone counts up once per
 * call until the current level's threshold is met. The counter is an instance field, so separate
 * spawners count separately.
 */
using UnityEngine;
 [System.Serializable]
 
public class LevelSpawn : MonoBehaviour
{	
	
			/// <summary>
			/// Prefab or scene object assigned in the inspector; SpawnZombie and SpawnZombie1 place
			/// it at this spawn point.
			/// </summary>
			public Transform Enemy;
	
			public float timer;
			public int NumberOfZombiesSpawn;
			public bool SpawnOn;
			/// <summary>
			/// Starts at zero unless set in the inspector, and only goes up, by one per plusone
			/// call, which compares it against a level-specific threshold. Each LevelSpawn has its
			/// own copy, so calls on different spawners do not add to a shared total.
			/// </summary>
			public int HowMuchTillGameOver;
			/// <summary>
			/// Activated by plusone once the threshold is met, so it must be assigned or that
			/// SetActive call throws a NullReferenceException. The checks use &gt;=, so every later
			/// call activates it again, which changes nothing if it is already active.
			/// </summary>
			public GameObject LevelCompleted;
			public int waitingTime;
			/// <summary>
			/// These initializers apply only when the component is first added; values saved in the
			/// scene or prefab through the inspector replace them on load.
			/// </summary>
			public int minWaitTime = 2;
				public int maxWaitTime =10;
	    		public int delaybetweenspawn = 8;
			
	/// <summary>
	/// Only the tags Spawn1 through Spawn5 lead anywhere, and all five branches pass the same name,
	/// SpawnZombie1, to StartCoroutine, so the tag decides only whether the call happens. Any other
	/// tag makes this a no-op. The tag comparison is an exact, case-sensitive string match.
	/// </summary>
	public void Disabled ()
	{if (gameObject.tag =="Spawn1") StartCoroutine ("SpawnZombie1");
		if (gameObject.tag =="Spawn2") StartCoroutine ("SpawnZombie1");
		if (gameObject.tag =="Spawn3") StartCoroutine ("SpawnZombie1");
		if (gameObject.tag =="Spawn4") StartCoroutine ("SpawnZombie1");
		if (gameObject.tag =="Spawn5") StartCoroutine ("SpawnZombie1");

	}


	/// <summary>
	/// Reached only through the string name passed in Disabled, so renaming it breaks that lookup
	/// without a compile error. Its body matches SpawnZombie.
	/// </summary>
	public void SpawnZombie1()
	{
		// Instantiate clones Enemy and places the copy, unparented, at this spawner's current
		// world position and rotation; Enemy must be assigned or the call throws.
		Instantiate(Enemy, transform.position, transform.rotation);
	}

	/// <summary>
	/// Schedules SpawnZombie with InvokeRepeating(name, first delay in seconds, repeat interval in
	/// seconds), picking the numbers from the build index and the tag. The level blocks are
	/// separate if statements rather than else-if, so several can match, and each adds another
	/// independent repeating invoke instead of replacing earlier ones. Calling this method again
	/// adds more on top of those already running; Unity's CancelInvoke stops them.
	/// </summary>
	public void falsedude()
	{
		// A build index of exactly 10 matches only this block, because the later tests are < 10, >
		// 10 and > 15. At index 10, Spawn1 spawns first at 2 seconds and then every 5, and Spawn5
		// first at 8 and then every 30.
		if (Application.loadedLevel >= 10)
		{if (gameObject.tag =="Spawn1")InvokeRepeating ("SpawnZombie" ,2f, 5);
		if (gameObject.tag =="Spawn2") {print ("test");InvokeRepeating ("SpawnZombie" ,8, 8);}
		if (gameObject.tag =="Spawn3") {print ("test");InvokeRepeating ("SpawnZombie" ,6, 18);}
		if (gameObject.tag =="Spawn4") {print ("test");InvokeRepeating ("SpawnZombie" ,11, 20);}
		if (gameObject.tag =="Spawn5") {print ("test");InvokeRepeating ("SpawnZombie" ,8, 30);}}
		// Indices 0 to 9 match only this block. It gives the slowest single schedules: Spawn1
		// spawns first at 2 seconds and then every 40.
		if (Application.loadedLevel <10)
		{
			// Logs to the Unity console on each call with an index below 10, whatever the tag. The
			// prints in the Spawn2 to Spawn5 branches log once per branch taken.
			print ("DFDD");
			if (gameObject.tag =="Spawn1")InvokeRepeating ("SpawnZombie" ,2f, 40);
			if (gameObject.tag =="Spawn2") {print ("test");InvokeRepeating ("SpawnZombie" ,16, 32);}
			if (gameObject.tag =="Spawn3") {print ("test");InvokeRepeating ("SpawnZombie" ,26, 42);}
			if (gameObject.tag =="Spawn4") {print ("test");InvokeRepeating ("SpawnZombie" ,22, 56);}
			if (gameObject.tag =="Spawn5") {print ("test");InvokeRepeating ("SpawnZombie" ,28, 66);}
		}
		// Every index above 10 has already passed the >= 10 block and will also pass the two later
		// > 10 blocks, so the schedules add up. Trace Spawn1 at index 12: repeats of 5, 10, 40 and
		// 20 seconds all start at 2 seconds. That gives four enemies at 2 seconds, and 8 + 4 + 1 +
		// 2 = 15 in the first 40 seconds.
		if (Application.loadedLevel >10)
		{if (gameObject.tag =="Spawn1")InvokeRepeating ("SpawnZombie" ,2f, 10);
		if (gameObject.tag =="Spawn2") {print ("test");InvokeRepeating ("SpawnZombie" ,8, 22);}
		if (gameObject.tag =="Spawn3") {print ("test");InvokeRepeating ("SpawnZombie" ,6, 33);}
		if (gameObject.tag =="Spawn4") {print ("test");InvokeRepeating ("SpawnZombie" ,11, 44);}
		if (gameObject.tag =="Spawn5") {print ("test");InvokeRepeating ("SpawnZombie" ,8, 55);}}
		// Adds a fifth schedule for indices 16 and up. Spawn1 at index 16 ends up repeating every
		// 5, 10, 60, 40 and 20 seconds, each first firing at 2 seconds.
		if (Application.loadedLevel >15)
		{if (gameObject.tag =="Spawn1")InvokeRepeating ("SpawnZombie" ,2f, 60);
		if (gameObject.tag =="Spawn2") {print ("test");InvokeRepeating ("SpawnZombie" ,16, 32);}
		if (gameObject.tag =="Spawn3") {print ("test");InvokeRepeating ("SpawnZombie" ,26, 42);}
		if (gameObject.tag =="Spawn4") {print ("test");InvokeRepeating ("SpawnZombie" ,22, 46);}
		if (gameObject.tag =="Spawn5") {print ("test");InvokeRepeating ("SpawnZombie" ,28, 66);}}
		// Same delays and intervals as the below-10 block, but for indices above 10 they run on
		// top of the schedules already added.
		if (Application.loadedLevel >10)
		{if (gameObject.tag =="Spawn1")InvokeRepeating ("SpawnZombie" ,2f, 40);
		if (gameObject.tag =="Spawn2") {print ("test");InvokeRepeating ("SpawnZombie" ,16, 32);}
		if (gameObject.tag =="Spawn3") {print ("test");InvokeRepeating ("SpawnZombie" ,26, 42);}
		if (gameObject.tag =="Spawn4") {print ("test");InvokeRepeating ("SpawnZombie" ,22, 56);}
		if (gameObject.tag =="Spawn5") {print ("test");InvokeRepeating ("SpawnZombie" ,28, 66);}}
		// Last of the stacked blocks for indices above 10. Spawn3 at index 11, for example,
		// collects repeats of 18, 33, 42 and 49 seconds, first firing at 6, 6, 26 and 6 seconds.
		if (Application.loadedLevel >10)
		{if (gameObject.tag =="Spawn1")InvokeRepeating ("SpawnZombie" ,2f, 20);
		if (gameObject.tag =="Spawn2") {print ("test");InvokeRepeating ("SpawnZombie" ,8, 30);}
		if (gameObject.tag =="Spawn3") {print ("test");InvokeRepeating ("SpawnZombie" ,6, 49);}
		if (gameObject.tag =="Spawn4") {print ("test");InvokeRepeating ("SpawnZombie" ,11, 57);}
		if (gameObject.tag =="Spawn5") {print ("test");InvokeRepeating ("SpawnZombie" ,8, 61);}}
	}
	/// <summary>
	/// Target of every InvokeRepeating call in falsedude, looked up by its string name, so its name
	/// must stay in step with those literals. Each invoke that fires creates one Enemy copy.
	/// </summary>
	public void SpawnZombie()
	{
		Instantiate(Enemy, transform.position, transform.rotation);
	}
	
	/// <summary>
	/// Counts one event per call. When the current build index has a matching branch and the count
	/// has reached its threshold, it stores 1 under a PlayerPrefs key and shows LevelCompleted. For
	/// indices 4 to 101 the threshold is 2 × (index − 1), and the key carries the number index − 1,
	/// so index 20 needs 38 calls and writes LockedLevel19. Indices 0, 1, 3 and anything above 101
	/// have no branch, so there the count just grows. At most one branch matches per call, since
	/// each tests a different index.
	/// </summary>
	public void plusone()
	{
		// The count is incremented before the checks, so the call that reaches the threshold is
		// the one that completes the level: with a threshold of 4, the fourth call does it.
		HowMuchTillGameOver++;
		// Index 2 departs from the pattern. It needs 4 calls rather than 2, and its key is
		// LockedLevel2 rather than LockedLevel1.
		if (Application.loadedLevel == 2 && HowMuchTillGameOver >= 4)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel2", 1);
			LevelCompleted.SetActive(true);}
		// PlayerPrefs keys are case-sensitive strings, so anything reading these flags back must
		// use exactly the spelling written here.
		if (Application.loadedLevel == 4 && HowMuchTillGameOver >= 6)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel3", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 5 && HowMuchTillGameOver >= 8)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel4", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 6 && HowMuchTillGameOver >= 10)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel5", 1);
			LevelCompleted.SetActive(true);}
		// Index 7 writes LockedButton6, not LockedLevel6; the same prefix appears at indices 15,
		// 23 and 31.
		if (Application.loadedLevel == 7 && HowMuchTillGameOver >= 12)
		{UnityEngine.PlayerPrefs.SetInt("LockedButton6", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 8 && HowMuchTillGameOver >= 14)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel7", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 9 && HowMuchTillGameOver >= 16)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel8", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 10 && HowMuchTillGameOver >= 18)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel9", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 11 && HowMuchTillGameOver >= 20)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel10", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 12 && HowMuchTillGameOver >= 22)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel11", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 13 && HowMuchTillGameOver >= 24)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel12", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 14 && HowMuchTillGameOver >= 26)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel13", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 15 && HowMuchTillGameOver >= 28)
		{UnityEngine.PlayerPrefs.SetInt("LockedButton14", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 16 && HowMuchTillGameOver >= 30)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel15", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 17 && HowMuchTillGameOver >= 32)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel16", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 18 && HowMuchTillGameOver >= 34)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel17", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 19 && HowMuchTillGameOver >= 36)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel18", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 20 && HowMuchTillGameOver >= 38)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel19", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 21 && HowMuchTillGameOver >= 40)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel20", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 22 && HowMuchTillGameOver >= 42)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel21", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 23 && HowMuchTillGameOver >= 44)
		{UnityEngine.PlayerPrefs.SetInt("LockedButton22", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 24 && HowMuchTillGameOver >= 46)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel23", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 25 && HowMuchTillGameOver >= 48)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel24", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 26 && HowMuchTillGameOver >= 50)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel25", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 27 && HowMuchTillGameOver >= 52)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel26", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 28 && HowMuchTillGameOver >= 54)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel27", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 29 && HowMuchTillGameOver >= 56)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel28", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 30 && HowMuchTillGameOver >= 58)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel29", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 31 && HowMuchTillGameOver >= 60)
		{UnityEngine.PlayerPrefs.SetInt("LockedButton30", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 32 && HowMuchTillGameOver >= 62)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel31", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 33 && HowMuchTillGameOver >= 64)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel32", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 34 && HowMuchTillGameOver >= 66)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel33", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 35 && HowMuchTillGameOver >= 68)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel34", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 36 && HowMuchTillGameOver >= 70)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel35", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 37 && HowMuchTillGameOver >= 72)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel36", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 38 && HowMuchTillGameOver >= 74)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel37", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 39 && HowMuchTillGameOver >= 76)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel38", 1);
			LevelCompleted.SetActive(true);}
		// Once the count passes 78 here, every further call rewrites the same key with the same
		// value. PlayerPrefs holds the value in memory until PlayerPrefs.Save runs or the
		// application quits normally.
		if (Application.loadedLevel == 40 && HowMuchTillGameOver >= 78)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel39", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 41 && HowMuchTillGameOver >= 80)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel40", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 42 && HowMuchTillGameOver >= 82)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel41", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 43 && HowMuchTillGameOver >= 84)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel42", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 44 && HowMuchTillGameOver >= 86)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel43", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 45 && HowMuchTillGameOver >= 88)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel44", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 46 && HowMuchTillGameOver >= 90)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel45", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 47 && HowMuchTillGameOver >= 92)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel46", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 48 && HowMuchTillGameOver >= 94)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel47", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 49 && HowMuchTillGameOver >= 96)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel48", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 50 && HowMuchTillGameOver >= 98)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel49", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 51 && HowMuchTillGameOver >= 100)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel50", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 52 && HowMuchTillGameOver >= 102)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel51", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 53 && HowMuchTillGameOver >= 104)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel52", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 54 && HowMuchTillGameOver >= 106)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel53", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 55 && HowMuchTillGameOver >= 108)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel54", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 56 && HowMuchTillGameOver >= 110)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel55", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 57 && HowMuchTillGameOver >= 112)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel56", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 58 && HowMuchTillGameOver >= 114)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel57", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 59 && HowMuchTillGameOver >= 116)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel58", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 60 && HowMuchTillGameOver >= 118)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel59", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 61 && HowMuchTillGameOver >= 120)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel60", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 62 && HowMuchTillGameOver >= 122)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel61", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 63 && HowMuchTillGameOver >= 124)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel62", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 64 && HowMuchTillGameOver >= 126)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel63", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 65 && HowMuchTillGameOver >= 128)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel64", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 66 && HowMuchTillGameOver >= 130)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel65", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 67 && HowMuchTillGameOver >= 132)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel66", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 68 && HowMuchTillGameOver >= 134)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel67", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 69 && HowMuchTillGameOver >= 136)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel68", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 70 && HowMuchTillGameOver >= 138)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel69", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 71 && HowMuchTillGameOver >= 140)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel70", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 72&& HowMuchTillGameOver >= 142)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel71", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 73 && HowMuchTillGameOver >= 144)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel72", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 74 && HowMuchTillGameOver >= 146)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel73", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 75 && HowMuchTillGameOver >= 148)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel74", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 76 && HowMuchTillGameOver >= 150)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel75", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 77 && HowMuchTillGameOver >= 152)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel76", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 78 && HowMuchTillGameOver >= 154)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel77", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 79 && HowMuchTillGameOver >= 156)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel78", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 80 && HowMuchTillGameOver >= 158)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel79", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 81 && HowMuchTillGameOver >= 160)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel80", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 82 && HowMuchTillGameOver >= 162)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel81", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 83 && HowMuchTillGameOver >= 164)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel82", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 84 && HowMuchTillGameOver >= 166)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel83", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 85 && HowMuchTillGameOver >= 168)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel84", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 86 && HowMuchTillGameOver >= 170)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel85", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 87 && HowMuchTillGameOver >= 172)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel86", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 88 && HowMuchTillGameOver >= 174)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel87", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 89 && HowMuchTillGameOver >= 176)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel88", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 90 && HowMuchTillGameOver >= 178)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel89", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel== 91 && HowMuchTillGameOver >= 180)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel90", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 92 && HowMuchTillGameOver >= 182)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel91", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel== 93 && HowMuchTillGameOver >= 184)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel92", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 94 && HowMuchTillGameOver >= 186)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel93", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 95 && HowMuchTillGameOver >= 188)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel94", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 96 && HowMuchTillGameOver >= 190)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel95", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 97 && HowMuchTillGameOver >= 192)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel96", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 98 && HowMuchTillGameOver >= 194)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel97", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 99 && HowMuchTillGameOver >= 196)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel98", 1);
			LevelCompleted.SetActive(true);}
		if (Application.loadedLevel == 100 && HowMuchTillGameOver >= 198)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel99", 1);
			LevelCompleted.SetActive(true);}
		// Highest index handled: the 200th call at index 101 writes LockedLevel100. Above this
		// index the counter keeps rising with no effect.
		if (Application.loadedLevel == 101 && HowMuchTillGameOver >= 200)
		{UnityEngine.PlayerPrefs.SetInt("LockedLevel100", 1);
			LevelCompleted.SetActive(true);}
	}

}
