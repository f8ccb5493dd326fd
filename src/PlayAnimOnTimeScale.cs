/*
 * Loops a SpriteRenderer through a sprite array, stepping one frame per interval, while a
 * PlayerPrefs flag can stretch that interval to effectively freeze it.
 */
using UnityEngine;

[System.Serializable]
public class PlayAnimOnTimeScale : MonoBehaviour {
	public Sprite[] newSprites;
	public int index;
	public float animationSpeed;
	public float Speed;
	public float lastTime;

	public PlayAnimOnTimeScale () {
		animationSpeed = 0.05f;
	}

	public virtual void Start () {
	}

	public virtual void Update () {
		// Flag 1 freezes, 0 uses Speed; any other value keeps the previous interval.
		if (PlayerPrefs.GetInt("PauseSprite") == 1)
			animationSpeed = 1000;
		if (PlayerPrefs.GetInt("PauseSprite") == 0)
			animationSpeed = Speed;	
		changeSprite();
	}

	public virtual void changeSprite () {
		GetComponent<SpriteRenderer>().sprite = newSprites[index];
		// Advances only once strictly more than the interval has passed: lastTime 2.0 and interval
		// 0.05 step at 2.06, not 2.05.
		if (!(Time.time <= lastTime + animationSpeed)) {
			index++;
			index %= newSprites.Length;
			lastTime = Time.time;
		}
	}
}
