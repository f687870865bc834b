/*
 * Runs the menu's selection steps and shows the saved vent and exhaust variants on six car
 * previews. The vent and exhaust methods read an index that is already stored, switch the matching
 * object on every car, and write three shared labels around it. basla records which car preview is
 * active under a PlayerPrefs key and swaps the main menu for the map panel. A map button sets
 * mekan_deger and opens the length panel, and a length button saves a length, shows the loading
 * screen and starts loading. loading waits 4 seconds, then opens the scene named by
 * araba_kayıt_deger and mekan_deger. The two selector methods never change their index; they only
 * mirror it.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

/// <summary>
/// Drives the main menu flow: car pick, map pick, session length, then a timed load of the scene
/// that matches the chosen car and map.
/// </summary>
public partial class kontrol_deneme : MonoBehaviour {

	/// <summary>
	/// Applies the saved vent choice to all six cars at once, so every car preview stays on the
	/// same variant. Each branch sets every vent object explicitly, so no earlier state leaks
	/// through.
	/// </summary>
	public void havalandırma_secim_hangisi()
	{
		// 4-1'de
		if(havalandırma_kayıt_deger == 0)
		{
			// The vent index runs over five states, 0 to 4: 0 means no vent and n means vent n.
			// The middle label names the current state, using "-" for none, and the side labels
			// name its neighbours, wrapping so that state 0 sits between 4 and 1. The exhaust and
			// rim selectors write the same three labels, so the labels show whichever selector ran
			// last.
			sayı1.text = "4";
			sayı2.text = "-";
			sayı3.text = "1";

			// State 0 is the only one that turns every vent object off, 4 per car across 6 cars. A
			// stored value outside 0 to 4 matches no branch and leaves all vents and labels as
			// they were.
			araba1_havalandırma1.SetActive (false);
			araba1_havalandırma2.SetActive (false);
			araba1_havalandırma3.SetActive (false);
			araba1_havalandırma4.SetActive (false);

			araba2_havalandırma1.SetActive (false);
			araba2_havalandırma2.SetActive (false);
			araba2_havalandırma3.SetActive (false);
			araba2_havalandırma4.SetActive (false);

			araba3_havalandırma1.SetActive (false);
			araba3_havalandırma2.SetActive (false);
			araba3_havalandırma3.SetActive (false);
			araba3_havalandırma4.SetActive (false);

			araba4_havalandırma1.SetActive (false);
			araba4_havalandırma2.SetActive (false);
			araba4_havalandırma3.SetActive (false);
			araba4_havalandırma4.SetActive (false);

			araba5_havalandırma1.SetActive (false);
			araba5_havalandırma2.SetActive (false);
			araba5_havalandırma3.SetActive (false);
			araba5_havalandırma4.SetActive (false);

			araba6_havalandırma1.SetActive (false);
			araba6_havalandırma2.SetActive (false);
			araba6_havalandırma3.SetActive (false);
			araba6_havalandırma4.SetActive (false);
		}
		// 1-2 de
		else if(havalandırma_kayıt_deger == 1)
		{
			// In state 1 the left label is "-" because the state before it is 0, which has no
			// vent. The middle "1" names vent 1, the one switched on below.
			sayı1.text = "-";
			sayı2.text = "1";
			sayı3.text = "2";
			
			// From state 1 up, state n turns on vent n for each car and turns off the other three,
			// so exactly one vent per car is active.
			araba1_havalandırma1.SetActive (true);
			araba1_havalandırma2.SetActive (false);
			araba1_havalandırma3.SetActive (false);
			araba1_havalandırma4.SetActive (false);
			
			araba2_havalandırma1.SetActive (true);
			araba2_havalandırma2.SetActive (false);
			araba2_havalandırma3.SetActive (false);
			araba2_havalandırma4.SetActive (false);

			araba3_havalandırma1.SetActive (true);
			araba3_havalandırma2.SetActive (false);
			araba3_havalandırma3.SetActive (false);
			araba3_havalandırma4.SetActive (false);
			
			araba4_havalandırma1.SetActive (true);
			araba4_havalandırma2.SetActive (false);
			araba4_havalandırma3.SetActive (false);
			araba4_havalandırma4.SetActive (false);
			
			araba5_havalandırma1.SetActive (true);
			araba5_havalandırma2.SetActive (false);
			araba5_havalandırma3.SetActive (false);
			araba5_havalandırma4.SetActive (false);
			
			araba6_havalandırma1.SetActive (true);
			araba6_havalandırma2.SetActive (false);
			araba6_havalandırma3.SetActive (false);
			araba6_havalandırma4.SetActive (false);
		}
		//2-3'de
		else if(havalandırma_kayıt_deger == 2)
		{
			sayı1.text = "1";
			sayı2.text = "2";
			sayı3.text = "3";

			araba1_havalandırma1.SetActive (false);
			araba1_havalandırma2.SetActive (true);
			araba1_havalandırma3.SetActive (false);
			araba1_havalandırma4.SetActive (false);
			
			araba2_havalandırma1.SetActive (false);
			araba2_havalandırma2.SetActive (true);
			araba2_havalandırma3.SetActive (false);
			araba2_havalandırma4.SetActive (false);

			araba3_havalandırma1.SetActive (false);
			araba3_havalandırma2.SetActive (true);
			araba3_havalandırma3.SetActive (false);
			araba3_havalandırma4.SetActive (false);
			
			araba4_havalandırma1.SetActive (false);
			araba4_havalandırma2.SetActive (true);
			araba4_havalandırma3.SetActive (false);
			araba4_havalandırma4.SetActive (false);
			
			araba5_havalandırma1.SetActive (false);
			araba5_havalandırma2.SetActive (true);
			araba5_havalandırma3.SetActive (false);
			araba5_havalandırma4.SetActive (false);
			
			araba6_havalandırma1.SetActive (false);
			araba6_havalandırma2.SetActive (true);
			araba6_havalandırma3.SetActive (false);
			araba6_havalandırma4.SetActive (false);
			
		}
		//3-4'de
		else if(havalandırma_kayıt_deger == 3)
		{
			// State 3 gives the labels 2, 3 and 4. States 2 and 3 are the only ones with no "-"
			// label, because both of their neighbours are real vents.
			sayı1.text = "2";
			sayı2.text = "3";
			sayı3.text = "4";

			araba1_havalandırma1.SetActive (false);
			araba1_havalandırma2.SetActive (false);
			araba1_havalandırma3.SetActive (true);
			araba1_havalandırma4.SetActive (false);
			
			araba2_havalandırma1.SetActive (false);
			araba2_havalandırma2.SetActive (false);
			araba2_havalandırma3.SetActive (true);
			araba2_havalandırma4.SetActive (false);
			
			araba3_havalandırma1.SetActive (false);
			araba3_havalandırma2.SetActive (false);
			araba3_havalandırma3.SetActive (true);
			araba3_havalandırma4.SetActive (false);
			
			araba4_havalandırma1.SetActive (false);
			araba4_havalandırma2.SetActive (false);
			araba4_havalandırma3.SetActive (true);
			araba4_havalandırma4.SetActive (false);
			
			araba5_havalandırma1.SetActive (false);
			araba5_havalandırma2.SetActive (false);
			araba5_havalandırma3.SetActive (true);
			araba5_havalandırma4.SetActive (false);
			
			araba6_havalandırma1.SetActive (false);
			araba6_havalandırma2.SetActive (false);
			araba6_havalandırma3.SetActive (true);
			araba6_havalandırma4.SetActive (false);

		}
		else if(havalandırma_kayıt_deger == 4)
		{
			// State 4 is the highest. Its right label is "-" because the state after it wraps to
			// 0, which has no vent.
			sayı1.text = "3";
			sayı2.text = "4";
			sayı3.text = "-";

			araba1_havalandırma1.SetActive (false);
			araba1_havalandırma2.SetActive (false);
			araba1_havalandırma3.SetActive (false);
			araba1_havalandırma4.SetActive (true);
			
			araba2_havalandırma1.SetActive (false);
			araba2_havalandırma2.SetActive (false);
			araba2_havalandırma3.SetActive (false);
			araba2_havalandırma4.SetActive (true);
			
			araba3_havalandırma1.SetActive (false);
			araba3_havalandırma2.SetActive (false);
			araba3_havalandırma3.SetActive (false);
			araba3_havalandırma4.SetActive (true);
			
			araba4_havalandırma1.SetActive (false);
			araba4_havalandırma2.SetActive (false);
			araba4_havalandırma3.SetActive (false);
			araba4_havalandırma4.SetActive (true);
			
			araba5_havalandırma1.SetActive (false);
			araba5_havalandırma2.SetActive (false);
			araba5_havalandırma3.SetActive (false);
			araba5_havalandırma4.SetActive (true);
			
			araba6_havalandırma1.SetActive (false);
			araba6_havalandırma2.SetActive (false);
			araba6_havalandırma3.SetActive (false);
			araba6_havalandırma4.SetActive (true);
		}
	}

	/// <summary>
	/// Shows exhaust variant eksoz_kayıt_deger + 1 on all six cars and hides the other five; the
	/// labels wrap across the six variants.
	/// </summary>
	public void eksoz_secim_hangisi()
	{
		// 1-2 de
		if(eksoz_kayıt_deger == 1)
		{
			// Exhaust state n, for n from 0 to 5, shows exhaust n + 1. The labels are n, n + 1 and
			// n + 2, wrapped into 1 to 6, so the middle one names the exhaust shown. Here state 1
			// gives 1, 2, 3 and exhaust 2 is on. Unlike the vent there is no empty state, so once
			// any branch runs, some exhaust is always on.
			sayı1.text = "1";
			sayı2.text = "2";
			sayı3.text = "3";
			
			// Each car has six exhaust objects and every branch sets all six. One branch therefore
			// makes 36 SetActive calls and leaves exactly one exhaust per car on, whatever was
			// active before.
			araba1_eksoz1.SetActive (false);
			araba1_eksoz2.SetActive (true);
			araba1_eksoz3.SetActive (false);
			araba1_eksoz4.SetActive (false);
			araba1_eksoz5.SetActive (false);
			araba1_eksoz6.SetActive (false);
			
			araba2_eksoz1.SetActive (false);
			araba2_eksoz2.SetActive (true);
			araba2_eksoz3.SetActive (false);
			araba2_eksoz4.SetActive (false);
			araba2_eksoz5.SetActive (false);
			araba2_eksoz6.SetActive (false);
			
			araba3_eksoz1.SetActive (false);
			araba3_eksoz2.SetActive (true);
			araba3_eksoz3.SetActive (false);
			araba3_eksoz4.SetActive (false);
			araba3_eksoz5.SetActive (false);
			araba3_eksoz6.SetActive (false);

			araba4_eksoz1.SetActive (false);
			araba4_eksoz2.SetActive (true);
			araba4_eksoz3.SetActive (false);
			araba4_eksoz4.SetActive (false);
			araba4_eksoz5.SetActive (false);
			araba4_eksoz6.SetActive (false);
			
			araba5_eksoz1.SetActive (false);
			araba5_eksoz2.SetActive (true);
			araba5_eksoz3.SetActive (false);
			araba5_eksoz4.SetActive (false);
			araba5_eksoz5.SetActive (false);
			araba5_eksoz6.SetActive (false);
			
			araba6_eksoz1.SetActive (false);
			araba6_eksoz2.SetActive (true);
			araba6_eksoz3.SetActive (false);
			araba6_eksoz4.SetActive (false);
			araba6_eksoz5.SetActive (false);
			araba6_eksoz6.SetActive (false);
		}
		//2-3'de
		else if(eksoz_kayıt_deger == 2)
		{
			sayı1.text = "2";
			sayı2.text = "3";
			sayı3.text = "4";

			araba1_eksoz1.SetActive (false);
			araba1_eksoz2.SetActive (false);
			araba1_eksoz3.SetActive (true);
			araba1_eksoz4.SetActive (false);
			araba1_eksoz5.SetActive (false);
			araba1_eksoz6.SetActive (false);
			
			araba2_eksoz1.SetActive (false);
			araba2_eksoz2.SetActive (false);
			araba2_eksoz3.SetActive (true);
			araba2_eksoz4.SetActive (false);
			araba2_eksoz5.SetActive (false);
			araba2_eksoz6.SetActive (false);
			
			araba3_eksoz1.SetActive (false);
			araba3_eksoz2.SetActive (false);
			araba3_eksoz3.SetActive (true);
			araba3_eksoz4.SetActive (false);
			araba3_eksoz5.SetActive (false);
			araba3_eksoz6.SetActive (false);
			
			araba4_eksoz1.SetActive (false);
			araba4_eksoz2.SetActive (false);
			araba4_eksoz3.SetActive (true);
			araba4_eksoz4.SetActive (false);
			araba4_eksoz5.SetActive (false);
			araba4_eksoz6.SetActive (false);
			
			araba5_eksoz1.SetActive (false);
			araba5_eksoz2.SetActive (false);
			araba5_eksoz3.SetActive (true);
			araba5_eksoz4.SetActive (false);
			araba5_eksoz5.SetActive (false);
			araba5_eksoz6.SetActive (false);
			
			araba6_eksoz1.SetActive (false);
			araba6_eksoz2.SetActive (false);
			araba6_eksoz3.SetActive (true);
			araba6_eksoz4.SetActive (false);
			araba6_eksoz5.SetActive (false);
			araba6_eksoz6.SetActive (false);
			
		}
		//3-4'de
		else if(eksoz_kayıt_deger == 3)
		{
			sayı1.text = "3";
			sayı2.text = "4";
			sayı3.text = "5";

			araba1_eksoz1.SetActive (false);
			araba1_eksoz2.SetActive (false);
			araba1_eksoz3.SetActive (false);
			araba1_eksoz4.SetActive (true);
			araba1_eksoz5.SetActive (false);
			araba1_eksoz6.SetActive (false);
			
			araba2_eksoz1.SetActive (false);
			araba2_eksoz2.SetActive (false);
			araba2_eksoz3.SetActive (false);
			araba2_eksoz4.SetActive (true);
			araba2_eksoz5.SetActive (false);
			araba2_eksoz6.SetActive (false);
			
			araba3_eksoz1.SetActive (false);
			araba3_eksoz2.SetActive (false);
			araba3_eksoz3.SetActive (false);
			araba3_eksoz4.SetActive (true);
			araba3_eksoz5.SetActive (false);
			araba3_eksoz6.SetActive (false);
			
			araba4_eksoz1.SetActive (false);
			araba4_eksoz2.SetActive (false);
			araba4_eksoz3.SetActive (false);
			araba4_eksoz4.SetActive (true);
			araba4_eksoz5.SetActive (false);
			araba4_eksoz6.SetActive (false);
			
			araba5_eksoz1.SetActive (false);
			araba5_eksoz2.SetActive (false);
			araba5_eksoz3.SetActive (false);
			araba5_eksoz4.SetActive (true);
			araba5_eksoz5.SetActive (false);
			araba5_eksoz6.SetActive (false);
			
			araba6_eksoz1.SetActive (false);
			araba6_eksoz2.SetActive (false);
			araba6_eksoz3.SetActive (false);
			araba6_eksoz4.SetActive (true);
			araba6_eksoz5.SetActive (false);
			araba6_eksoz6.SetActive (false);
			
		}
		//4-5'de
		else if(eksoz_kayıt_deger == 4)
		{
			sayı1.text = "4";
			sayı2.text = "5";
			sayı3.text = "6";
			
			araba1_eksoz1.SetActive (false);
			araba1_eksoz2.SetActive (false);
			araba1_eksoz3.SetActive (false);
			araba1_eksoz4.SetActive (false);
			araba1_eksoz5.SetActive (true);
			araba1_eksoz6.SetActive (false);
			
			araba2_eksoz1.SetActive (false);
			araba2_eksoz2.SetActive (false);
			araba2_eksoz3.SetActive (false);
			araba2_eksoz4.SetActive (false);
			araba2_eksoz5.SetActive (true);
			araba2_eksoz6.SetActive (false);
			
			araba3_eksoz1.SetActive (false);
			araba3_eksoz2.SetActive (false);
			araba3_eksoz3.SetActive (false);
			araba3_eksoz4.SetActive (false);
			araba3_eksoz5.SetActive (true);
			araba3_eksoz6.SetActive (false);
			
			araba4_eksoz1.SetActive (false);
			araba4_eksoz2.SetActive (false);
			araba4_eksoz3.SetActive (false);
			araba4_eksoz4.SetActive (false);
			araba4_eksoz5.SetActive (true);
			araba4_eksoz6.SetActive (false);
			
			araba5_eksoz1.SetActive (false);
			araba5_eksoz2.SetActive (false);
			araba5_eksoz3.SetActive (false);
			araba5_eksoz4.SetActive (false);
			araba5_eksoz5.SetActive (true);
			araba5_eksoz6.SetActive (false);
			
			araba6_eksoz1.SetActive (false);
			araba6_eksoz2.SetActive (false);
			araba6_eksoz3.SetActive (false);
			araba6_eksoz4.SetActive (false);
			araba6_eksoz5.SetActive (true);
			araba6_eksoz6.SetActive (false);
			
		}
		//5-6'de
		else if(eksoz_kayıt_deger == 5)
		{
			// State 5 is the highest. Its right label wraps to 1, the exhaust that state 0 shows.
			sayı1.text = "5";
			sayı2.text = "6";
			sayı3.text = "1";
			
			araba1_eksoz1.SetActive (false);
			araba1_eksoz2.SetActive (false);
			araba1_eksoz3.SetActive (false);
			araba1_eksoz4.SetActive (false);
			araba1_eksoz5.SetActive (false);
			araba1_eksoz6.SetActive (true);
			
			araba2_eksoz1.SetActive (false);
			araba2_eksoz2.SetActive (false);
			araba2_eksoz3.SetActive (false);
			araba2_eksoz4.SetActive (false);
			araba2_eksoz5.SetActive (false);
			araba2_eksoz6.SetActive (true);
			
			araba3_eksoz1.SetActive (false);
			araba3_eksoz2.SetActive (false);
			araba3_eksoz3.SetActive (false);
			araba3_eksoz4.SetActive (false);
			araba3_eksoz5.SetActive (false);
			araba3_eksoz6.SetActive (true);
			
			araba4_eksoz1.SetActive (false);
			araba4_eksoz2.SetActive (false);
			araba4_eksoz3.SetActive (false);
			araba4_eksoz4.SetActive (false);
			araba4_eksoz5.SetActive (false);
			araba4_eksoz6.SetActive (true);
			
			araba5_eksoz1.SetActive (false);
			araba5_eksoz2.SetActive (false);
			araba5_eksoz3.SetActive (false);
			araba5_eksoz4.SetActive (false);
			araba5_eksoz5.SetActive (false);
			araba5_eksoz6.SetActive (true);
			
			araba6_eksoz1.SetActive (false);
			araba6_eksoz2.SetActive (false);
			araba6_eksoz3.SetActive (false);
			araba6_eksoz4.SetActive (false);
			araba6_eksoz5.SetActive (false);
			araba6_eksoz6.SetActive (true);
			
		}
		//6-1'de
		else if(eksoz_kayıt_deger == 0)
		{
			// State 0 is tested last, but each test compares with ==, so every value reaches at
			// most one branch and the order of the tests does not change the result. Its labels 6,
			// 1, 2 wrap the left label back to the highest exhaust.
			sayı1.text = "6";
			sayı2.text = "1";
			sayı3.text = "2";
			
			
			araba1_eksoz1.SetActive (true);
			araba1_eksoz2.SetActive (false);
			araba1_eksoz3.SetActive (false);
			araba1_eksoz4.SetActive (false);
			araba1_eksoz5.SetActive (false);
			araba1_eksoz6.SetActive (false);
			
			araba2_eksoz1.SetActive (true);
			araba2_eksoz2.SetActive (false);
			araba2_eksoz3.SetActive (false);
			araba2_eksoz4.SetActive (false);
			araba2_eksoz5.SetActive (false);
			araba2_eksoz6.SetActive (false);

			araba3_eksoz1.SetActive (true);
			araba3_eksoz2.SetActive (false);
			araba3_eksoz3.SetActive (false);
			araba3_eksoz4.SetActive (false);
			araba3_eksoz5.SetActive (false);
			araba3_eksoz6.SetActive (false);

			araba4_eksoz1.SetActive (true);
			araba4_eksoz2.SetActive (false);
			araba4_eksoz3.SetActive (false);
			araba4_eksoz4.SetActive (false);
			araba4_eksoz5.SetActive (false);
			araba4_eksoz6.SetActive (false);

			araba5_eksoz1.SetActive (true);
			araba5_eksoz2.SetActive (false);
			araba5_eksoz3.SetActive (false);
			araba5_eksoz4.SetActive (false);
			araba5_eksoz5.SetActive (false);
			araba5_eksoz6.SetActive (false);

			araba6_eksoz1.SetActive (true);
			araba6_eksoz2.SetActive (false);
			araba6_eksoz3.SetActive (false);
			araba6_eksoz4.SetActive (false);
			araba6_eksoz5.SetActive (false);
			araba6_eksoz6.SetActive (false);
			
		}
	}

	/// <summary>
	/// Saves the index of the first active car object as the chosen car and moves on to map
	/// selection. The order of checks means that if several cars are active the lowest-numbered one
	/// wins; if none is active nothing happens.
	/// </summary>
	public void basla()
	{
		// activeSelf reads only the object's own flag and ignores its parents, so a car object
		// counts as chosen even when a parent keeps it out of view.
		if (araba1.activeSelf == true) 
		{
			// The car index is saved under the "araba_kayıt_deger" key, but loading picks the
			// scene from the field of the same name. The scene that opens depends on that field
			// holding the car index at the moment loading runs.
			PlayerPrefs.SetInt ("araba_kayıt_deger", 0);
			ana_menü.SetActive (false);
			bölüm_sec.SetActive (true);
			
			
			
			// Stop before switching the clip so the start sound always plays from the beginning
			// rather than over the current clip.
			AudioSource yourAudioSource  = GetComponent<AudioSource>();
			yourAudioSource.Stop();
			yourAudioSource.clip = start_ses;
			yourAudioSource.Play();
		} 
		else if (araba2.activeSelf == true) 
		{
			PlayerPrefs.SetInt ("araba_kayıt_deger", 1);
			ana_menü.SetActive (false);
			bölüm_sec.SetActive (true);
			
			// GetComponent returns null when this object has no AudioSource, and Stop would then
			// throw. By that point the choice is already saved and the panels already switched, so
			// those steps stay done even though no sound plays.
			AudioSource yourAudioSource  = GetComponent<AudioSource>();
			yourAudioSource.Stop();
			yourAudioSource.clip = start_ses;
			yourAudioSource.Play();
		} 
		else if (araba3.activeSelf == true) 
		{
			PlayerPrefs.SetInt ("araba_kayıt_deger", 2);
			ana_menü.SetActive (false);
			bölüm_sec.SetActive (true);
			
			AudioSource yourAudioSource  = GetComponent<AudioSource>();
			yourAudioSource.Stop();
			yourAudioSource.clip = start_ses;
			yourAudioSource.Play();
		} 
		else if (araba4.activeSelf == true) 
		{
			// Index 3 is the fourth car. loading turns it into "skyline_sahne_1" or
			// "skyline_sahne_2", depending on the map.
			PlayerPrefs.SetInt ("araba_kayıt_deger", 3);
			ana_menü.SetActive (false);
			bölüm_sec.SetActive (true);
			
			AudioSource yourAudioSource  = GetComponent<AudioSource>();
			yourAudioSource.Stop();
			yourAudioSource.clip = start_ses;
			yourAudioSource.Play();
		} 
		else if (araba5.activeSelf == true) 
		{
			PlayerPrefs.SetInt ("araba_kayıt_deger", 4);
			ana_menü.SetActive (false);
			bölüm_sec.SetActive (true);
			
			AudioSource yourAudioSource  = GetComponent<AudioSource>();
			yourAudioSource.Stop();
			yourAudioSource.clip = start_ses;
			yourAudioSource.Play();
		} 
		else if (araba6.activeSelf == true) 
		{
			PlayerPrefs.SetInt ("araba_kayıt_deger", 5);
			ana_menü.SetActive (false);
			bölüm_sec.SetActive (true);
			
			AudioSource yourAudioSource  = GetComponent<AudioSource>();
			yourAudioSource.Stop();
			yourAudioSource.clip = start_ses;
			yourAudioSource.Play();
		} 
	}

	/// <summary>
	/// Back from map selection to the main menu; no saved value is cleared.
	/// </summary>
	public void map_geri()
	{
		// Only the panels switch here. mekan_deger and the saved car stay as they are, and the
		// next basla press overwrites the car key anyway.
		ana_menü.SetActive (true);
		bölüm_sec.SetActive (false);
	}

	/// <summary>
	/// Map is kept both in the field used by loading and under the "mekan" key in PlayerPrefs.
	/// </summary>
	public void harita_secim1()
	{
		// loading handles only the values 1 and 2. It reads this field, not the "mekan" key, to
		// decide which scene opens.
		mekan_deger = 1;
		PlayerPrefs.SetInt ("mekan", 1);

		bölüm_sec.SetActive (false);
		süre_sec.SetActive (true);
	}

	public void harita_secim2()
	{
		// The steps match harita_secim1 but use map 2, which loading turns into the "_sahne_2"
		// scene of the chosen car.
		mekan_deger = 2;
		PlayerPrefs.SetInt ("mekan", 2);
		
		bölüm_sec.SetActive (false);
		süre_sec.SetActive (true);
	}

	/// <summary>
	/// Waits 4 seconds behind the loading screen, then opens the scene named by car and map. Any
	/// car outside 0 to 5 or map outside 1 and 2 loads nothing and leaves the loading screen up.
	/// </summary>
	IEnumerator loading()
	{
		// The delay runs in scaled time, so a time scale of zero would hold the load indefinitely.
		yield return new WaitForSeconds(4f);  

		// Worked case: car index 2 with map 2 takes the third outer branch and its second inner
		// branch, and loads "amerikan_sahne_2". Both values are read after the wait, so a change
		// made during the 4 seconds still counts.
		if (araba_kayıt_deger == 0) 
		{
			if (mekan_deger == 1)
			{
				// Loading a scene by name needs that scene in the build's scene list. The load
				// replaces the current scene, which ends this menu unless its objects are kept
				// across loads.
				Application.LoadLevel ("sahin_sahne_1");
			}
			
			else if (mekan_deger == 2)
			{
				Application.LoadLevel ("sahin_sahne_2");
			}
		}
		else if (araba_kayıt_deger == 1) 
		{
			if (mekan_deger == 1)
			{
				Application.LoadLevel ("lada_sahne_1");
			}
			
			else if (mekan_deger == 2)
			{
				Application.LoadLevel ("lada_sahne_2");
			}
		}
		else if (araba_kayıt_deger == 2) 
		{
			if (mekan_deger == 1)
			{
				Application.LoadLevel ("amerikan_sahne_1");
			}
			
			else if (mekan_deger == 2)
			{
				Application.LoadLevel ("amerikan_sahne_2");
			}
		}
		else if (araba_kayıt_deger == 3) 
		{
			if (mekan_deger == 1)
			{
				Application.LoadLevel ("skyline_sahne_1");
			}
			
			else if (mekan_deger == 2)
			{
				Application.LoadLevel ("skyline_sahne_2");
			}
		}
		else if (araba_kayıt_deger == 4) 
		{
			if (mekan_deger == 1)
			{
				Application.LoadLevel ("gt86_sahne_1");
			}
			
			else if (mekan_deger == 2)
			{
				Application.LoadLevel ("gt86_sahne_2");
			}
		}
		else if (araba_kayıt_deger == 5) 
		{
			if (mekan_deger == 1)
			{
				Application.LoadLevel ("bmw_sahne_1");
			}
			
			else if (mekan_deger == 2)
			{
				Application.LoadLevel ("bmw_sahne_2");
			}
		}
	}

	/// <summary>
	/// Each session-length button saves its length in seconds under "süre", hides the camera and
	/// interface, shows the loading screen and starts the delayed scene load. Pressing more than
	/// one starts more than one load.
	/// </summary>
	public void süre_60()
	{
		// The length is stored in seconds as a float under "süre". loading never reads it, so it
		// reaches the next scene only through PlayerPrefs, and there it must be read as a float.
		PlayerPrefs.SetFloat ("süre", 60f);

		// The camera and interface are hidden before the coroutine starts, so during the 4-second
		// wait only the loading screen shows.
		kamera.SetActive (false);
		arayüz.SetActive (false);
		yukle.SetActive (true);

		// The coroutine belongs to this component, so Unity runs it only while this object stays
		// active. Deactivating or destroying the object before the wait ends stops the load.
		StartCoroutine (loading ());
	}

	public void süre_120()
	{
		// Saves 120 seconds. Apart from that value, the steps match süre_60.
		PlayerPrefs.SetFloat ("süre", 120f);

		kamera.SetActive (false);
		arayüz.SetActive (false);
		yukle.SetActive (true);

		StartCoroutine (loading ());
	}

	public void dakika_3()
	{
		// Saves 180 seconds, stored as a float like the other lengths.
		PlayerPrefs.SetFloat ("süre", 180f);

		kamera.SetActive (false);
		arayüz.SetActive (false);
		yukle.SetActive (true);

		StartCoroutine (loading ());
	}

	public void dakika_5()
	{
		// Saves 300 seconds. The loading screen and the delayed load start the same way as for the
		// other length buttons.
		PlayerPrefs.SetFloat ("süre", 300f);

		kamera.SetActive (false);
		arayüz.SetActive (false);
		yukle.SetActive (true);

		StartCoroutine (loading ());
	}

	public void dakika_10()
	{
		// Saves 600 seconds. The screens switch and the coroutine starts exactly as in süre_60.
		PlayerPrefs.SetFloat ("süre", 600f);

		kamera.SetActive (false);
		arayüz.SetActive (false);
		yukle.SetActive (true);

		StartCoroutine (loading ());
	}

	/// <summary>
	/// The free option is still saved as a fixed length, 1200 seconds.
	/// </summary>
	public void dakika_free()
	{
		// 1200 seconds is written like any other length, so a scene reading "süre" cannot tell
		// this option from a 20-minute session.
		PlayerPrefs.SetFloat ("süre", 1200f);

		kamera.SetActive (false);
		arayüz.SetActive (false);
		yukle.SetActive (true);

		StartCoroutine (loading ());
	}
}
