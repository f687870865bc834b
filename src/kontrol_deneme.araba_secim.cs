/*
 * Drives the car-selection screen. araba_secim switches the customization menu to its car tab.
 * araba_secim_sag and araba_secim_sol step a six-slot carousel forward or back, wrapping at both
 * ends. The shared field araba_kayıt_deger (0 to 5) records which car is shown. Each step reads
 * it, shows exactly one of araba1 to araba6, writes that car's stat texts and neighbor numbers,
 * and stores the new index. The flags araba2_deger to araba6_deger decide whether the price and
 * buy button appear or the race button is enabled; the first car has no flag and is always
 * raceable.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class kontrol_deneme : MonoBehaviour {

    /// <summary>
    /// Switches the menu to the car tab. After araba_secim_hangisi runs, the colour panel and the
    /// wheel colour panel are hidden. The car tab's button row is shown, while the wheel, vent,
    /// exhaust and spoiler rows are hidden.
    /// </summary>
    public void araba_secim()
    {
        araba_secim_hangisi();
        renkler.SetActive(false);

        araba_secim_buton.SetActive(true);
        jant_secim_buton.SetActive(false);
        havalandırma_secim_buton.SetActive(false);
        eksoz_secim_buton.SetActive(false);
        spoiler_secim_buton.SetActive(false);
        jant_Renkler.SetActive(false);

        // Only the car tab's highlight stays on; each of the other seven tab highlights is turned
        // off, so a single tab appears selected.
        araba_secim_buton_select.SetActive(true);
        susoansion_secim_buton_select.SetActive(false);
        renk_secim_buton_select.SetActive(false);
        jant_secim_buton_select.SetActive(false);
        spoiler_secim_buton_select.SetActive(false);
        havalandırma_secim_buton_select.SetActive(false);
        eksoz_secim_buton_select.SetActive(false);
        engine_secim_buton_select.SetActive(false);

    }

/// <summary>
/// Advances to the next car. The branches form an else-if chain, and that matters: each branch
/// changes araba_kayıt_deger, so separate if statements would let later branches see the new value
/// and step several cars in one call. An index outside 0 to 5 matches no branch, and the call then
/// changes nothing.
/// </summary>
public void araba_secim_sag ()
{
		
		if(araba_kayıt_deger == 0) {
		// sayı1, sayı2 and sayı3 show the previous, current and next car as 1-based numbers. For
		// example, moving from index 0 to 1 puts car 2 in the middle, giving 1, 2, 3.
		sayı1.text = "1"; 
		sayı2.text = "2"; 
		sayı3.text = "3"; 

	// Stat texts for car 2. The same values are written again in araba_secim_sol, so a change to
	// any car's stats has to be made in both methods.
	power.text = "1600";
	weight.text = "1200";
    grip.text="1400";
	shift_speed.text="2000";

			araba1.SetActive(false);
			araba2.SetActive(true);
			araba3.SetActive(false);
			araba4.SetActive(false);
			araba5.SetActive(false);
			araba6.SetActive(false);
       araba_kayıt_deger = 1;

            // A flag of 0 means the car is not owned: its price and buy button are shown and
            // racing is blocked. A flag of 1 means owned. Any other value matches neither branch,
            // leaving the price, buy and race state as the previous car left them.
            if (araba2_deger == 0)
            {
                // Prices are display strings with a dot as the thousands separator; nothing in
                // these methods parses them.
                araba_fiyat.text = "30.000";
                araç_fiyat.SetActive(true);
                satın_al_buton.SetActive(true);
                race_buton.enabled = false;
            }

            else if (araba2_deger == 1)
            {
                araç_fiyat.SetActive(false);
                satın_al_buton.SetActive(false);
                race_buton.enabled = true;
            }

        }
				else if(araba_kayıt_deger == 1) {
		sayı1.text = "2"; 
		sayı2.text = "3"; 
		sayı3.text = "4"; 

	power.text = "1800";
	weight.text = "1600";
    grip.text="1900";
	shift_speed.text="2700";

			araba1.SetActive(false);
			araba2.SetActive(false);
			araba3.SetActive(true);
			araba4.SetActive(false);
			araba5.SetActive(false);
			araba6.SetActive(false);
       araba_kayıt_deger = 2;

            if (araba3_deger == 0)
            {
                araba_fiyat.text = "70.000";
                araç_fiyat.SetActive(true);
                satın_al_buton.SetActive(true);
                race_buton.enabled = false;
            }

            else if (araba3_deger == 1)
            {
                araç_fiyat.SetActive(false);
                satın_al_buton.SetActive(false);
                race_buton.enabled = true;
            }



        }
        else if(araba_kayıt_deger == 2) {
		sayı1.text = "3"; 
		sayı2.text = "4"; 
		sayı3.text = "5"; 

	power.text = "2200";
	weight.text = "1800";
    grip.text="2200";
	shift_speed.text="3100";

			araba1.SetActive(false);
			araba2.SetActive(false);
			araba3.SetActive(false);
			araba4.SetActive(true);
			araba5.SetActive(false);
			araba6.SetActive(false);
       araba_kayıt_deger = 3;

            if (araba4_deger == 0)
            {
                araba_fiyat.text = "100.000";
                araç_fiyat.SetActive(true);
                satın_al_buton.SetActive(true);
                race_buton.enabled = false;
            }

            else if (araba4_deger == 1)
            {
                araç_fiyat.SetActive(false);
                satın_al_buton.SetActive(false);
                race_buton.enabled = true;
            }


        }
        else if(araba_kayıt_deger == 3) {
		sayı1.text = "4"; 
		sayı2.text = "5"; 
		sayı3.text = "6"; 

	power.text = "2400";
	weight.text = "1800";
    grip.text="3200";
	shift_speed.text="3300";

			araba1.SetActive(false);
			araba2.SetActive(false);
			araba3.SetActive(false);
			araba4.SetActive(false);
			araba5.SetActive(true);
			araba6.SetActive(false);
       araba_kayıt_deger = 4;

            if (araba5_deger == 0)
            {
                araba_fiyat.text = "150.000";
                araç_fiyat.SetActive(true);
                satın_al_buton.SetActive(true);
                race_buton.enabled = false;
            }

            else if (araba5_deger == 1)
            {
                araç_fiyat.SetActive(false);
                satın_al_buton.SetActive(false);
                race_buton.enabled = true;
            }

        }
        else if(araba_kayıt_deger == 4) {
		// Neighbor numbers wrap here: car 6 is current and the next one is car 1, so the texts
		// read 5, 6, 1.
		sayı1.text = "5"; 
		sayı2.text = "6"; 
		sayı3.text = "1"; 

	power.text = "4400";
	weight.text = "2200";
    grip.text="4400";
	shift_speed.text="5300";

			araba1.SetActive(false);
			araba2.SetActive(false);
			araba3.SetActive(false);
			araba4.SetActive(false);
			araba5.SetActive(false);
			araba6.SetActive(true);
       araba_kayıt_deger = 5;

            if (araba6_deger == 0)
            {
                araba_fiyat.text = "220.000";
                araç_fiyat.SetActive(true);
                satın_al_buton.SetActive(true);
                race_buton.enabled = false;
            }

            else if (araba6_deger == 1)
            {
                araç_fiyat.SetActive(false);
                satın_al_buton.SetActive(false);
                race_buton.enabled = true;
            }


        }
        else if(araba_kayıt_deger == 5) {
		// Stepping forward past the last car returns to index 0, the first car, with neighbor
		// texts 6, 1, 2.
		sayı1.text = "6"; 
		sayı2.text = "1"; 
		sayı3.text = "2"; 

	power.text = "1600";
	weight.text = "1050";
    grip.text="1200";
	shift_speed.text="1000";

            // The first car has no ownership flag, so it is always presented as owned: price and
            // buy button hidden, racing allowed.
            araç_fiyat.SetActive(false);
            satın_al_buton.SetActive(false);
            race_buton.enabled = true;

			araba1.SetActive(true);
			araba2.SetActive(false);
			araba3.SetActive(false);
			araba4.SetActive(false);
			araba5.SetActive(false);
			araba6.SetActive(false);
       araba_kayıt_deger = 0;
		}


	}

 /// <summary>
 /// Steps to the previous car, mirroring araba_secim_sag. Index 0 wraps to 5, and every other index
 /// decreases by one. It uses the same else-if chain, so only one branch runs per call. It writes
 /// the same stat, price and neighbor texts for each car as the forward direction does.
 /// </summary>
 public void araba_secim_sol ()
	{
		
		// From the first car, going back lands on the sixth, so the neighbor texts wrap to 5, 6,
		// 1.
		if(araba_kayıt_deger == 0) {
		sayı1.text = "5"; 
		sayı2.text = "6"; 
		sayı3.text = "1"; 

	power.text = "4400";
	weight.text = "2200";
    grip.text="4400";
	shift_speed.text="5300";

			araba1.SetActive(false);
			araba2.SetActive(false);
			araba3.SetActive(false);
			araba4.SetActive(false);
			araba5.SetActive(false);
			araba6.SetActive(true);
       araba_kayıt_deger = 5;

            if (araba6_deger == 0)
            {
                araba_fiyat.text = "220.000";
                araç_fiyat.SetActive(true);
                satın_al_buton.SetActive(true);
                race_buton.enabled = false;
            }

            else if (araba6_deger == 1)
            {
                araç_fiyat.SetActive(false);
                satın_al_buton.SetActive(false);
                race_buton.enabled = true;
            }

        }
        else if (araba_kayıt_deger == 5) {
		sayı1.text = "4"; 
		sayı2.text = "5"; 
		sayı3.text = "6"; 

	power.text = "2400";
	weight.text = "1800";
    grip.text="3200";
	shift_speed.text="3300";

			araba1.SetActive(false);
			araba2.SetActive(false);
			araba3.SetActive(false);
			araba4.SetActive(false);
			araba5.SetActive(true);
			araba6.SetActive(false);
       araba_kayıt_deger = 4;

            if (araba5_deger == 0)
            {
                araba_fiyat.text = "150.000";
                araç_fiyat.SetActive(true);
                satın_al_buton.SetActive(true);
                race_buton.enabled = false;
            }

            else if (araba5_deger == 1)
            {
                araç_fiyat.SetActive(false);
                satın_al_buton.SetActive(false);
                race_buton.enabled = true;
            }



        }
        else if (araba_kayıt_deger == 4) {
		sayı1.text = "3"; 
		sayı2.text = "4"; 
		sayı3.text = "5"; 

	power.text = "2200";
	weight.text = "1800";
    grip.text="2200";
	shift_speed.text="3100";

			// Activating the new car before deactivating the others ends in the same state as the
			// other branches' order, since all six objects are set within this one call.
			araba4.SetActive(true);
			araba1.SetActive(false);
			araba2.SetActive(false);
			araba3.SetActive(false);
			araba5.SetActive(false);
			araba6.SetActive(false);
       araba_kayıt_deger = 3;

            if (araba4_deger == 0)
            {
                araba_fiyat.text = "100.000";
                araç_fiyat.SetActive(true);
                satın_al_buton.SetActive(true);
                race_buton.enabled = false;
            }

            else if (araba4_deger == 1)
            {
                araç_fiyat.SetActive(false);
                satın_al_buton.SetActive(false);
                race_buton.enabled = true;
            }
        }
        else if (araba_kayıt_deger == 3) {
		sayı1.text = "2"; 
		sayı2.text = "3"; 
		sayı3.text = "4"; 

	power.text = "1800";
	weight.text = "1600";
    grip.text="1900";
	shift_speed.text="2700";

			araba3.SetActive(true);
			araba1.SetActive(false);
			araba2.SetActive(false);
			araba4.SetActive(false);
			araba5.SetActive(false);
			araba6.SetActive(false);
       araba_kayıt_deger = 2;

            if (araba3_deger == 0)
            {
                araba_fiyat.text = "70.000";
                araç_fiyat.SetActive(true);
                satın_al_buton.SetActive(true);
                race_buton.enabled = false;
            }

            else if (araba3_deger == 1)
            {
                araç_fiyat.SetActive(false);
                satın_al_buton.SetActive(false);
                race_buton.enabled = true;
            }

        }
            else if (araba_kayıt_deger == 2) {
		sayı1.text = "1"; 
		sayı2.text = "2"; 
		sayı3.text = "3"; 

	power.text = "1600";
	weight.text = "1200";
    grip.text="1400";
	shift_speed.text="2000";

			araba2.SetActive(true);
			araba1.SetActive(false);
			araba3.SetActive(false);
			araba4.SetActive(false);
			araba5.SetActive(false);
			araba6.SetActive(false);
       araba_kayıt_deger = 1;

            if (araba2_deger == 0)
            {
                araba_fiyat.text = "30.000";
                araç_fiyat.SetActive(true);
                satın_al_buton.SetActive(true);
                race_buton.enabled = false;
            }

            else if (araba2_deger == 1)
            {
                araç_fiyat.SetActive(false);
                satın_al_buton.SetActive(false);
                race_buton.enabled = true;
            }

        }
            else if (araba_kayıt_deger == 1) {
		// Going back from index 1 returns to index 0. The neighbor texts wrap to 6, 1, 2, and the
		// first car is shown as owned without any flag check.
		sayı1.text = "6"; 
		sayı2.text = "1"; 
		sayı3.text = "2"; 

	power.text = "1600";
	weight.text = "1050";
    grip.text="1200";
	shift_speed.text="1000";

            araç_fiyat.SetActive(false);
            satın_al_buton.SetActive(false);
            race_buton.enabled = true;

            araba1.SetActive(true);
			araba2.SetActive(false);
			araba3.SetActive(false);
			araba4.SetActive(false);
			araba5.SetActive(false);
			araba6.SetActive(false);
       araba_kayıt_deger = 0;
		}

}
}
