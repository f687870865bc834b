/*
 * Runs two selectors that share the labels sayı1–sayı3: one for an eksoz variant, one for which of
 * six cars is shown, priced and bought. eksoza_secim_sag and eksoza_secim_sol move
 * eksoz_kayıt_deger forward or back around the ring 0→1→…→5→0. Each step turns on one matching
 * eksoz object on all six araba models and saves the new value to PlayerPrefs. araba_secim_hangisi
 * only reads araba_kayıt_deger and never changes it, so whatever changes that value must call it
 * afterwards. arac_satın_al buys whichever of araba2–araba6 is active, so that method must have
 * shown the car first.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public partial class kontrol_deneme : MonoBehaviour
{

    /// <summary>
    /// Steps the eksoz choice one place forward and wraps from 5 back to 0. The value v left in
    /// eksoz_kayıt_deger means object eksoz(v+1) is active on every car. The labels show the
    /// previous, current and next options, numbered 1 to 6. If the value is outside 0–5 no branch
    /// matches, so nothing changes: not the labels, the objects or the saved value.
    /// </summary>
    public void eksoza_secim_sag() {

        // From 0 the choice becomes 1, so eksoz2 is shown. The labels read 1, 2, 3, with the
        // active option, 2, in the middle.
        if (eksoz_kayıt_deger==0) {

            // sayı2 always carries the 1-based number of the option being turned on; sayı1 and
            // sayı3 are its neighbours.
            sayı1.text="1";
            sayı2.text="2";
            sayı3.text="3";

            // All six objects of each car are set, not just the new one, so the one shown before
            // is switched off. Exactly one stays visible per car whatever state the scene was in.
            araba1_eksoz1.SetActive (false);
            araba1_eksoz2.SetActive (true);
            araba1_eksoz3.SetActive (false);
            araba1_eksoz4.SetActive (false);
            araba1_eksoz5.SetActive (false);
            araba1_eksoz6.SetActive (false);

            // The same option is mirrored onto every car model, so whichever car
            // araba_secim_hangisi later shows already wears the chosen eksoz.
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

            // The field is updated before it is saved. The PlayerPrefs key contains a dotless ı,
            // so any code that reads the value back must spell the key identically.
            eksoz_kayıt_deger = 1;
            PlayerPrefs.SetInt ("eksoz_kayıt_deger", eksoz_kayıt_deger);

        }

        else if (eksoz_kayıt_deger==1) {

            // From 1 to 2: eksoz3 becomes active and the labels read 2, 3, 4.
            sayı1.text="2";
            sayı2.text="3";
            sayı3.text="4";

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

            // The new value is stored as soon as the button is pressed, so the choice survives
            // leaving the screen without any separate confirm step.
            eksoz_kayıt_deger = 2;
	        PlayerPrefs.SetInt ("eksoz_kayıt_deger", eksoz_kayıt_deger);

        }

	    else if (eksoz_kayıt_deger==2) {

		    // From 2 to 3: eksoz4 becomes active and the labels read 3, 4, 5.
		    sayı1.text="3";
		    sayı2.text="4";
		    sayı3.text="5";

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

		    eksoz_kayıt_deger = 3;
		    PlayerPrefs.SetInt ("eksoz_kayıt_deger", eksoz_kayıt_deger);

	    }

	    else if (eksoz_kayıt_deger==3) {

		    // From 3 to 4: eksoz5 becomes active and the labels read 4, 5, 6.
		    sayı1.text="4";
		    sayı2.text="5";
		    sayı3.text="6";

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

		    eksoz_kayıt_deger = 4;
		    PlayerPrefs.SetInt ("eksoz_kayıt_deger", eksoz_kayıt_deger);

	    }

	    else if (eksoz_kayıt_deger==4) {

		    // From 4 to 5: eksoz6 is the last option, so the next-neighbour label sayı3 wraps
		    // round to 1.
		    sayı1.text="5";
		    sayı2.text="6";
        	sayı3.text="1";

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

		    eksoz_kayıt_deger = 5;
		    PlayerPrefs.SetInt ("eksoz_kayıt_deger", eksoz_kayıt_deger);

	    }

	    else if (eksoz_kayıt_deger==5) {

		    // From 5 the ring closes back to 0 and eksoz1. The previous-neighbour label wraps to
		    // 6, giving 6, 1, 2.
		    sayı1.text="6";
		    sayı2.text="1";
		    sayı3.text="2";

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

		    // Saving 0 here makes the stored value match the state a fresh start would give, where
		    // eksoz1 is the option shown.
		    eksoz_kayıt_deger = 0;
		    PlayerPrefs.SetInt ("eksoz_kayıt_deger", eksoz_kayıt_deger);
	    }
    }

    /// <summary>
    /// Mirror of eksoza_secim_sag that steps backwards, 0→5→4→…→1→0. Each branch leaves exactly the
    /// same objects and labels as the forward method would for the same resulting value. Values
    /// outside 0–5 again fall through with no effect.
    /// </summary>
    public void eksoza_secim_sol() {

	    // Going back from 0 wraps to 5: eksoz6 becomes active and the labels read 5, 6, 1,
	    // matching what the forward step 4→5 produces.
	    if (eksoz_kayıt_deger==0) {

		    sayı1.text="5";
		    sayı2.text="6";
		    sayı3.text="1";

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

		    eksoz_kayıt_deger = 5;
		    PlayerPrefs.SetInt ("eksoz_kayıt_deger", eksoz_kayıt_deger);

	    }

	    else if (eksoz_kayıt_deger==5) {

		    // From 5 back to 4: eksoz5 becomes active and the labels read 4, 5, 6.
		    sayı1.text="4";
		    sayı2.text="5";
		    sayı3.text="6";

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

		    eksoz_kayıt_deger = 4;
		    PlayerPrefs.SetInt ("eksoz_kayıt_deger", eksoz_kayıt_deger);
	    }

	    else if (eksoz_kayıt_deger==4) {

		    // From 4 back to 3: eksoz4 becomes active and the labels read 3, 4, 5.
		    sayı1.text="3";
		    sayı2.text="4";
		    sayı3.text="5";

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

		    eksoz_kayıt_deger = 3;
		    PlayerPrefs.SetInt ("eksoz_kayıt_deger", eksoz_kayıt_deger);
	    }

	    else if (eksoz_kayıt_deger==3) {

		    // From 3 back to 2: eksoz3 becomes active and the labels read 2, 3, 4.
		    sayı1.text="2";
		    sayı2.text="3";
		    sayı3.text="4";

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

		    eksoz_kayıt_deger = 2;
		    PlayerPrefs.SetInt ("eksoz_kayıt_deger", eksoz_kayıt_deger);
	    }

	    else if (eksoz_kayıt_deger==2) {

		    // From 2 back to 1: eksoz2 becomes active and the labels read 1, 2, 3.
		    sayı1.text="1";
		    sayı2.text="2";
		    sayı3.text="3";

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

		    eksoz_kayıt_deger = 1;
		    PlayerPrefs.SetInt ("eksoz_kayıt_deger", eksoz_kayıt_deger);
	    }

	    else if (eksoz_kayıt_deger==1) {

		    // From 1 back to 0: eksoz1 becomes active and the labels wrap to 6, 1, 2.
		    sayı1.text="6";
		    sayı2.text="1";
		    sayı3.text="2";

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

		    // Branch order does not matter here, because each branch changes the value and the
		    // chain is else-if. Only one step happens per call; without else the new value could
		    // match a later test and step again.
		    eksoz_kayıt_deger = 0;
		    PlayerPrefs.SetInt ("eksoz_kayıt_deger", eksoz_kayıt_deger);
	    }
    }


    /// <summary>
    /// Refreshes the car display from araba_kayıt_deger. A value v shows car araba(v+1), fills its
    /// four fixed stat strings and sets the three labels as the eksoz selector does. It then shows
    /// a price and buy button, or enables racing, depending on that car's ownership flag. A value
    /// outside 0–5 changes nothing.
    /// </summary>
    public void araba_secim_hangisi (){

	    // Value 1 shows araba2. The labels read 1, 2, 3, and they overwrite whatever the eksoz
	    // selector last wrote to them.
	    if (araba_kayıt_deger==1) {

		    sayı1.text="1";
		    sayı2.text="2";
		    sayı3.text="3";

		    // The stats are hard-coded display strings per car; they are not read from the car
		    // objects.
		    power.text="1600";
		    weight.text="1200";
		    grip.text="1400";
		    shift_speed.text="2000";

            // Exactly one car object is left active. arac_satın_al relies on this, since it
            // decides what to buy from activeSelf.
            araba1.SetActive (false);
	        araba2.SetActive (true);
	        araba3.SetActive (false);
	        araba4.SetActive (false);
	        araba5.SetActive (false);
	        araba6.SetActive (false);

            // araba2_deger is the ownership flag: 0 means not bought, and 1 is what arac_satın_al
            // stores after a purchase. Any other value matches neither branch, so the price, buy
            // button and race button keep their previous state.
            if (araba2_deger==0) {

                // The shown price "30.000" uses a dot as thousands separator. It must be kept
                // equal to the 30000 that arac_satın_al deducts for this car.
                araba_fiyat.text="30.000";

                araç_fiyat.SetActive (true);
                satın_al_buton.SetActive (true);
                // Racing is blocked while the shown car is unowned. A purchase re-enables it
                // without calling this method again.
                race_buton.enabled = false;

            }

            else if (araba2_deger==1) {

                // An owned car hides the price and buy controls, so arac_satın_al cannot be
                // pressed for it from this screen.
                araç_fiyat.SetActive (false);
                satın_al_buton.SetActive (false);
                race_buton.enabled = true;

            }
	    }

	    else if (araba_kayıt_deger==2) {

            // Value 2 shows araba3, labels 2, 3, 4, price 70.000 if unowned.
            sayı1.text="2";
            sayı2.text="3";
            sayı3.text="4";

            power.text="1800";
            weight.text="1600";
            grip.text="1900";
            shift_speed.text="2700";

            araba1.SetActive (false);
            araba2.SetActive (false);
            araba3.SetActive (true);
            araba4.SetActive (false);
    	    araba5.SetActive (false);
    	    araba6.SetActive (false);

            // Same ownership rule as for araba2, using the araba3_deger flag.
            if (araba3_deger==0) {

                araba_fiyat.text="70.000";

                araç_fiyat.SetActive (true);
                satın_al_buton.SetActive (true);
                race_buton.enabled = false;

            }

            else if (araba3_deger==1) {

                araç_fiyat.SetActive (false);
                satın_al_buton.SetActive (false);
                race_buton.enabled = true;

            }
        }

	    else if (araba_kayıt_deger==3) {

            // Value 3 shows araba4, labels 3, 4, 5, price 100.000 if unowned.
            sayı1.text="3";
            sayı2.text="4";
            sayı3.text="5";

            power.text="2200";
            weight.text="1800";
            grip.text="2200";
            shift_speed.text="3100";

            araba1.SetActive (false);
            araba2.SetActive (false);
            araba3.SetActive (false);
            araba4.SetActive (true);
            araba5.SetActive (false);
  	        araba6.SetActive (false);

            // Same ownership rule, using the araba4_deger flag.
            if (araba4_deger==0) {

                araba_fiyat.text="100.000";

                araç_fiyat.SetActive (true);
                satın_al_buton.SetActive (true);
                race_buton.enabled = false;

            }

            else if (araba4_deger==1) {

                araç_fiyat.SetActive (false);
                satın_al_buton.SetActive (false);
                race_buton.enabled = true;

            }
	    }

	    else if (araba_kayıt_deger==4) {

            // Value 4 shows araba5, labels 4, 5, 6, price 150.000 if unowned.
            sayı1.text="4";
            sayı2.text="5";
            sayı3.text="6";

            power.text="2400";
            weight.text="1800";
            grip.text="3200";
            shift_speed.text="3300";

            araba1.SetActive (false);
            araba2.SetActive (false);
            araba3.SetActive (false);
            araba4.SetActive (false);
            araba5.SetActive (true);
  	        araba6.SetActive (false);

            // Same ownership rule, using the araba5_deger flag.
            if (araba5_deger==0) {

                araba_fiyat.text="150.000";

                araç_fiyat.SetActive (true);
                satın_al_buton.SetActive (true);
                race_buton.enabled = false;

            }

            else if (araba5_deger==1) {

                araç_fiyat.SetActive (false);
                satın_al_buton.SetActive (false);
                race_buton.enabled = true;

            }
	    }

	    else if (araba_kayıt_deger==5) {

            // Value 5 shows araba6, the last car, so sayı3 wraps round to 1.
            sayı1.text="5";
            sayı2.text="6";
            sayı3.text="1";

            power.text="4400";
            weight.text="2200";
            grip.text="4400";
            shift_speed.text="5300";

            araba1.SetActive (false);
            araba2.SetActive (false);
            araba3.SetActive (false);
            araba4.SetActive (false);
            araba5.SetActive (false);
            araba6.SetActive (true);

            // Same ownership rule, using the araba6_deger flag; the shown price of 220.000 pairs
            // with the 220000 deducted on purchase.
            if (araba6_deger==0) {

                araba_fiyat.text="220.000";

                araç_fiyat.SetActive (true);
                satın_al_buton.SetActive (true);
                race_buton.enabled = false;

            }

            else if (araba6_deger==1) {

                araç_fiyat.SetActive (false);
                satın_al_buton.SetActive (false);
                race_buton.enabled = true;

            }
	    }

	    else if (araba_kayıt_deger==0) {

            // Value 0 shows araba1, with labels wrapping to 6, 1, 2. This car has no ownership
            // flag and no price, so it can always race.
            sayı1.text="6";
            sayı2.text="1";
            sayı3.text="2";

            power.text="1600";
            weight.text="1050";
            grip.text="1200";
            shift_speed.text="1000";

            // The buy controls are hidden here unconditionally. This clears any price left showing
            // by a previously displayed unowned car.
            araç_fiyat.SetActive (false);
            satın_al_buton.SetActive (false);
            race_buton.enabled = true;
	        araba1.SetActive (true);
	        araba2.SetActive (false);
	        araba3.SetActive (false);
	        araba4.SetActive (false);
	        araba5.SetActive (false);
	        araba6.SetActive (false);
	    }
    }

    /// <summary>
    /// Buys the car currently shown, identified by which car object is active, not by
    /// araba_kayıt_deger. It checks araba2 to araba6 in order and acts on the first one found
    /// active. If araba1 or no priced car is active, nothing happens. If money is short, nothing
    /// happens either, with no sound or message.
    /// </summary>
    public void arac_satın_al (){

    // Only one branch runs, so even if several car objects were active, only the first match in
    // this order is bought.
    if (araba2.activeSelf) {

	    // The test is >=, so an exact balance is enough. For example, para 30000 buys the car and
	    // leaves 0; para 29999 does nothing.
	    if (para >= 30000) {

		    // For example, para 45000 becomes 15000 after buying araba2.
		    para = para - 30000;

		    // The new balance is saved before the ownership flag. Both are plain PlayerPrefs
		    // writes, and araba_secim_hangisi reads the in-memory flag araba2_deger.
		    PlayerPrefs.SetInt ("para", para);

		    // Setting the in-memory flag to 1 makes the next araba_secim_hangisi call treat this
		    // car as owned without reloading prefs.
		    araba2_deger = 1;

		    PlayerPrefs.SetInt ("araba2_deger", 1);

		    // The screen is updated here directly, the same way araba_secim_hangisi would for an
		    // owned car, so no refresh call is needed after buying.
		    araç_fiyat.SetActive (false);
		    satın_al_buton.SetActive (false);

		    race_buton.enabled = true;

		    // The AudioSource is looked up on this same GameObject. Stopping it first makes the
		    // purchase clip start from its beginning even if another clip was playing.
		    AudioSource ses = GetComponent<AudioSource> ();
		    ses.Stop ();
		    ses.clip = satın_al_ses;
		    ses.Play ();
		 }
    }

	else if (araba3.activeSelf) {

	    // araba3 costs 70000. For example, para 100000 leaves 30000 and sets araba3_deger to 1.
	    if (para >= 70000) {

		    para = para - 70000;

		    PlayerPrefs.SetInt ("para", para);

		    araba3_deger = 1;

		    PlayerPrefs.SetInt ("araba3_deger", 1);

		    araç_fiyat.SetActive (false);
		    satın_al_buton.SetActive (false);

		    race_buton.enabled = true;

		    AudioSource ses = GetComponent<AudioSource> ();
		    ses.Stop ();
		    ses.clip = satın_al_ses;
		    ses.Play ();
		}
    }

	else if (araba4.activeSelf) {

	    // araba4 costs 100000. For example, para 120000 leaves 20000 and sets araba4_deger to 1.
	    if (para >= 100000) {

		    para = para - 100000;

		    PlayerPrefs.SetInt ("para", para);

		    araba4_deger = 1;

		    PlayerPrefs.SetInt ("araba4_deger", 1);

		    araç_fiyat.SetActive (false);
		    satın_al_buton.SetActive (false);

		    race_buton.enabled = true;

		    AudioSource ses = GetComponent<AudioSource> ();
		    ses.Stop ();
		    ses.clip = satın_al_ses;
		    ses.Play ();
		}
    }

	else if (araba5.activeSelf) {

	    // araba5 costs 150000. For example, para 150000 leaves exactly 0 and sets araba5_deger to
	    // 1.
	    if (para >= 150000) {

		    para = para - 150000;

		    PlayerPrefs.SetInt ("para", para);

		    araba5_deger = 1;

		    PlayerPrefs.SetInt ("araba5_deger", 1);

		    araç_fiyat.SetActive (false);
		    satın_al_buton.SetActive (false);

		    race_buton.enabled = true;

		    AudioSource ses = GetComponent<AudioSource> ();
		    ses.Stop ();
		    ses.clip = satın_al_ses;
		    ses.Play ();
		}
    }

	else if (araba6.activeSelf) {

	    // araba6 costs 220000, the highest price. For example, para 250000 leaves 30000 and sets
	    // araba6_deger to 1.
	    if (para >= 220000) {

		    para = para - 220000;

		    PlayerPrefs.SetInt ("para", para);

		    araba6_deger = 1;

		    PlayerPrefs.SetInt ("araba6_deger", 1);

		    araç_fiyat.SetActive (false);
		    satın_al_buton.SetActive (false);

		    race_buton.enabled = true;

		    AudioSource ses = GetComponent<AudioSource> ();
		    ses.Stop ();
		    ses.clip = satın_al_ses;
		    ses.Play ();
		}
    }
    }
}
