/*
 * Switches the customization screen to the jant_secim panel when the visible car qualifies. The
 * method looks for the first qualifying car, calls jant_secim_hangisi, and then sets the panel and
 * highlight objects. Every branch applies the same end state. The branches differ only in which
 * car condition lets them run. If no car qualifies, nothing is called and no object changes.
 */
using UnityEngine;
using UnityEngine.Advertisements;

public partial class kontrol_deneme : MonoBehaviour {

	/// <summary>
	/// Only one branch can run per call because the checks form an else-if chain. If araba2 and
	/// araba3 are both active with deger 1, only the araba2 branch runs, but the visible result is
	/// the same either way.
	/// </summary>
	public void jant_secim ()
	{
		// A car 2 to 6 counts only when its GameObject is active and its matching araba*_deger
		// field equals exactly 1. For example, an active araba2 with araba2_deger 0 falls through
		// to the araba3 check.
		if (araba2.activeSelf==true&&araba2_deger==1) //2. araba
		{
			// jant_secim_hangisi runs before any panel is toggled, so whatever it shows or hides
			// can still be overridden by the SetActive calls below it.
			jant_secim_hangisi ();
			renkler.SetActive (false);
			araba_secim_buton.SetActive (false);
			// Of the option panels, only jant_secim_buton is left active. The colour panels
			// renkler and jant_Renkler are hidden as well.
			jant_secim_buton.SetActive (true);
			havalandırma_secim_buton.SetActive (false);
			eksoz_secim_buton.SetActive (false);
			spoiler_secim_buton.SetActive (false);
			jant_Renkler.SetActive (false);
			// Each *_select object appears to be a highlight, and exactly one,
			// jant_secim_buton_select, ends active. Any new highlight object must also be cleared
			// in every branch.
			araba_secim_buton_select.SetActive(false);
		susoansion_secim_buton_select.SetActive(false);
		renk_secim_buton_select.SetActive(false);
		jant_secim_buton_select.SetActive(true);
		spoiler_secim_buton_select.SetActive(false);
		havalandırma_secim_buton_select.SetActive(false);
		eksoz_secim_buton_select.SetActive(false);
		engine_secim_buton_select.SetActive(false);
		}
		else
		if (araba3.activeSelf==true&&araba3_deger==1) //3. araba
		{
			jant_secim_hangisi ();
			renkler.SetActive (false);
			araba_secim_buton.SetActive (false);
			jant_secim_buton.SetActive (true);
			havalandırma_secim_buton.SetActive (false);
			eksoz_secim_buton.SetActive (false);
			spoiler_secim_buton.SetActive (false);
			jant_Renkler.SetActive (false);
			araba_secim_buton_select.SetActive(false);
		susoansion_secim_buton_select.SetActive(false);
		renk_secim_buton_select.SetActive(false);
		jant_secim_buton_select.SetActive(true);
		spoiler_secim_buton_select.SetActive(false);
		havalandırma_secim_buton_select.SetActive(false);
		eksoz_secim_buton_select.SetActive(false);
		engine_secim_buton_select.SetActive(false);
		}

		else
			if (araba4.activeSelf==true&&araba4_deger==1) //4. araba
		{
			jant_secim_hangisi ();
			renkler.SetActive (false);
			araba_secim_buton.SetActive (false);
			jant_secim_buton.SetActive (true);
			havalandırma_secim_buton.SetActive (false);
			eksoz_secim_buton.SetActive (false);
			spoiler_secim_buton.SetActive (false);
			jant_Renkler.SetActive (false);
			araba_secim_buton_select.SetActive(false);
		susoansion_secim_buton_select.SetActive(false);
		renk_secim_buton_select.SetActive(false);
		jant_secim_buton_select.SetActive(true);
		spoiler_secim_buton_select.SetActive(false);
		havalandırma_secim_buton_select.SetActive(false);
		eksoz_secim_buton_select.SetActive(false);
		engine_secim_buton_select.SetActive(false);
		}
		else
			if (araba5.activeSelf==true&&araba5_deger==1) //5. araba
		{
			jant_secim_hangisi ();
			renkler.SetActive (false);
			araba_secim_buton.SetActive (false);
			jant_secim_buton.SetActive (true);
			havalandırma_secim_buton.SetActive (false);
			eksoz_secim_buton.SetActive (false);
			spoiler_secim_buton.SetActive (false);
			jant_Renkler.SetActive (false);
			araba_secim_buton_select.SetActive(false);
		susoansion_secim_buton_select.SetActive(false);
		renk_secim_buton_select.SetActive(false);
		jant_secim_buton_select.SetActive(true);
		spoiler_secim_buton_select.SetActive(false);
		havalandırma_secim_buton_select.SetActive(false);
		eksoz_secim_buton_select.SetActive(false);
		engine_secim_buton_select.SetActive(false);
		}
		else
			if (araba6.activeSelf==true&&araba6_deger==1) //6. araba
		{
			jant_secim_hangisi ();
			renkler.SetActive (false);
			araba_secim_buton.SetActive (false);
			jant_secim_buton.SetActive (true);
			havalandırma_secim_buton.SetActive (false);
			eksoz_secim_buton.SetActive (false);
			spoiler_secim_buton.SetActive (false);
			jant_Renkler.SetActive (false);
			araba_secim_buton_select.SetActive(false);
		susoansion_secim_buton_select.SetActive(false);
		renk_secim_buton_select.SetActive(false);
		jant_secim_buton_select.SetActive(true);
		spoiler_secim_buton_select.SetActive(false);
		havalandırma_secim_buton_select.SetActive(false);
		eksoz_secim_buton_select.SetActive(false);
		engine_secim_buton_select.SetActive(false);
		}

		else
		if (araba1.activeSelf==true) //1. araba
		{
			jant_secim_hangisi ();
			renkler.SetActive (false);
			araba_secim_buton.SetActive (false);
			jant_secim_buton.SetActive (true);
			havalandırma_secim_buton.SetActive (false);
			eksoz_secim_buton.SetActive (false);
			spoiler_secim_buton.SetActive (false);
			jant_Renkler.SetActive (false);
			araba_secim_buton_select.SetActive(false);
		susoansion_secim_buton_select.SetActive(false);
		renk_secim_buton_select.SetActive(false);
		jant_secim_buton_select.SetActive(true);
		spoiler_secim_buton_select.SetActive(false);
		havalandırma_secim_buton_select.SetActive(false);
		eksoz_secim_buton_select.SetActive(false);
		// engine_secim_buton_select is cleared here even though no engine panel is toggled above.
		engine_secim_buton_select.SetActive(false);
		}
	}

}
