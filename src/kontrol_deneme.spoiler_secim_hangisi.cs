/*
 * Shows the spoiler choice stored in spoiler_kayıt_deger in two ways: on the six car models and in
 * a three-slot number strip. The single method reads that value and fills sayı1, sayı2 and sayı3
 * with the previous, current and next entry of a cyclic list, which runs from a dash through 1 to
 * 12 and back to the dash. For each of the six cars it then switches on the spoiler object with
 * the same index and switches the other eleven off. The value 0 stands for the dash and leaves
 * every spoiler hidden. Callers must set spoiler_kayıt_deger before calling; the method reads no
 * other state and never writes that value back.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public partial class kontrol_deneme : MonoBehaviour {

	/// <summary>
	/// Takes no arguments and returns nothing; it only reads spoiler_kayıt_deger and applies the
	/// matching branch. A branch writes all three labels and all seventy-two spoiler flags, so one
	/// call fully replaces the previous state for any value from 0 to 12. Calling it twice in a row
	/// with the same value gives the same result. Calling it again after the value changes is the
	/// only way the labels and models catch up.
	/// </summary>
	public void spoiler_secim_hangisi()
	{
		// The chain tests 1 through 12 first and 0 last, and each value matches at most one
		// branch. A value outside 0 to 12, such as 13 or -1, matches nothing. In that case the
		// labels and spoiler objects keep whatever an earlier call left, so any code that steps
		// the value must keep it inside that range.
		if (spoiler_kayıt_deger == 1) 
		{
			// sayı2 holds the current entry, and sayı1 and sayı3 hold its neighbours in the cycle.
			// For value 1 the previous entry is the dash slot (value 0), so the strip reads "-",
			// "1", "2".
			sayı1.text = "-"; sayı2.text = "1"; sayı3.text = "2";
			// Within one car, index 1 is on and indexes 2 to 12 are off. Every flag is written
			// explicitly, so the outcome does not depend on which spoiler was visible before the
			// call.
			araba1_spoiler1.SetActive (true);araba1_spoiler2.SetActive (false);araba1_spoiler3.SetActive (false);araba1_spoiler4.SetActive (false);
			araba1_spoiler5.SetActive (false);araba1_spoiler6.SetActive (false);araba1_spoiler7.SetActive (false);araba1_spoiler8.SetActive (false);
			araba1_spoiler9.SetActive (false);araba1_spoiler10.SetActive (false);araba1_spoiler11.SetActive (false);araba1_spoiler12.SetActive (false);
			// The second car gets the same on/off pattern as the first. The chosen index is
			// mirrored across all six cars rather than kept per car.
			araba2_spoiler1.SetActive (true);araba2_spoiler2.SetActive (false);araba2_spoiler3.SetActive (false);araba2_spoiler4.SetActive (false);
			araba2_spoiler5.SetActive (false);araba2_spoiler6.SetActive (false);araba2_spoiler7.SetActive (false);araba2_spoiler8.SetActive (false);
			araba2_spoiler9.SetActive (false);araba2_spoiler10.SetActive (false);araba2_spoiler11.SetActive (false);araba2_spoiler12.SetActive (false);
			// The third car repeats the pattern with index 1 on. The statements run one after
			// another, so any OnEnable or OnDisable scripts on these objects fire in the written
			// order.
			araba3_spoiler1.SetActive (true);araba3_spoiler2.SetActive (false);araba3_spoiler3.SetActive (false);araba3_spoiler4.SetActive (false);
			araba3_spoiler5.SetActive (false);araba3_spoiler6.SetActive (false);araba3_spoiler7.SetActive (false);araba3_spoiler8.SetActive (false);
			araba3_spoiler9.SetActive (false);araba3_spoiler10.SetActive (false);araba3_spoiler11.SetActive (false);araba3_spoiler12.SetActive (false);
			// The fourth car's block matches the others. All changes happen in one call, so the
			// next rendered frame shows only the final combination and never an in-between state.
			araba4_spoiler1.SetActive (true);araba4_spoiler2.SetActive (false);araba4_spoiler3.SetActive (false);araba4_spoiler4.SetActive (false);
			araba4_spoiler5.SetActive (false);araba4_spoiler6.SetActive (false);araba4_spoiler7.SetActive (false);araba4_spoiler8.SetActive (false);
			araba4_spoiler9.SetActive (false);araba4_spoiler10.SetActive (false);araba4_spoiler11.SetActive (false);araba4_spoiler12.SetActive (false);
			// The fifth car's block follows the same layout of twelve flags spread over three
			// lines.
			araba5_spoiler1.SetActive (true);araba5_spoiler2.SetActive (false);araba5_spoiler3.SetActive (false);araba5_spoiler4.SetActive (false);
			araba5_spoiler5.SetActive (false);araba5_spoiler6.SetActive (false);araba5_spoiler7.SetActive (false);araba5_spoiler8.SetActive (false);
			araba5_spoiler9.SetActive (false);araba5_spoiler10.SetActive (false);araba5_spoiler11.SetActive (false);araba5_spoiler12.SetActive (false);
			// Sixth and last car. Unity throws if any of these object fields is unassigned. The
			// remaining SetActive calls in the branch are then skipped, which can leave some cars
			// updated and others not.
			araba6_spoiler1.SetActive (true);araba6_spoiler2.SetActive (false);araba6_spoiler3.SetActive (false);araba6_spoiler4.SetActive (false);
			araba6_spoiler5.SetActive (false);araba6_spoiler6.SetActive (false);araba6_spoiler7.SetActive (false);araba6_spoiler8.SetActive (false);
			araba6_spoiler9.SetActive (false);araba6_spoiler10.SetActive (false);araba6_spoiler11.SetActive (false);araba6_spoiler12.SetActive (false);
		}
		else if (spoiler_kayıt_deger == 2) 
		{
			// For value 2 the neighbours are 1 and 3, so the strip reads "1", "2", "3". Values 2
			// through 11 all follow this value minus one, value, value plus one pattern.
			sayı1.text = "1";sayı2.text = "2";sayı3.text = "3";
			// Only index 2 is turned on; index 1, which branch 1 would have shown, is turned off
			// here explicitly.
			araba1_spoiler1.SetActive (false);araba1_spoiler2.SetActive (true);araba1_spoiler3.SetActive (false);araba1_spoiler4.SetActive (false);
			araba1_spoiler5.SetActive (false);araba1_spoiler6.SetActive (false);araba1_spoiler7.SetActive (false);araba1_spoiler8.SetActive (false);
			araba1_spoiler9.SetActive (false);araba1_spoiler10.SetActive (false);araba1_spoiler11.SetActive (false);araba1_spoiler12.SetActive (false);
			// The second car mirrors the first, again with only index 2 active.
			araba2_spoiler1.SetActive (false);araba2_spoiler2.SetActive (true);araba2_spoiler3.SetActive (false);araba2_spoiler4.SetActive (false);
			araba2_spoiler5.SetActive (false);araba2_spoiler6.SetActive (false);araba2_spoiler7.SetActive (false);araba2_spoiler8.SetActive (false);
			araba2_spoiler9.SetActive (false);araba2_spoiler10.SetActive (false);araba2_spoiler11.SetActive (false);araba2_spoiler12.SetActive (false);
			araba3_spoiler1.SetActive (false);araba3_spoiler2.SetActive (true);araba3_spoiler3.SetActive (false);araba3_spoiler4.SetActive (false);
			araba3_spoiler5.SetActive (false);araba3_spoiler6.SetActive (false);araba3_spoiler7.SetActive (false);araba3_spoiler8.SetActive (false);
			araba3_spoiler9.SetActive (false);araba3_spoiler10.SetActive (false);araba3_spoiler11.SetActive (false);araba3_spoiler12.SetActive (false);
			// The fourth car's index 2 is on, while index 1 and indexes 3 to 12 are off.
			araba4_spoiler1.SetActive (false);araba4_spoiler2.SetActive (true);araba4_spoiler3.SetActive (false);araba4_spoiler4.SetActive (false);
			araba4_spoiler5.SetActive (false);araba4_spoiler6.SetActive (false);araba4_spoiler7.SetActive (false);araba4_spoiler8.SetActive (false);
			araba4_spoiler9.SetActive (false);araba4_spoiler10.SetActive (false);araba4_spoiler11.SetActive (false);araba4_spoiler12.SetActive (false);
			araba5_spoiler1.SetActive (false);araba5_spoiler2.SetActive (true);araba5_spoiler3.SetActive (false);araba5_spoiler4.SetActive (false);
			araba5_spoiler5.SetActive (false);araba5_spoiler6.SetActive (false);araba5_spoiler7.SetActive (false);araba5_spoiler8.SetActive (false);
			araba5_spoiler9.SetActive (false);araba5_spoiler10.SetActive (false);araba5_spoiler11.SetActive (false);araba5_spoiler12.SetActive (false);
			// The sixth car completes branch 2, leaving exactly one spoiler per car active.
			araba6_spoiler1.SetActive (false);araba6_spoiler2.SetActive (true);araba6_spoiler3.SetActive (false);araba6_spoiler4.SetActive (false);
			araba6_spoiler5.SetActive (false);araba6_spoiler6.SetActive (false);araba6_spoiler7.SetActive (false);araba6_spoiler8.SetActive (false);
			araba6_spoiler9.SetActive (false);araba6_spoiler10.SetActive (false);araba6_spoiler11.SetActive (false);araba6_spoiler12.SetActive (false);
		}
		else if (spoiler_kayıt_deger == 3) 
		{
			// Value 3 gives the strip "2", "3", "4".
			sayı1.text = "2";sayı2.text = "3";sayı3.text = "4";
			// The true flag moves to the third position in the first line of each car block; every
			// other position stays false.
			araba1_spoiler1.SetActive (false);araba1_spoiler2.SetActive (false);araba1_spoiler3.SetActive (true);araba1_spoiler4.SetActive (false);
			araba1_spoiler5.SetActive (false);araba1_spoiler6.SetActive (false);araba1_spoiler7.SetActive (false);araba1_spoiler8.SetActive (false);
			araba1_spoiler9.SetActive (false);araba1_spoiler10.SetActive (false);araba1_spoiler11.SetActive (false);araba1_spoiler12.SetActive (false);
			araba2_spoiler1.SetActive (false);araba2_spoiler2.SetActive (false);araba2_spoiler3.SetActive (true);araba2_spoiler4.SetActive (false);
			araba2_spoiler5.SetActive (false);araba2_spoiler6.SetActive (false);araba2_spoiler7.SetActive (false);araba2_spoiler8.SetActive (false);
			araba2_spoiler9.SetActive (false);araba2_spoiler10.SetActive (false);araba2_spoiler11.SetActive (false);araba2_spoiler12.SetActive (false);
			// The third car shows index 3 like the rest.
			araba3_spoiler1.SetActive (false);araba3_spoiler2.SetActive (false);araba3_spoiler3.SetActive (true);araba3_spoiler4.SetActive (false);
			araba3_spoiler5.SetActive (false);araba3_spoiler6.SetActive (false);araba3_spoiler7.SetActive (false);araba3_spoiler8.SetActive (false);
			araba3_spoiler9.SetActive (false);araba3_spoiler10.SetActive (false);araba3_spoiler11.SetActive (false);araba3_spoiler12.SetActive (false);
			araba4_spoiler1.SetActive (false);araba4_spoiler2.SetActive (false);araba4_spoiler3.SetActive (true);araba4_spoiler4.SetActive (false);
			araba4_spoiler5.SetActive (false);araba4_spoiler6.SetActive (false);araba4_spoiler7.SetActive (false);araba4_spoiler8.SetActive (false);
			araba4_spoiler9.SetActive (false);araba4_spoiler10.SetActive (false);araba4_spoiler11.SetActive (false);araba4_spoiler12.SetActive (false);
			araba5_spoiler1.SetActive (false);araba5_spoiler2.SetActive (false);araba5_spoiler3.SetActive (true);araba5_spoiler4.SetActive (false);
			araba5_spoiler5.SetActive (false);araba5_spoiler6.SetActive (false);araba5_spoiler7.SetActive (false);araba5_spoiler8.SetActive (false);
			araba5_spoiler9.SetActive (false);araba5_spoiler10.SetActive (false);araba5_spoiler11.SetActive (false);araba5_spoiler12.SetActive (false);
			// The sixth car ends branch 3 with index 3 on.
			araba6_spoiler1.SetActive (false);araba6_spoiler2.SetActive (false);araba6_spoiler3.SetActive (true);araba6_spoiler4.SetActive (false);
			araba6_spoiler5.SetActive (false);araba6_spoiler6.SetActive (false);araba6_spoiler7.SetActive (false);araba6_spoiler8.SetActive (false);
			araba6_spoiler9.SetActive (false);araba6_spoiler10.SetActive (false);araba6_spoiler11.SetActive (false);araba6_spoiler12.SetActive (false);
		}
		else if (spoiler_kayıt_deger == 4) 
		{
			// Value 4 gives the strip "3", "4", "5".
			sayı1.text = "3";sayı2.text = "4";sayı3.text = "5";
			// The true flag sits in the last slot of each car's first line, covering indexes 1 to
			// 4.
			araba1_spoiler1.SetActive (false);araba1_spoiler2.SetActive (false);araba1_spoiler3.SetActive (false);araba1_spoiler4.SetActive (true);
			araba1_spoiler5.SetActive (false);araba1_spoiler6.SetActive (false);araba1_spoiler7.SetActive (false);araba1_spoiler8.SetActive (false);
			araba1_spoiler9.SetActive (false);araba1_spoiler10.SetActive (false);araba1_spoiler11.SetActive (false);araba1_spoiler12.SetActive (false);
			araba2_spoiler1.SetActive (false);araba2_spoiler2.SetActive (false);araba2_spoiler3.SetActive (false);araba2_spoiler4.SetActive (true);
			araba2_spoiler5.SetActive (false);araba2_spoiler6.SetActive (false);araba2_spoiler7.SetActive (false);araba2_spoiler8.SetActive (false);
			araba2_spoiler9.SetActive (false);araba2_spoiler10.SetActive (false);araba2_spoiler11.SetActive (false);araba2_spoiler12.SetActive (false);
			araba3_spoiler1.SetActive (false);araba3_spoiler2.SetActive (false);araba3_spoiler3.SetActive (false);araba3_spoiler4.SetActive (true);
			araba3_spoiler5.SetActive (false);araba3_spoiler6.SetActive (false);araba3_spoiler7.SetActive (false);araba3_spoiler8.SetActive (false);
			araba3_spoiler9.SetActive (false);araba3_spoiler10.SetActive (false);araba3_spoiler11.SetActive (false);araba3_spoiler12.SetActive (false);
			// The fourth car's index 4 is on, matching the other cars.
			araba4_spoiler1.SetActive (false);araba4_spoiler2.SetActive (false);araba4_spoiler3.SetActive (false);araba4_spoiler4.SetActive (true);
			araba4_spoiler5.SetActive (false);araba4_spoiler6.SetActive (false);araba4_spoiler7.SetActive (false);araba4_spoiler8.SetActive (false);
			araba4_spoiler9.SetActive (false);araba4_spoiler10.SetActive (false);araba4_spoiler11.SetActive (false);araba4_spoiler12.SetActive (false);
			araba5_spoiler1.SetActive (false);araba5_spoiler2.SetActive (false);araba5_spoiler3.SetActive (false);araba5_spoiler4.SetActive (true);
			araba5_spoiler5.SetActive (false);araba5_spoiler6.SetActive (false);araba5_spoiler7.SetActive (false);araba5_spoiler8.SetActive (false);
			araba5_spoiler9.SetActive (false);araba5_spoiler10.SetActive (false);araba5_spoiler11.SetActive (false);araba5_spoiler12.SetActive (false);
			// The sixth car ends branch 4.
			araba6_spoiler1.SetActive (false);araba6_spoiler2.SetActive (false);araba6_spoiler3.SetActive (false);araba6_spoiler4.SetActive (true);
			araba6_spoiler5.SetActive (false);araba6_spoiler6.SetActive (false);araba6_spoiler7.SetActive (false);araba6_spoiler8.SetActive (false);
			araba6_spoiler9.SetActive (false);araba6_spoiler10.SetActive (false);araba6_spoiler11.SetActive (false);araba6_spoiler12.SetActive (false);
		}
		else if (spoiler_kayıt_deger == 5) 
		{
			// Value 5 gives the strip "4", "5", "6".
			sayı1.text = "4";sayı2.text = "5";sayı3.text = "6";
			// From index 5 on, each car's first line is all false and the true flag moves to the
			// second line, which covers indexes 5 to 8.
			araba1_spoiler1.SetActive (false);araba1_spoiler2.SetActive (false);araba1_spoiler3.SetActive (false);araba1_spoiler4.SetActive (false);
			// Index 5 of the first car is the only one switched on.
			araba1_spoiler5.SetActive (true);araba1_spoiler6.SetActive (false);araba1_spoiler7.SetActive (false);araba1_spoiler8.SetActive (false);
			araba1_spoiler9.SetActive (false);araba1_spoiler10.SetActive (false);araba1_spoiler11.SetActive (false);araba1_spoiler12.SetActive (false);
			araba2_spoiler1.SetActive (false);araba2_spoiler2.SetActive (false);araba2_spoiler3.SetActive (false);araba2_spoiler4.SetActive (false);
			araba2_spoiler5.SetActive (true);araba2_spoiler6.SetActive (false);araba2_spoiler7.SetActive (false);araba2_spoiler8.SetActive (false);
			araba2_spoiler9.SetActive (false);araba2_spoiler10.SetActive (false);araba2_spoiler11.SetActive (false);araba2_spoiler12.SetActive (false);
			araba3_spoiler1.SetActive (false);araba3_spoiler2.SetActive (false);araba3_spoiler3.SetActive (false);araba3_spoiler4.SetActive (false);
			araba3_spoiler5.SetActive (true);araba3_spoiler6.SetActive (false);araba3_spoiler7.SetActive (false);araba3_spoiler8.SetActive (false);
			araba3_spoiler9.SetActive (false);araba3_spoiler10.SetActive (false);araba3_spoiler11.SetActive (false);araba3_spoiler12.SetActive (false);
			// The fourth car's first line is all false as well, since index 5 is on its second
			// line.
			araba4_spoiler1.SetActive (false);araba4_spoiler2.SetActive (false);araba4_spoiler3.SetActive (false);araba4_spoiler4.SetActive (false);
			araba4_spoiler5.SetActive (true);araba4_spoiler6.SetActive (false);araba4_spoiler7.SetActive (false);araba4_spoiler8.SetActive (false);
			araba4_spoiler9.SetActive (false);araba4_spoiler10.SetActive (false);araba4_spoiler11.SetActive (false);araba4_spoiler12.SetActive (false);
			araba5_spoiler1.SetActive (false);araba5_spoiler2.SetActive (false);araba5_spoiler3.SetActive (false);araba5_spoiler4.SetActive (false);
			araba5_spoiler5.SetActive (true);araba5_spoiler6.SetActive (false);araba5_spoiler7.SetActive (false);araba5_spoiler8.SetActive (false);
			araba5_spoiler9.SetActive (false);araba5_spoiler10.SetActive (false);araba5_spoiler11.SetActive (false);araba5_spoiler12.SetActive (false);
			araba6_spoiler1.SetActive (false);araba6_spoiler2.SetActive (false);araba6_spoiler3.SetActive (false);araba6_spoiler4.SetActive (false);
			// The sixth car's index 5 is on, ending branch 5.
			araba6_spoiler5.SetActive (true);araba6_spoiler6.SetActive (false);araba6_spoiler7.SetActive (false);araba6_spoiler8.SetActive (false);
			araba6_spoiler9.SetActive (false);araba6_spoiler10.SetActive (false);araba6_spoiler11.SetActive (false);araba6_spoiler12.SetActive (false);
		}
		else if (spoiler_kayıt_deger == 6) 
		{
			// Value 6 gives the strip "5", "6", "7".
			sayı1.text = "5";sayı2.text = "6";sayı3.text = "7";
			araba1_spoiler1.SetActive (false);araba1_spoiler2.SetActive (false);araba1_spoiler3.SetActive (false);araba1_spoiler4.SetActive (false);
			// The true flag is now the second entry of the middle line, which is index 6.
			araba1_spoiler5.SetActive (false);araba1_spoiler6.SetActive (true);araba1_spoiler7.SetActive (false);araba1_spoiler8.SetActive (false);
			araba1_spoiler9.SetActive (false);araba1_spoiler10.SetActive (false);araba1_spoiler11.SetActive (false);araba1_spoiler12.SetActive (false);
			araba2_spoiler1.SetActive (false);araba2_spoiler2.SetActive (false);araba2_spoiler3.SetActive (false);araba2_spoiler4.SetActive (false);
			araba2_spoiler5.SetActive (false);araba2_spoiler6.SetActive (true);araba2_spoiler7.SetActive (false);araba2_spoiler8.SetActive (false);
			araba2_spoiler9.SetActive (false);araba2_spoiler10.SetActive (false);araba2_spoiler11.SetActive (false);araba2_spoiler12.SetActive (false);
			araba3_spoiler1.SetActive (false);araba3_spoiler2.SetActive (false);araba3_spoiler3.SetActive (false);araba3_spoiler4.SetActive (false);
			araba3_spoiler5.SetActive (false);araba3_spoiler6.SetActive (true);araba3_spoiler7.SetActive (false);araba3_spoiler8.SetActive (false);
			araba3_spoiler9.SetActive (false);araba3_spoiler10.SetActive (false);araba3_spoiler11.SetActive (false);araba3_spoiler12.SetActive (false);
			araba4_spoiler1.SetActive (false);araba4_spoiler2.SetActive (false);araba4_spoiler3.SetActive (false);araba4_spoiler4.SetActive (false);
			// The fourth car, index 6 on.
			araba4_spoiler5.SetActive (false);araba4_spoiler6.SetActive (true);araba4_spoiler7.SetActive (false);araba4_spoiler8.SetActive (false);
			araba4_spoiler9.SetActive (false);araba4_spoiler10.SetActive (false);araba4_spoiler11.SetActive (false);araba4_spoiler12.SetActive (false);
			araba5_spoiler1.SetActive (false);araba5_spoiler2.SetActive (false);araba5_spoiler3.SetActive (false);araba5_spoiler4.SetActive (false);
			araba5_spoiler5.SetActive (false);araba5_spoiler6.SetActive (true);araba5_spoiler7.SetActive (false);araba5_spoiler8.SetActive (false);
			araba5_spoiler9.SetActive (false);araba5_spoiler10.SetActive (false);araba5_spoiler11.SetActive (false);araba5_spoiler12.SetActive (false);
			araba6_spoiler1.SetActive (false);araba6_spoiler2.SetActive (false);araba6_spoiler3.SetActive (false);araba6_spoiler4.SetActive (false);
			// The sixth car, index 6 on, ending branch 6.
			araba6_spoiler5.SetActive (false);araba6_spoiler6.SetActive (true);araba6_spoiler7.SetActive (false);araba6_spoiler8.SetActive (false);
			araba6_spoiler9.SetActive (false);araba6_spoiler10.SetActive (false);araba6_spoiler11.SetActive (false);araba6_spoiler12.SetActive (false);
		}
		else if (spoiler_kayıt_deger == 7) 
		{
			// Value 7 gives the strip "6", "7", "8".
			sayı1.text = "6";sayı2.text = "7";sayı3.text = "8";
			araba1_spoiler1.SetActive (false);araba1_spoiler2.SetActive (false);araba1_spoiler3.SetActive (false);araba1_spoiler4.SetActive (false);
			// Index 7 is the third entry of the middle line.
			araba1_spoiler5.SetActive (false);araba1_spoiler6.SetActive (false);araba1_spoiler7.SetActive (true);araba1_spoiler8.SetActive (false);
			araba1_spoiler9.SetActive (false);araba1_spoiler10.SetActive (false);araba1_spoiler11.SetActive (false);araba1_spoiler12.SetActive (false);
			araba2_spoiler1.SetActive (false);araba2_spoiler2.SetActive (false);araba2_spoiler3.SetActive (false);araba2_spoiler4.SetActive (false);
			araba2_spoiler5.SetActive (false);araba2_spoiler6.SetActive (false);araba2_spoiler7.SetActive (true);araba2_spoiler8.SetActive (false);
			araba2_spoiler9.SetActive (false);araba2_spoiler10.SetActive (false);araba2_spoiler11.SetActive (false);araba2_spoiler12.SetActive (false);
			araba3_spoiler1.SetActive (false);araba3_spoiler2.SetActive (false);araba3_spoiler3.SetActive (false);araba3_spoiler4.SetActive (false);
			araba3_spoiler5.SetActive (false);araba3_spoiler6.SetActive (false);araba3_spoiler7.SetActive (true);araba3_spoiler8.SetActive (false);
			araba3_spoiler9.SetActive (false);araba3_spoiler10.SetActive (false);araba3_spoiler11.SetActive (false);araba3_spoiler12.SetActive (false);
			araba4_spoiler1.SetActive (false);araba4_spoiler2.SetActive (false);araba4_spoiler3.SetActive (false);araba4_spoiler4.SetActive (false);
			// The fourth car, index 7 on.
			araba4_spoiler5.SetActive (false);araba4_spoiler6.SetActive (false);araba4_spoiler7.SetActive (true);araba4_spoiler8.SetActive (false);
			araba4_spoiler9.SetActive (false);araba4_spoiler10.SetActive (false);araba4_spoiler11.SetActive (false);araba4_spoiler12.SetActive (false);
			araba5_spoiler1.SetActive (false);araba5_spoiler2.SetActive (false);araba5_spoiler3.SetActive (false);araba5_spoiler4.SetActive (false);
			araba5_spoiler5.SetActive (false);araba5_spoiler6.SetActive (false);araba5_spoiler7.SetActive (true);araba5_spoiler8.SetActive (false);
			araba5_spoiler9.SetActive (false);araba5_spoiler10.SetActive (false);araba5_spoiler11.SetActive (false);araba5_spoiler12.SetActive (false);
			araba6_spoiler1.SetActive (false);araba6_spoiler2.SetActive (false);araba6_spoiler3.SetActive (false);araba6_spoiler4.SetActive (false);
			// The sixth car ends branch 7 with index 7 on.
			araba6_spoiler5.SetActive (false);araba6_spoiler6.SetActive (false);araba6_spoiler7.SetActive (true);araba6_spoiler8.SetActive (false);
			araba6_spoiler9.SetActive (false);araba6_spoiler10.SetActive (false);araba6_spoiler11.SetActive (false);araba6_spoiler12.SetActive (false);
		}
		else if (spoiler_kayıt_deger == 8) 
		{
			// Value 8 gives the strip "7", "8", "9".
			sayı1.text = "7";sayı2.text = "8";sayı3.text = "9";
			araba1_spoiler1.SetActive (false);araba1_spoiler2.SetActive (false);araba1_spoiler3.SetActive (false);araba1_spoiler4.SetActive (false);
			// Index 8 closes the middle line, so the third line (indexes 9 to 12) stays all false
			// for this value.
			araba1_spoiler5.SetActive (false);araba1_spoiler6.SetActive (false);araba1_spoiler7.SetActive (false);araba1_spoiler8.SetActive (true);
			araba1_spoiler9.SetActive (false);araba1_spoiler10.SetActive (false);araba1_spoiler11.SetActive (false);araba1_spoiler12.SetActive (false);
			araba2_spoiler1.SetActive (false);araba2_spoiler2.SetActive (false);araba2_spoiler3.SetActive (false);araba2_spoiler4.SetActive (false);
			araba2_spoiler5.SetActive (false);araba2_spoiler6.SetActive (false);araba2_spoiler7.SetActive (false);araba2_spoiler8.SetActive (true);
			araba2_spoiler9.SetActive (false);araba2_spoiler10.SetActive (false);araba2_spoiler11.SetActive (false);araba2_spoiler12.SetActive (false);
			araba3_spoiler1.SetActive (false);araba3_spoiler2.SetActive (false);araba3_spoiler3.SetActive (false);araba3_spoiler4.SetActive (false);
			araba3_spoiler5.SetActive (false);araba3_spoiler6.SetActive (false);araba3_spoiler7.SetActive (false);araba3_spoiler8.SetActive (true);
			araba3_spoiler9.SetActive (false);araba3_spoiler10.SetActive (false);araba3_spoiler11.SetActive (false);araba3_spoiler12.SetActive (false);
			araba4_spoiler1.SetActive (false);araba4_spoiler2.SetActive (false);araba4_spoiler3.SetActive (false);araba4_spoiler4.SetActive (false);
			// The fourth car, index 8 on.
			araba4_spoiler5.SetActive (false);araba4_spoiler6.SetActive (false);araba4_spoiler7.SetActive (false);araba4_spoiler8.SetActive (true);
			araba4_spoiler9.SetActive (false);araba4_spoiler10.SetActive (false);araba4_spoiler11.SetActive (false);araba4_spoiler12.SetActive (false);
			araba5_spoiler1.SetActive (false);araba5_spoiler2.SetActive (false);araba5_spoiler3.SetActive (false);araba5_spoiler4.SetActive (false);
			araba5_spoiler5.SetActive (false);araba5_spoiler6.SetActive (false);araba5_spoiler7.SetActive (false);araba5_spoiler8.SetActive (true);
			araba5_spoiler9.SetActive (false);araba5_spoiler10.SetActive (false);araba5_spoiler11.SetActive (false);araba5_spoiler12.SetActive (false);
			araba6_spoiler1.SetActive (false);araba6_spoiler2.SetActive (false);araba6_spoiler3.SetActive (false);araba6_spoiler4.SetActive (false);
			// The sixth car ends branch 8.
			araba6_spoiler5.SetActive (false);araba6_spoiler6.SetActive (false);araba6_spoiler7.SetActive (false);araba6_spoiler8.SetActive (true);
			araba6_spoiler9.SetActive (false);araba6_spoiler10.SetActive (false);araba6_spoiler11.SetActive (false);araba6_spoiler12.SetActive (false);
		}
		else if (spoiler_kayıt_deger == 9) 
		{
			// Value 9 gives the strip "8", "9", "10", and the labels switch to two-digit text.
			sayı1.text = "8";sayı2.text = "9";sayı3.text = "10";
			araba1_spoiler1.SetActive (false);araba1_spoiler2.SetActive (false);araba1_spoiler3.SetActive (false);araba1_spoiler4.SetActive (false);
			araba1_spoiler5.SetActive (false);araba1_spoiler6.SetActive (false);araba1_spoiler7.SetActive (false);araba1_spoiler8.SetActive (false);
			// The first two lines of each car are all false, and index 9 opens the third line.
			araba1_spoiler9.SetActive (true);araba1_spoiler10.SetActive (false);araba1_spoiler11.SetActive (false);araba1_spoiler12.SetActive (false);
			araba2_spoiler1.SetActive (false);araba2_spoiler2.SetActive (false);araba2_spoiler3.SetActive (false);araba2_spoiler4.SetActive (false);
			araba2_spoiler5.SetActive (false);araba2_spoiler6.SetActive (false);araba2_spoiler7.SetActive (false);araba2_spoiler8.SetActive (false);
			araba2_spoiler9.SetActive (true);araba2_spoiler10.SetActive (false);araba2_spoiler11.SetActive (false);araba2_spoiler12.SetActive (false);
			araba3_spoiler1.SetActive (false);araba3_spoiler2.SetActive (false);araba3_spoiler3.SetActive (false);araba3_spoiler4.SetActive (false);
			araba3_spoiler5.SetActive (false);araba3_spoiler6.SetActive (false);araba3_spoiler7.SetActive (false);araba3_spoiler8.SetActive (false);
			araba3_spoiler9.SetActive (true);araba3_spoiler10.SetActive (false);araba3_spoiler11.SetActive (false);araba3_spoiler12.SetActive (false);
			araba4_spoiler1.SetActive (false);araba4_spoiler2.SetActive (false);araba4_spoiler3.SetActive (false);araba4_spoiler4.SetActive (false);
			araba4_spoiler5.SetActive (false);araba4_spoiler6.SetActive (false);araba4_spoiler7.SetActive (false);araba4_spoiler8.SetActive (false);
			// The fourth car, index 9 on.
			araba4_spoiler9.SetActive (true);araba4_spoiler10.SetActive (false);araba4_spoiler11.SetActive (false);araba4_spoiler12.SetActive (false);
			araba5_spoiler1.SetActive (false);araba5_spoiler2.SetActive (false);araba5_spoiler3.SetActive (false);araba5_spoiler4.SetActive (false);
			araba5_spoiler5.SetActive (false);araba5_spoiler6.SetActive (false);araba5_spoiler7.SetActive (false);araba5_spoiler8.SetActive (false);
			araba5_spoiler9.SetActive (true);araba5_spoiler10.SetActive (false);araba5_spoiler11.SetActive (false);araba5_spoiler12.SetActive (false);
			araba6_spoiler1.SetActive (false);araba6_spoiler2.SetActive (false);araba6_spoiler3.SetActive (false);araba6_spoiler4.SetActive (false);
			araba6_spoiler5.SetActive (false);araba6_spoiler6.SetActive (false);araba6_spoiler7.SetActive (false);araba6_spoiler8.SetActive (false);
			// The sixth car ends branch 9.
			araba6_spoiler9.SetActive (true);araba6_spoiler10.SetActive (false);araba6_spoiler11.SetActive (false);araba6_spoiler12.SetActive (false);
		}
		else if (spoiler_kayıt_deger == 10) 
		{
			// Value 10 gives the strip "9", "10", "11".
			sayı1.text = "9";sayı2.text = "10";sayı3.text = "11";
			araba1_spoiler1.SetActive (false);araba1_spoiler2.SetActive (false);araba1_spoiler3.SetActive (false);araba1_spoiler4.SetActive (false);
			araba1_spoiler5.SetActive (false);araba1_spoiler6.SetActive (false);araba1_spoiler7.SetActive (false);araba1_spoiler8.SetActive (false);
			// Index 10 is the second entry of the third line.
			araba1_spoiler9.SetActive (false);araba1_spoiler10.SetActive (true);araba1_spoiler11.SetActive (false);araba1_spoiler12.SetActive (false);
			araba2_spoiler1.SetActive (false);araba2_spoiler2.SetActive (false);araba2_spoiler3.SetActive (false);araba2_spoiler4.SetActive (false);
			araba2_spoiler5.SetActive (false);araba2_spoiler6.SetActive (false);araba2_spoiler7.SetActive (false);araba2_spoiler8.SetActive (false);
			araba2_spoiler9.SetActive (false);araba2_spoiler10.SetActive (true);araba2_spoiler11.SetActive (false);araba2_spoiler12.SetActive (false);
			araba3_spoiler1.SetActive (false);araba3_spoiler2.SetActive (false);araba3_spoiler3.SetActive (false);araba3_spoiler4.SetActive (false);
			araba3_spoiler5.SetActive (false);araba3_spoiler6.SetActive (false);araba3_spoiler7.SetActive (false);araba3_spoiler8.SetActive (false);
			araba3_spoiler9.SetActive (false);araba3_spoiler10.SetActive (true);araba3_spoiler11.SetActive (false);araba3_spoiler12.SetActive (false);
			araba4_spoiler1.SetActive (false);araba4_spoiler2.SetActive (false);araba4_spoiler3.SetActive (false);araba4_spoiler4.SetActive (false);
			araba4_spoiler5.SetActive (false);araba4_spoiler6.SetActive (false);araba4_spoiler7.SetActive (false);araba4_spoiler8.SetActive (false);
			// The fourth car, index 10 on.
			araba4_spoiler9.SetActive (false);araba4_spoiler10.SetActive (true);araba4_spoiler11.SetActive (false);araba4_spoiler12.SetActive (false);
			araba5_spoiler1.SetActive (false);araba5_spoiler2.SetActive (false);araba5_spoiler3.SetActive (false);araba5_spoiler4.SetActive (false);
			araba5_spoiler5.SetActive (false);araba5_spoiler6.SetActive (false);araba5_spoiler7.SetActive (false);araba5_spoiler8.SetActive (false);
			araba5_spoiler9.SetActive (false);araba5_spoiler10.SetActive (true);araba5_spoiler11.SetActive (false);araba5_spoiler12.SetActive (false);
			araba6_spoiler1.SetActive (false);araba6_spoiler2.SetActive (false);araba6_spoiler3.SetActive (false);araba6_spoiler4.SetActive (false);
			araba6_spoiler5.SetActive (false);araba6_spoiler6.SetActive (false);araba6_spoiler7.SetActive (false);araba6_spoiler8.SetActive (false);
			// The sixth car ends branch 10.
			araba6_spoiler9.SetActive (false);araba6_spoiler10.SetActive (true);araba6_spoiler11.SetActive (false);araba6_spoiler12.SetActive (false);
		}
		else if (spoiler_kayıt_deger == 11) 
		{
			// Value 11 gives the strip "10", "11", "12", the last step before the strip reaches
			// the end of the numbered range.
			sayı1.text = "10";sayı2.text = "11";sayı3.text = "12";
			araba1_spoiler1.SetActive (false);araba1_spoiler2.SetActive (false);araba1_spoiler3.SetActive (false);araba1_spoiler4.SetActive (false);
			araba1_spoiler5.SetActive (false);araba1_spoiler6.SetActive (false);araba1_spoiler7.SetActive (false);araba1_spoiler8.SetActive (false);
			// Index 11 is the third entry of the third line.
			araba1_spoiler9.SetActive (false);araba1_spoiler10.SetActive (false);araba1_spoiler11.SetActive (true);araba1_spoiler12.SetActive (false);
			araba2_spoiler1.SetActive (false);araba2_spoiler2.SetActive (false);araba2_spoiler3.SetActive (false);araba2_spoiler4.SetActive (false);
			araba2_spoiler5.SetActive (false);araba2_spoiler6.SetActive (false);araba2_spoiler7.SetActive (false);araba2_spoiler8.SetActive (false);
			araba2_spoiler9.SetActive (false);araba2_spoiler10.SetActive (false);araba2_spoiler11.SetActive (true);araba2_spoiler12.SetActive (false);
			araba3_spoiler1.SetActive (false);araba3_spoiler2.SetActive (false);araba3_spoiler3.SetActive (false);araba3_spoiler4.SetActive (false);
			araba3_spoiler5.SetActive (false);araba3_spoiler6.SetActive (false);araba3_spoiler7.SetActive (false);araba3_spoiler8.SetActive (false);
			araba3_spoiler9.SetActive (false);araba3_spoiler10.SetActive (false);araba3_spoiler11.SetActive (true);araba3_spoiler12.SetActive (false);
			araba4_spoiler1.SetActive (false);araba4_spoiler2.SetActive (false);araba4_spoiler3.SetActive (false);araba4_spoiler4.SetActive (false);
			araba4_spoiler5.SetActive (false);araba4_spoiler6.SetActive (false);araba4_spoiler7.SetActive (false);araba4_spoiler8.SetActive (false);
			// The fourth car, index 11 on.
			araba4_spoiler9.SetActive (false);araba4_spoiler10.SetActive (false);araba4_spoiler11.SetActive (true);araba4_spoiler12.SetActive (false);
			araba5_spoiler1.SetActive (false);araba5_spoiler2.SetActive (false);araba5_spoiler3.SetActive (false);araba5_spoiler4.SetActive (false);
			araba5_spoiler5.SetActive (false);araba5_spoiler6.SetActive (false);araba5_spoiler7.SetActive (false);araba5_spoiler8.SetActive (false);
			araba5_spoiler9.SetActive (false);araba5_spoiler10.SetActive (false);araba5_spoiler11.SetActive (true);araba5_spoiler12.SetActive (false);
			araba6_spoiler1.SetActive (false);araba6_spoiler2.SetActive (false);araba6_spoiler3.SetActive (false);araba6_spoiler4.SetActive (false);
			araba6_spoiler5.SetActive (false);araba6_spoiler6.SetActive (false);araba6_spoiler7.SetActive (false);araba6_spoiler8.SetActive (false);
			// The sixth car ends branch 11.
			araba6_spoiler9.SetActive (false);araba6_spoiler10.SetActive (false);araba6_spoiler11.SetActive (true);araba6_spoiler12.SetActive (false);
		}
		else if (spoiler_kayıt_deger == 12) 
		{
			// Value 12 is the highest numbered entry, and the entry after it in the cycle is the
			// dash slot (value 0). The strip therefore reads "11", "12", "-", mirroring branch 1,
			// whose previous slot is the dash.
			sayı1.text = "11";sayı2.text = "12";sayı3.text = "-";
			araba1_spoiler1.SetActive (false);araba1_spoiler2.SetActive (false);araba1_spoiler3.SetActive (false);araba1_spoiler4.SetActive (false);
			araba1_spoiler5.SetActive (false);araba1_spoiler6.SetActive (false);araba1_spoiler7.SetActive (false);araba1_spoiler8.SetActive (false);
			// Index 12 is the last flag of each car block and the only one turned on.
			araba1_spoiler9.SetActive (false);araba1_spoiler10.SetActive (false);araba1_spoiler11.SetActive (false);araba1_spoiler12.SetActive (true);
			araba2_spoiler1.SetActive (false);araba2_spoiler2.SetActive (false);araba2_spoiler3.SetActive (false);araba2_spoiler4.SetActive (false);
			araba2_spoiler5.SetActive (false);araba2_spoiler6.SetActive (false);araba2_spoiler7.SetActive (false);araba2_spoiler8.SetActive (false);
			araba2_spoiler9.SetActive (false);araba2_spoiler10.SetActive (false);araba2_spoiler11.SetActive (false);araba2_spoiler12.SetActive (true);
			araba3_spoiler1.SetActive (false);araba3_spoiler2.SetActive (false);araba3_spoiler3.SetActive (false);araba3_spoiler4.SetActive (false);
			araba3_spoiler5.SetActive (false);araba3_spoiler6.SetActive (false);araba3_spoiler7.SetActive (false);araba3_spoiler8.SetActive (false);
			araba3_spoiler9.SetActive (false);araba3_spoiler10.SetActive (false);araba3_spoiler11.SetActive (false);araba3_spoiler12.SetActive (true);
			araba4_spoiler1.SetActive (false);araba4_spoiler2.SetActive (false);araba4_spoiler3.SetActive (false);araba4_spoiler4.SetActive (false);
			araba4_spoiler5.SetActive (false);araba4_spoiler6.SetActive (false);araba4_spoiler7.SetActive (false);araba4_spoiler8.SetActive (false);
			// The fourth car, index 12 on.
			araba4_spoiler9.SetActive (false);araba4_spoiler10.SetActive (false);araba4_spoiler11.SetActive (false);araba4_spoiler12.SetActive (true);
			araba5_spoiler1.SetActive (false);araba5_spoiler2.SetActive (false);araba5_spoiler3.SetActive (false);araba5_spoiler4.SetActive (false);
			araba5_spoiler5.SetActive (false);araba5_spoiler6.SetActive (false);araba5_spoiler7.SetActive (false);araba5_spoiler8.SetActive (false);
			araba5_spoiler9.SetActive (false);araba5_spoiler10.SetActive (false);araba5_spoiler11.SetActive (false);araba5_spoiler12.SetActive (true);
			araba6_spoiler1.SetActive (false);araba6_spoiler2.SetActive (false);araba6_spoiler3.SetActive (false);araba6_spoiler4.SetActive (false);
			araba6_spoiler5.SetActive (false);araba6_spoiler6.SetActive (false);araba6_spoiler7.SetActive (false);araba6_spoiler8.SetActive (false);
			// The sixth car ends branch 12.
			araba6_spoiler9.SetActive (false);araba6_spoiler10.SetActive (false);araba6_spoiler11.SetActive (false);araba6_spoiler12.SetActive (true);
		}
		else if (spoiler_kayıt_deger == 0) 
		{
			// Value 0 is the dash slot between 12 and 1, so the strip reads "12", "-", "1" and the
			// cycle closes in both directions.
			sayı1.text = "12";sayı2.text = "-";sayı3.text = "1";
			// In this branch no flag is true, so every car ends with all twelve spoiler objects
			// hidden, whatever was shown before.
			araba1_spoiler1.SetActive (false);araba1_spoiler2.SetActive (false);araba1_spoiler3.SetActive (false);araba1_spoiler4.SetActive (false);
			araba1_spoiler5.SetActive (false);araba1_spoiler6.SetActive (false);araba1_spoiler7.SetActive (false);araba1_spoiler8.SetActive (false);
			araba1_spoiler9.SetActive (false);araba1_spoiler10.SetActive (false);araba1_spoiler11.SetActive (false);araba1_spoiler12.SetActive (false);
			araba2_spoiler1.SetActive (false);araba2_spoiler2.SetActive (false);araba2_spoiler3.SetActive (false);araba2_spoiler4.SetActive (false);
			araba2_spoiler5.SetActive (false);araba2_spoiler6.SetActive (false);araba2_spoiler7.SetActive (false);araba2_spoiler8.SetActive (false);
			araba2_spoiler9.SetActive (false);araba2_spoiler10.SetActive (false);araba2_spoiler11.SetActive (false);araba2_spoiler12.SetActive (false);
			// The third car is cleared just like the first and second.
			araba3_spoiler1.SetActive (false);araba3_spoiler2.SetActive (false);araba3_spoiler3.SetActive (false);araba3_spoiler4.SetActive (false);
			araba3_spoiler5.SetActive (false);araba3_spoiler6.SetActive (false);araba3_spoiler7.SetActive (false);araba3_spoiler8.SetActive (false);
			araba3_spoiler9.SetActive (false);araba3_spoiler10.SetActive (false);araba3_spoiler11.SetActive (false);araba3_spoiler12.SetActive (false);
			araba4_spoiler1.SetActive (false);araba4_spoiler2.SetActive (false);araba4_spoiler3.SetActive (false);araba4_spoiler4.SetActive (false);
			araba4_spoiler5.SetActive (false);araba4_spoiler6.SetActive (false);araba4_spoiler7.SetActive (false);araba4_spoiler8.SetActive (false);
			araba4_spoiler9.SetActive (false);araba4_spoiler10.SetActive (false);araba4_spoiler11.SetActive (false);araba4_spoiler12.SetActive (false);
			araba5_spoiler1.SetActive (false);araba5_spoiler2.SetActive (false);araba5_spoiler3.SetActive (false);araba5_spoiler4.SetActive (false);
			araba5_spoiler5.SetActive (false);araba5_spoiler6.SetActive (false);araba5_spoiler7.SetActive (false);araba5_spoiler8.SetActive (false);
			araba5_spoiler9.SetActive (false);araba5_spoiler10.SetActive (false);araba5_spoiler11.SetActive (false);araba5_spoiler12.SetActive (false);
			// The sixth car is cleared last. After this branch none of the seventy-two spoiler
			// objects is active, provided no unassigned field interrupted the sequence.
			araba6_spoiler1.SetActive (false);araba6_spoiler2.SetActive (false);araba6_spoiler3.SetActive (false);araba6_spoiler4.SetActive (false);
			araba6_spoiler5.SetActive (false);araba6_spoiler6.SetActive (false);araba6_spoiler7.SetActive (false);araba6_spoiler8.SetActive (false);
			araba6_spoiler9.SetActive (false);araba6_spoiler10.SetActive (false);araba6_spoiler11.SetActive (false);araba6_spoiler12.SetActive (false);
		}
	}
}
