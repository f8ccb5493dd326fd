/*
 * Reads a set of per-level integer flags from PlayerPrefs and loads the scene whose flag equals 1,
 * for levels 1 through 100 in order. The one working method, PlayButtonShop, takes no arguments
 * and relies entirely on flags stored beforehand under keys of the form "Level<n>HasBeenChoosen",
 * so whatever code sets a level's flag decides which scene this method opens. Start and Main have
 * empty bodies, and all three methods are virtual so a subclass can override them.
 */
using UnityEngine;

[System.Serializable]
public class CheckWhiceLevel : MonoBehaviour {

	/// <summary>
	/// Empty Unity start hook; the component keeps no state and does nothing until PlayButtonShop
	/// is called.
	/// </summary>
	public virtual void Start () {
	}

	/// <summary>
	/// Walks levels 1 to 100, reading each flag and calling Application.LoadLevel with the scene
	/// "Level&lt;n&gt;" when the stored value is exactly 1. The checks are independent if
	/// statements with no else or return, so all 100 keys are read on every call and a load is
	/// requested for every flag set to 1, not only the first; keeping at most one flag at 1 is up
	/// to the code that writes them. If no flag is 1 the method does nothing.
	/// </summary>
	public virtual void PlayButtonShop () {
		// PlayerPrefs.GetInt returns 0 for a key that was never saved, so a missing flag counts as
		// not chosen; any value other than 1, such as 2 or -1, is also ignored.
		if(PlayerPrefs.GetInt("Level1HasBeenChoosen")==1)
			Application.LoadLevel("Level1");

		// Key and scene name share the same number n; for example a stored "Level2HasBeenChoosen"
		// of 1 loads the scene "Level2", which must be in the build's scene list for loading by
		// name to succeed.
		if(PlayerPrefs.GetInt("Level2HasBeenChoosen")==1)
			Application.LoadLevel("Level2");

		// PlayerPrefs keys are case-sensitive strings, so the spelling here, including
		// "HasBeenChoosen", must match the code that saves the flag exactly, or the flag reads as
		// 0.
		if(PlayerPrefs.GetInt("Level3HasBeenChoosen")==1)
			Application.LoadLevel("Level3");

		if(PlayerPrefs.GetInt("Level4HasBeenChoosen")==1)
			Application.LoadLevel("Level4");

		if(PlayerPrefs.GetInt("Level5HasBeenChoosen")==1)
			Application.LoadLevel("Level5");

		if(PlayerPrefs.GetInt("Level6HasBeenChoosen")==1)
			Application.LoadLevel("Level6");

		if(PlayerPrefs.GetInt("Level7HasBeenChoosen")==1)
			Application.LoadLevel("Level7");

		if(PlayerPrefs.GetInt("Level8HasBeenChoosen")==1)
			Application.LoadLevel("Level8");

		if(PlayerPrefs.GetInt("Level9HasBeenChoosen")==1)
			Application.LoadLevel("Level9");

		if(PlayerPrefs.GetInt("Level10HasBeenChoosen")==1)
			Application.LoadLevel("Level10");

		if(PlayerPrefs.GetInt("Level11HasBeenChoosen")==1)
			Application.LoadLevel("Level11");
		if(PlayerPrefs.GetInt("Level12HasBeenChoosen")==1)
			Application.LoadLevel("Level12");
		if(PlayerPrefs.GetInt("Level13HasBeenChoosen")==1)
			Application.LoadLevel("Level13");
		if(PlayerPrefs.GetInt("Level14HasBeenChoosen")==1)
			Application.LoadLevel("Level14");
		if(PlayerPrefs.GetInt("Level15HasBeenChoosen")==1)
			Application.LoadLevel("Level15");

		if(PlayerPrefs.GetInt("Level16HasBeenChoosen")==1)
			Application.LoadLevel("Level16");

		if(PlayerPrefs.GetInt("Level17HasBeenChoosen")==1)
			Application.LoadLevel("Level17");
		if(PlayerPrefs.GetInt("Level18HasBeenChoosen")==1)
			Application.LoadLevel("Level18");

		if(PlayerPrefs.GetInt("Level19HasBeenChoosen")==1)
			Application.LoadLevel("Level19");

		if(PlayerPrefs.GetInt("Level20HasBeenChoosen")==1)
			Application.LoadLevel("Level20");



		// From here on the pattern is unchanged; adding or removing a level means editing both the
		// key string and the scene string of a pair, since nothing is generated from a loop or
		// counter.
		if(PlayerPrefs.GetInt("Level21HasBeenChoosen")==1)
			Application.LoadLevel("Level21");

		if(PlayerPrefs.GetInt("Level22HasBeenChoosen")==1)
			Application.LoadLevel("Level22");

		if(PlayerPrefs.GetInt("Level23HasBeenChoosen")==1)
			Application.LoadLevel("Level23");

		if(PlayerPrefs.GetInt("Level24HasBeenChoosen")==1)
			Application.LoadLevel("Level24");

		if(PlayerPrefs.GetInt("Level25HasBeenChoosen")==1)
			Application.LoadLevel("Level25");

		if(PlayerPrefs.GetInt("Level26HasBeenChoosen")==1)
			Application.LoadLevel("Level26");

		if(PlayerPrefs.GetInt("Level27HasBeenChoosen")==1)
			Application.LoadLevel("Level27");

		if(PlayerPrefs.GetInt("Level28HasBeenChoosen")==1)
			Application.LoadLevel("Level28");

		if(PlayerPrefs.GetInt("Level29HasBeenChoosen")==1)
			Application.LoadLevel("Level29");

		if(PlayerPrefs.GetInt("Level30HasBeenChoosen")==1)
			Application.LoadLevel("Level30");

		if(PlayerPrefs.GetInt("Level31HasBeenChoosen")==1)
			Application.LoadLevel("Level31");

		if(PlayerPrefs.GetInt("Level32HasBeenChoosen")==1)
			Application.LoadLevel("Level32");
		if(PlayerPrefs.GetInt("Level33HasBeenChoosen")==1)
			Application.LoadLevel("Level33");

		if(PlayerPrefs.GetInt("Level34HasBeenChoosen")==1)
			Application.LoadLevel("Level34");

		if(PlayerPrefs.GetInt("Level35HasBeenChoosen")==1)
			Application.LoadLevel("Level35");

		if(PlayerPrefs.GetInt("Level36HasBeenChoosen")==1)
			Application.LoadLevel("Level36");

		if(PlayerPrefs.GetInt("Level37HasBeenChoosen")==1)
			Application.LoadLevel("Level37");

		if(PlayerPrefs.GetInt("Level38HasBeenChoosen")==1)
			Application.LoadLevel("Level38");

		if(PlayerPrefs.GetInt("Level39HasBeenChoosen")==1)
			Application.LoadLevel("Level39");

		if(PlayerPrefs.GetInt("Level40HasBeenChoosen")==1)
			Application.LoadLevel("Level40");

		if(PlayerPrefs.GetInt("Level41HasBeenChoosen")==1)
			Application.LoadLevel("Level41");

		if(PlayerPrefs.GetInt("Level42HasBeenChoosen")==1)
			Application.LoadLevel("Level42");

		if(PlayerPrefs.GetInt("Level43HasBeenChoosen")==1)
			Application.LoadLevel("Level43");

		if(PlayerPrefs.GetInt("Level44HasBeenChoosen")==1)
			Application.LoadLevel("Level44");

		if(PlayerPrefs.GetInt("Level45HasBeenChoosen")==1)
			Application.LoadLevel("Level45");

		if(PlayerPrefs.GetInt("Level46HasBeenChoosen")==1)
			Application.LoadLevel("Level46");

		if(PlayerPrefs.GetInt("Level47HasBeenChoosen")==1)
			Application.LoadLevel("Level47");

		if(PlayerPrefs.GetInt("Level48HasBeenChoosen")==1)
			Application.LoadLevel("Level48");

		if(PlayerPrefs.GetInt("Level49HasBeenChoosen")==1)
			Application.LoadLevel("Level49");

		// Worked case: with Level3's flag at 1 and every other flag 0 or unset, 99 checks fail and
		// exactly one load is requested, for "Level3"; with two flags at 1, two loads are
		// requested in level order.
		if(PlayerPrefs.GetInt("Level50HasBeenChoosen")==1)
			Application.LoadLevel("Level50");



		if(PlayerPrefs.GetInt("Level51HasBeenChoosen")==1)
			Application.LoadLevel("Level51");

		if(PlayerPrefs.GetInt("Level52HasBeenChoosen")==1)
			Application.LoadLevel("Level52");

		if(PlayerPrefs.GetInt("Level53HasBeenChoosen")==1)
			Application.LoadLevel("Level53");

		if(PlayerPrefs.GetInt("Level54HasBeenChoosen")==1)
			Application.LoadLevel("Level54");

		if(PlayerPrefs.GetInt("Level55HasBeenChoosen")==1)
			Application.LoadLevel("Level55");

		if(PlayerPrefs.GetInt("Level56HasBeenChoosen")==1)
			Application.LoadLevel("Level56");

		if(PlayerPrefs.GetInt("Level57HasBeenChoosen")==1)
			Application.LoadLevel("Level57");

		if(PlayerPrefs.GetInt("Level58HasBeenChoosen")==1)
			Application.LoadLevel("Level58");

		if(PlayerPrefs.GetInt("Level59HasBeenChoosen")==1)
			Application.LoadLevel("Level59");

		if(PlayerPrefs.GetInt("Level60HasBeenChoosen")==1)
			Application.LoadLevel("Level60");

		if(PlayerPrefs.GetInt("Level61HasBeenChoosen")==1)
			Application.LoadLevel("Level61");

		if(PlayerPrefs.GetInt("Level62HasBeenChoosen")==1)
			Application.LoadLevel("Level62");

		if(PlayerPrefs.GetInt("Level63HasBeenChoosen")==1)
			Application.LoadLevel("Level63");

		if(PlayerPrefs.GetInt("Level64HasBeenChoosen")==1)
			Application.LoadLevel("Level64");

		if(PlayerPrefs.GetInt("Level65HasBeenChoosen")==1)
			Application.LoadLevel("Level65");

		if(PlayerPrefs.GetInt("Level66HasBeenChoosen")==1)
			Application.LoadLevel("Level66");

		if(PlayerPrefs.GetInt("Level67HasBeenChoosen")==1)
			Application.LoadLevel("Level67");

		if(PlayerPrefs.GetInt("Level68HasBeenChoosen")==1)
			Application.LoadLevel("Level68");

		if(PlayerPrefs.GetInt("Level69HasBeenChoosen")==1)
			Application.LoadLevel("Level69");

		if(PlayerPrefs.GetInt("Level70HasBeenChoosen")==1)
			Application.LoadLevel("Level70");

		if(PlayerPrefs.GetInt("Level71HasBeenChoosen")==1)
			Application.LoadLevel("Level71");

		if(PlayerPrefs.GetInt("Level72HasBeenChoosen")==1)
			Application.LoadLevel("Level72");

		if(PlayerPrefs.GetInt("Level73HasBeenChoosen")==1)
			Application.LoadLevel("Level73");

		if(PlayerPrefs.GetInt("Level74HasBeenChoosen")==1)
			Application.LoadLevel("Level74");

		// Blank lines between groups of checks carry no meaning; evaluation runs strictly in level
		// order regardless of spacing.
		if(PlayerPrefs.GetInt("Level75HasBeenChoosen")==1)
			Application.LoadLevel("Level75");


		if(PlayerPrefs.GetInt("Level76HasBeenChoosen")==1)
			Application.LoadLevel("Level76");

		if(PlayerPrefs.GetInt("Level77HasBeenChoosen")==1)
			Application.LoadLevel("Level77");

		if(PlayerPrefs.GetInt("Level78HasBeenChoosen")==1)
			Application.LoadLevel("Level78");

		if(PlayerPrefs.GetInt("Level79HasBeenChoosen")==1)
			Application.LoadLevel("Level79");

		if(PlayerPrefs.GetInt("Level80HasBeenChoosen")==1)
			Application.LoadLevel("Level80");

		if(PlayerPrefs.GetInt("Level81HasBeenChoosen")==1)
			Application.LoadLevel("Level81");

		if(PlayerPrefs.GetInt("Level82HasBeenChoosen")==1)
			Application.LoadLevel("Level82");

		if(PlayerPrefs.GetInt("Level83HasBeenChoosen")==1)
			Application.LoadLevel("Level83");

		if(PlayerPrefs.GetInt("Level84HasBeenChoosen")==1)
			Application.LoadLevel("Level84");

		if(PlayerPrefs.GetInt("Level85HasBeenChoosen")==1)
			Application.LoadLevel("Level85");

		if(PlayerPrefs.GetInt("Level86HasBeenChoosen")==1)
			Application.LoadLevel("Level86");

		if(PlayerPrefs.GetInt("Level87HasBeenChoosen")==1)
			Application.LoadLevel("Level87");

		if(PlayerPrefs.GetInt("Level88HasBeenChoosen")==1)
			Application.LoadLevel("Level88");

		if(PlayerPrefs.GetInt("Level89HasBeenChoosen")==1)
			Application.LoadLevel("Level89");

		if(PlayerPrefs.GetInt("Level90HasBeenChoosen")==1)
			Application.LoadLevel("Level90");


		if(PlayerPrefs.GetInt("Level91HasBeenChoosen")==1)
			Application.LoadLevel("Level91");

		if(PlayerPrefs.GetInt("Level92HasBeenChoosen")==1)
			Application.LoadLevel("Level92");

		if(PlayerPrefs.GetInt("Level93HasBeenChoosen")==1)
			Application.LoadLevel("Level93");

		if(PlayerPrefs.GetInt("Level94HasBeenChoosen")==1)
			Application.LoadLevel("Level94");

		if(PlayerPrefs.GetInt("Level95HasBeenChoosen")==1)
			Application.LoadLevel("Level95");

		if(PlayerPrefs.GetInt("Level96HasBeenChoosen")==1)
			Application.LoadLevel("Level96");

		if(PlayerPrefs.GetInt("Level97HasBeenChoosen")==1)
			Application.LoadLevel("Level97");

		if(PlayerPrefs.GetInt("Level98HasBeenChoosen")==1)
			Application.LoadLevel("Level98");

		if(PlayerPrefs.GetInt("Level99HasBeenChoosen")==1)
			Application.LoadLevel("Level99");

		// Level100 is the highest level checked; a flag such as "Level101HasBeenChoosen" is never
		// read, so choosing a level beyond 100 leaves this method doing nothing.
		if(PlayerPrefs.GetInt("Level100HasBeenChoosen")==1)
			Application.LoadLevel("Level100");
	}


	/// <summary>
	/// Empty; Unity does not invoke a method named Main as an engine message, so it has no effect
	/// unless called explicitly.
	/// </summary>
	public virtual void Main() {
	}
}
