/*
 * Records which single level the player picked by writing integer flags into Unity's PlayerPrefs
 * store, one flag per level number from 1 to 100. ChooseLevel77, ChooseLevel78 and ChooseLevel79
 * follow one pattern: each writes 1 to the flag of its own level and 0 to the other ninety-nine.
 * After any one of them runs, exactly one of these hundred flags holds 1. The methods share no
 * fields; their only shared state is the PlayerPrefs keys, which outlive the scene and, once
 * saved, the session. Calls may come in any order, because every call rewrites the whole range and
 * the most recent call decides which flag is set.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class MenuScripts : MonoBehaviour
{
	/// <summary>
	/// Marks level 77 as the chosen level. The method is public, takes no parameters and returns
	/// void, which is the shape Unity's inspector accepts for a persistent UI event such as a
	/// button's OnClick. It is virtual, so a subclass of MenuScripts can replace it. With no input
	/// there is no null, empty or out-of-range case to handle; its whole effect is the 100 SetInt
	/// writes below.
	/// </summary>
	public virtual void ChooseLevel77()
	{
		// Clearing runs from level 1 upward to level 100. Each key is written exactly once per
		// call, so the order of these statements does not change the end state. For example, if an
		// earlier call had left Level1HasBeenChoosen at 1, this line puts it back to 0.
		PlayerPrefs.SetInt("Level1HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level2HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level3HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level4HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level5HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level6HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level7HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level8HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level9HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level10HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level11HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level12HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level13HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level14HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level15HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level16HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level17HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level18HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level19HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level20HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level21HasBeenChoosen", 0);
		// Keys are plain strings, so any code that reads these flags must build exactly the same
		// text, here "Level22HasBeenChoosen". A key spelled any other way names a separate entry
		// that this method never touches.
		PlayerPrefs.SetInt("Level22HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level23HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level24HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level25HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level26HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level27HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level28HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level29HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level30HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level31HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level32HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level33HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level34HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level35HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level36HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level37HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level38HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level39HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level40HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level41HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level42HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level43HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level44HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level45HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level46HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level47HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level48HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level49HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level50HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level51HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level52HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level53HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level54HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level55HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level56HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level57HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level58HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level59HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level60HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level61HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level62HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level63HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level64HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level65HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level66HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level67HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level68HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level69HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level70HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level71HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level72HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level73HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level74HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level75HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level76HasBeenChoosen", 0);
		// This is the method's only write of 1, and it is the one line that sets ChooseLevel77
		// apart from its siblings, which write 0 here. Trace: calling ChooseLevel78 and then
		// ChooseLevel77 leaves Level78HasBeenChoosen at 0 and Level77HasBeenChoosen at 1, with the
		// other 98 flags at 0.
		PlayerPrefs.SetInt("Level77HasBeenChoosen", 1);
		PlayerPrefs.SetInt("Level78HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level79HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level80HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level81HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level82HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level83HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level84HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level85HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level86HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level87HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level88HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level89HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level90HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level91HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level92HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level93HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level94HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level95HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level96HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level97HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level98HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level99HasBeenChoosen", 0);
		// The range ends at level 100, so the single-flag result covers only keys 1 to 100. A flag
		// for a higher level number would have to be written in this method and in both of its
		// siblings for that result to hold. SetInt changes PlayerPrefs in memory, and nothing here
		// calls PlayerPrefs.Save. The values therefore reach storage when Unity writes prefs
		// itself, for example on a normal application quit.
		PlayerPrefs.SetInt("Level100HasBeenChoosen", 0);
	}

	/// <summary>
	/// Marks level 78 as the chosen level, with the same contract as ChooseLevel77: public,
	/// parameterless, void and overridable. The three bodies are kept aligned statement for
	/// statement, so the single 1 is easy to find by comparing them. A change to the key range must
	/// be made in all three.
	/// </summary>
	public virtual void ChooseLevel78()
	{
		// As in ChooseLevel77, clearing starts at level 1. Whatever level was chosen before, its
		// flag is among the ones zeroed in this run of writes.
		PlayerPrefs.SetInt("Level1HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level2HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level3HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level4HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level5HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level6HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level7HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level8HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level9HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level10HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level11HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level12HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level13HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level14HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level15HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level16HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level17HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level18HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level19HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level20HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level21HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level22HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level23HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level24HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level25HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level26HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level27HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level28HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level29HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level30HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level31HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level32HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level33HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level34HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level35HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level36HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level37HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level38HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level39HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level40HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level41HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level42HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level43HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level44HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level45HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level46HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level47HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level48HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level49HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level50HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level51HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level52HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level53HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level54HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level55HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level56HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level57HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level58HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level59HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level60HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level61HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level62HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level63HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level64HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level65HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level66HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level67HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level68HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level69HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level70HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level71HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level72HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level73HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level74HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level75HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level76HasBeenChoosen", 0);
		// Level 77's flag is cleared here. This is what makes a switch from level 77 to level 78
		// end with only one flag set instead of two.
		PlayerPrefs.SetInt("Level77HasBeenChoosen", 0);
		// The one write of 1 in this method. Trace: if ChooseLevel79 ran last,
		// Level79HasBeenChoosen starts at 1 and Level78HasBeenChoosen at 0; after this method both
		// have swapped.
		PlayerPrefs.SetInt("Level78HasBeenChoosen", 1);
		PlayerPrefs.SetInt("Level79HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level80HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level81HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level82HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level83HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level84HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level85HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level86HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level87HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level88HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level89HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level90HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level91HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level92HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level93HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level94HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level95HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level96HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level97HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level98HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level99HasBeenChoosen", 0);
		// After this final write, reading keys 1 through 100 finds 1 only for level 78. The same
		// holds whatever values those keys held before the call.
		PlayerPrefs.SetInt("Level100HasBeenChoosen", 0);
	}

	/// <summary>
	/// Marks level 79 as the chosen level. It has the same shape as its siblings, so it can also be
	/// wired to a UI event in the inspector, and a subclass can override it. It leaves
	/// Level79HasBeenChoosen at 1 and keys 1 to 78 and 80 to 100 at 0.
	/// </summary>
	public virtual void ChooseLevel79()
	{
		// Clearing again begins at level 1. Calling this method twice in a row is harmless: the
		// second call writes the same 100 values as the first.
		PlayerPrefs.SetInt("Level1HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level2HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level3HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level4HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level5HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level6HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level7HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level8HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level9HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level10HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level11HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level12HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level13HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level14HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level15HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level16HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level17HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level18HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level19HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level20HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level21HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level22HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level23HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level24HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level25HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level26HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level27HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level28HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level29HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level30HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level31HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level32HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level33HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level34HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level35HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level36HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level37HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level38HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level39HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level40HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level41HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level42HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level43HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level44HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level45HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level46HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level47HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level48HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level49HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level50HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level51HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level52HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level53HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level54HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level55HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level56HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level57HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level58HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level59HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level60HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level61HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level62HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level63HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level64HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level65HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level66HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level67HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level68HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level69HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level70HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level71HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level72HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level73HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level74HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level75HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level76HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level77HasBeenChoosen", 0);
		// Level 78's flag is zeroed here, next to the target. Moving from ChooseLevel78 to this
		// method changes only two stored values, 78 from 1 to 0 and 79 from 0 to 1.
		PlayerPrefs.SetInt("Level78HasBeenChoosen", 0);
		// The one write of 1 in ChooseLevel79, and the only place in this method that differs from
		// ChooseLevel77 and ChooseLevel78.
		PlayerPrefs.SetInt("Level79HasBeenChoosen", 1);
		PlayerPrefs.SetInt("Level80HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level81HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level82HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level83HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level84HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level85HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level86HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level87HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level88HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level89HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level90HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level91HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level92HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level93HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level94HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level95HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level96HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level97HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level98HasBeenChoosen", 0);
		PlayerPrefs.SetInt("Level99HasBeenChoosen", 0);
		// Last key in the range. Once the method returns, level 79 is the sole flag at 1 among
		// keys 1 to 100, whatever any earlier call had stored.
		PlayerPrefs.SetInt("Level100HasBeenChoosen", 0);
	}
}
