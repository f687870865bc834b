/*
 * Switches the customization panel to the ventilation or exhaust category and steps through four
 * ventilation variants shared by six car models. havalandırma_secim and eksoz_secim run the same
 * sequence of UI toggles: call the category's helper, then show only that category's button and
 * its selected highlight. havalandırma_secim_sag and havalandırma_secim_sol move the shared field
 * havalandırma_kayıt_deger around the cycle 0, 1, 2, 3, 4, in opposite directions. On each step
 * they set the same-numbered variant object on every car, update the three number labels, and
 * write the new value to PlayerPrefs. Because every car is updated together, a chosen variant
 * stays in place when another car is shown.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public partial class kontrol_deneme : MonoBehaviour

{
    /// <summary>
    /// Opens the ventilation category, but only when one of the car conditions below holds. If, for
    /// example, araba3 is active while araba3_deger is not 1 and araba1 is inactive, no branch
    /// matches and the panel is left as it was. All six branches do the same work, so the
    /// conditions decide only whether anything happens, not what happens.
    /// </summary>
    public void havalandırma_secim()
    {

        // The checks run in order from araba2 to araba6, and the first match wins. A car among
        // araba2 to araba6 counts only when its object is active and its _deger field equals 1.
        if (araba2.activeSelf == true && araba2_deger == 1)
        {
            // The category helper runs before the button toggles, so anything it shows or hides
            // can still be overridden by the calls that follow.
            havalandırma_secim_hangisi();
            // The body colour panel and the wheel colour panel (jant_Renkler) are both hidden, so
            // neither stays on top of the ventilation controls.
            renkler.SetActive(false);
            araba_secim_buton.SetActive(false);
            jant_secim_buton.SetActive(false);
            // Of the category buttons handled here, only the ventilation button is left visible.
            // The suspension and engine entries are touched only through their _select objects
            // below.
            havalandırma_secim_buton.SetActive(true);
            eksoz_secim_buton.SetActive(false);
            spoiler_secim_buton.SetActive(false);
            jant_Renkler.SetActive(false);
            // Every _select highlight except the ventilation one is turned off before it is turned
            // on, so exactly one highlight remains among the eight listed here.
            araba_secim_buton_select.SetActive(false);
            susoansion_secim_buton_select.SetActive(false);
            renk_secim_buton_select.SetActive(false);
            jant_secim_buton_select.SetActive(false);
            spoiler_secim_buton_select.SetActive(false);
            havalandırma_secim_buton_select.SetActive(true);
            eksoz_secim_buton_select.SetActive(false);
            engine_secim_buton_select.SetActive(false);

        }

        else if (araba3.activeSelf == true && araba3_deger == 1)
        {
            // Same sequence as the araba2 branch. It runs only when the araba2 check has failed
            // and araba3 is active with araba3_deger equal to 1.
            havalandırma_secim_hangisi();
            renkler.SetActive(false);
            araba_secim_buton.SetActive(false);
            jant_secim_buton.SetActive(false);
            havalandırma_secim_buton.SetActive(true);
            eksoz_secim_buton.SetActive(false);
            spoiler_secim_buton.SetActive(false);
            jant_Renkler.SetActive(false);
            araba_secim_buton_select.SetActive(false);
            susoansion_secim_buton_select.SetActive(false);
            renk_secim_buton_select.SetActive(false);
            jant_secim_buton_select.SetActive(false);
            spoiler_secim_buton_select.SetActive(false);
            havalandırma_secim_buton_select.SetActive(true);
            eksoz_secim_buton_select.SetActive(false);
            engine_secim_buton_select.SetActive(false);

        }

        else if (araba4.activeSelf == true && araba4_deger == 1)
        {
            // Same sequence again, reached when araba2 and araba3 did not qualify and araba4 is
            // active with araba4_deger equal to 1.
            havalandırma_secim_hangisi();
            renkler.SetActive(false);
            araba_secim_buton.SetActive(false);
            jant_secim_buton.SetActive(false);
            havalandırma_secim_buton.SetActive(true);
            eksoz_secim_buton.SetActive(false);
            spoiler_secim_buton.SetActive(false);
            jant_Renkler.SetActive(false);
            araba_secim_buton_select.SetActive(false);
            susoansion_secim_buton_select.SetActive(false);
            renk_secim_buton_select.SetActive(false);
            jant_secim_buton_select.SetActive(false);
            spoiler_secim_buton_select.SetActive(false);
            havalandırma_secim_buton_select.SetActive(true);
            eksoz_secim_buton_select.SetActive(false);
            engine_secim_buton_select.SetActive(false);

        }

        else if (araba5.activeSelf == true && araba5_deger == 1)
        {
            // Same sequence, reached for araba5 after the earlier cars have failed their activity
            // and _deger checks.
            havalandırma_secim_hangisi();
            renkler.SetActive(false);
            araba_secim_buton.SetActive(false);
            jant_secim_buton.SetActive(false);
            havalandırma_secim_buton.SetActive(true);
            eksoz_secim_buton.SetActive(false);
            spoiler_secim_buton.SetActive(false);
            jant_Renkler.SetActive(false);
            araba_secim_buton_select.SetActive(false);
            susoansion_secim_buton_select.SetActive(false);
            renk_secim_buton_select.SetActive(false);
            jant_secim_buton_select.SetActive(false);
            spoiler_secim_buton_select.SetActive(false);
            havalandırma_secim_buton_select.SetActive(true);
            eksoz_secim_buton_select.SetActive(false);
            engine_secim_buton_select.SetActive(false);

        }

        else if (araba6.activeSelf == true && araba6_deger == 1)
        {
            // Same sequence for araba6, the last car that also needs its _deger field equal to 1.
            havalandırma_secim_hangisi();
            renkler.SetActive(false);
            araba_secim_buton.SetActive(false);
            jant_secim_buton.SetActive(false);
            havalandırma_secim_buton.SetActive(true);
            eksoz_secim_buton.SetActive(false);
            spoiler_secim_buton.SetActive(false);
            jant_Renkler.SetActive(false);
            araba_secim_buton_select.SetActive(false);
            susoansion_secim_buton_select.SetActive(false);
            renk_secim_buton_select.SetActive(false);
            jant_secim_buton_select.SetActive(false);
            spoiler_secim_buton_select.SetActive(false);
            havalandırma_secim_buton_select.SetActive(true);
            eksoz_secim_buton_select.SetActive(false);
            engine_secim_buton_select.SetActive(false);

        }

        else if (araba1.activeSelf == true)
        {
            // araba1 is checked last and needs no _deger value, so it works as the fallback
            // whenever its object is active and no other car matched first.
            havalandırma_secim_hangisi();
            renkler.SetActive(false);
            araba_secim_buton.SetActive(false);
            jant_secim_buton.SetActive(false);
            havalandırma_secim_buton.SetActive(true);
            eksoz_secim_buton.SetActive(false);
            spoiler_secim_buton.SetActive(false);
            jant_Renkler.SetActive(false);
            araba_secim_buton_select.SetActive(false);
            susoansion_secim_buton_select.SetActive(false);
            renk_secim_buton_select.SetActive(false);
            jant_secim_buton_select.SetActive(false);
            spoiler_secim_buton_select.SetActive(false);
            havalandırma_secim_buton_select.SetActive(true);
            eksoz_secim_buton_select.SetActive(false);
            engine_secim_buton_select.SetActive(false);

        }


    }

    /// <summary>
    /// Moves one step forward through the ventilation variants: 0 goes to 1, 1 to 2, 2 to 3, 3 to
    /// 4, and 4 wraps back to 0. Value k means variant k is shown on every car, and 0 means none is
    /// shown. Each branch handles exactly one value. If havalandırma_kayıt_deger holds anything
    /// outside 0 to 4, nothing is changed and nothing is saved.
    /// </summary>
    public void havalandırma_secim_sag()
    {

        //eğer baştaki hava kutusu açıksa
        if (havalandırma_kayıt_deger == 0)
        {
            // The labels show previous, current and next positions in the ring -,1,2,3,4, with "-"
            // standing for no variant. Going from 0 to 1, the middle label sayı2 becomes "1", with
            // "-" to its left and "2" to its right.
            sayı1.text = "-";
            sayı2.text = "1";
            sayı3.text = "2";

            // The same step is applied to all six cars, whichever car is on screen. Switching cars
            // later therefore shows the same variant without having to reapply it.
            araba1_havalandırma1.SetActive(true);
            araba1_havalandırma2.SetActive(false);
            araba1_havalandırma3.SetActive(false);
            araba1_havalandırma4.SetActive(false);

            araba2_havalandırma1.SetActive(true);
            araba2_havalandırma2.SetActive(false);
            araba2_havalandırma3.SetActive(false);
            araba2_havalandırma4.SetActive(false);

            araba3_havalandırma1.SetActive(true);
            araba3_havalandırma2.SetActive(false);
            araba3_havalandırma3.SetActive(false);
            araba3_havalandırma4.SetActive(false);

            araba4_havalandırma1.SetActive(true);
            araba4_havalandırma2.SetActive(false);
            araba4_havalandırma3.SetActive(false);
            araba4_havalandırma4.SetActive(false);

            araba5_havalandırma1.SetActive(true);
            araba5_havalandırma2.SetActive(false);
            araba5_havalandırma3.SetActive(false);
            araba5_havalandırma4.SetActive(false);

            araba6_havalandırma1.SetActive(true);
            araba6_havalandırma2.SetActive(false);
            araba6_havalandırma3.SetActive(false);
            araba6_havalandırma4.SetActive(false);


            // The field is updated before it is stored, so PlayerPrefs receives the new step value
            // under a key spelled the same as the field.
            havalandırma_kayıt_deger = 1;
            PlayerPrefs.SetInt("havalandırma_kayıt_deger", havalandırma_kayıt_deger);

            // eğer bir olan sayfa açıksa
        }
        else if (havalandırma_kayıt_deger == 1)
        {
            // Step from 1 to 2: variant 2 becomes the only visible ventilation object on each car,
            // and the labels shift one place to read 1, 2, 3.
            sayı1.text = "1";
            sayı2.text = "2";
            sayı3.text = "3";

            // Each car gets its previous variant turned off and the next one on in the same group
            // of four calls. Only one of the four variants per car is active after the step.
            araba1_havalandırma1.SetActive(false);
            araba1_havalandırma2.SetActive(true);
            araba1_havalandırma3.SetActive(false);
            araba1_havalandırma4.SetActive(false);

            araba2_havalandırma1.SetActive(false);
            araba2_havalandırma2.SetActive(true);
            araba2_havalandırma3.SetActive(false);
            araba2_havalandırma4.SetActive(false);

            araba3_havalandırma1.SetActive(false);
            araba3_havalandırma2.SetActive(true);
            araba3_havalandırma3.SetActive(false);
            araba3_havalandırma4.SetActive(false);

            araba4_havalandırma1.SetActive(false);
            araba4_havalandırma2.SetActive(true);
            araba4_havalandırma3.SetActive(false);
            araba4_havalandırma4.SetActive(false);

            araba5_havalandırma1.SetActive(false);
            araba5_havalandırma2.SetActive(true);
            araba5_havalandırma3.SetActive(false);
            araba5_havalandırma4.SetActive(false);

            araba6_havalandırma1.SetActive(false);
            araba6_havalandırma2.SetActive(true);
            araba6_havalandırma3.SetActive(false);
            araba6_havalandırma4.SetActive(false);

            // Saving on every press means the last step reached is what PlayerPrefs holds, even
            // when several presses happen in a row.
            havalandırma_kayıt_deger = 2;
            PlayerPrefs.SetInt("havalandırma_kayıt_deger", havalandırma_kayıt_deger);
            // eğer iki numaralı sayfa açıksa
        }
        else if (havalandırma_kayıt_deger == 2)
        {
            // Step from 2 to 3. Worked example: starting at 2 and pressing right twice goes
            // through 3, with labels 2,3,4, and then 4, with labels 3,4,-.
            sayı1.text = "2";
            sayı2.text = "3";
            sayı3.text = "4";

            // Variant 3 is enabled on every car while variants 1, 2 and 4 are explicitly disabled.
            // Any earlier state is overwritten, not only the previous variant.
            araba1_havalandırma1.SetActive(false);
            araba1_havalandırma2.SetActive(false);
            araba1_havalandırma3.SetActive(true);
            araba1_havalandırma4.SetActive(false);

            araba2_havalandırma1.SetActive(false);
            araba2_havalandırma2.SetActive(false);
            araba2_havalandırma3.SetActive(true);
            araba2_havalandırma4.SetActive(false);

            araba3_havalandırma1.SetActive(false);
            araba3_havalandırma2.SetActive(false);
            araba3_havalandırma3.SetActive(true);
            araba3_havalandırma4.SetActive(false);

            araba4_havalandırma1.SetActive(false);
            araba4_havalandırma2.SetActive(false);
            araba4_havalandırma3.SetActive(true);
            araba4_havalandırma4.SetActive(false);

            araba5_havalandırma1.SetActive(false);
            araba5_havalandırma2.SetActive(false);
            araba5_havalandırma3.SetActive(true);
            araba5_havalandırma4.SetActive(false);

            araba6_havalandırma1.SetActive(false);
            araba6_havalandırma2.SetActive(false);
            araba6_havalandırma3.SetActive(true);
            araba6_havalandırma4.SetActive(false);

            havalandırma_kayıt_deger = 3;
            PlayerPrefs.SetInt("havalandırma_kayıt_deger", havalandırma_kayıt_deger);
            //eğerr  üç numaralı sayfa açıksa
        }
        else if (havalandırma_kayıt_deger == 3)
        {
            // Step from 3 to 4. sayı3 shows "-" because the next press goes to the empty position
            // 0, not back to 1.
            sayı1.text = "3";
            sayı2.text = "4";
            sayı3.text = "-";

            // Variant 4 is now the one shown on each of the six cars.
            araba1_havalandırma1.SetActive(false);
            araba1_havalandırma2.SetActive(false);
            araba1_havalandırma3.SetActive(false);
            araba1_havalandırma4.SetActive(true);

            araba2_havalandırma1.SetActive(false);
            araba2_havalandırma2.SetActive(false);
            araba2_havalandırma3.SetActive(false);
            araba2_havalandırma4.SetActive(true);

            araba3_havalandırma1.SetActive(false);
            araba3_havalandırma2.SetActive(false);
            araba3_havalandırma3.SetActive(false);
            araba3_havalandırma4.SetActive(true);

            araba4_havalandırma1.SetActive(false);
            araba4_havalandırma2.SetActive(false);
            araba4_havalandırma3.SetActive(false);
            araba4_havalandırma4.SetActive(true);

            araba5_havalandırma1.SetActive(false);
            araba5_havalandırma2.SetActive(false);
            araba5_havalandırma3.SetActive(false);
            araba5_havalandırma4.SetActive(true);

            araba6_havalandırma1.SetActive(false);
            araba6_havalandırma2.SetActive(false);
            araba6_havalandırma3.SetActive(false);
            araba6_havalandırma4.SetActive(true);

            havalandırma_kayıt_deger = 4;
            PlayerPrefs.SetInt("havalandırma_kayıt_deger", havalandırma_kayıt_deger);
            //eğer dört numaralı sayfa açıksa
        }
        else if (havalandırma_kayıt_deger == 4)
        {
            // Step from 4 to the empty position 0: the labels read 4, -, 1, because the ring wraps
            // and the next forward press shows variant 1 again.
            sayı1.text = "4";
            sayı2.text = "-";
            sayı3.text = "1";

            // All four variants are turned off on every car, so no ventilation object is shown in
            // position 0.
            araba1_havalandırma1.SetActive(false);
            araba1_havalandırma2.SetActive(false);
            araba1_havalandırma3.SetActive(false);
            araba1_havalandırma4.SetActive(false);

            araba2_havalandırma1.SetActive(false);
            araba2_havalandırma2.SetActive(false);
            araba2_havalandırma3.SetActive(false);
            araba2_havalandırma4.SetActive(false);

            araba3_havalandırma1.SetActive(false);
            araba3_havalandırma2.SetActive(false);
            araba3_havalandırma3.SetActive(false);
            araba3_havalandırma4.SetActive(false);

            araba4_havalandırma1.SetActive(false);
            araba4_havalandırma2.SetActive(false);
            araba4_havalandırma3.SetActive(false);
            araba4_havalandırma4.SetActive(false);

            araba5_havalandırma1.SetActive(false);
            araba5_havalandırma2.SetActive(false);
            araba5_havalandırma3.SetActive(false);
            araba5_havalandırma4.SetActive(false);

            araba6_havalandırma1.SetActive(false);
            araba6_havalandırma2.SetActive(false);
            araba6_havalandırma3.SetActive(false);
            araba6_havalandırma4.SetActive(false);


            // Resetting to 0 closes the cycle. The next call to this method takes the first branch
            // and shows variant 1.
            havalandırma_kayıt_deger = 0;
            PlayerPrefs.SetInt("havalandırma_kayıt_deger", havalandırma_kayıt_deger);
        }


    }

    /// <summary>
    /// Moves one step backward through the same ring: 0 goes to 4, 4 to 3, 3 to 2, 2 to 1, and 1
    /// back to 0. Each target state sets the same labels and objects that havalandırma_secim_sag
    /// sets for that state, so the two methods can be mixed freely. For example, going right from 2
    /// to 3 and then left lands back on 2 with labels 1,2,3. Values outside 0 to 4 match no branch
    /// and change nothing.
    /// </summary>
    public void havalandırma_secim_sol()
    {
        if (havalandırma_kayıt_deger == 0)
        {
            // Going left from the empty position wraps to the last variant, so the labels become
            // 3, 4, - and variant 4 is shown.
            sayı1.text = "3";
            sayı2.text = "4";
            sayı3.text = "-";

            // On each car, variants 1 to 3 are disabled and variant 4 is enabled, mirroring what
            // the forward step into 4 does.
            araba1_havalandırma1.SetActive(false);
            araba1_havalandırma2.SetActive(false);
            araba1_havalandırma3.SetActive(false);
            araba1_havalandırma4.SetActive(true);

            araba2_havalandırma1.SetActive(false);
            araba2_havalandırma2.SetActive(false);
            araba2_havalandırma3.SetActive(false);
            araba2_havalandırma4.SetActive(true);

            araba3_havalandırma1.SetActive(false);
            araba3_havalandırma2.SetActive(false);
            araba3_havalandırma3.SetActive(false);
            araba3_havalandırma4.SetActive(true);

            araba4_havalandırma1.SetActive(false);
            araba4_havalandırma2.SetActive(false);
            araba4_havalandırma3.SetActive(false);
            araba4_havalandırma4.SetActive(true);

            araba5_havalandırma1.SetActive(false);
            araba5_havalandırma2.SetActive(false);
            araba5_havalandırma3.SetActive(false);
            araba5_havalandırma4.SetActive(true);

            araba6_havalandırma1.SetActive(false);
            araba6_havalandırma2.SetActive(false);
            araba6_havalandırma3.SetActive(false);
            araba6_havalandırma4.SetActive(true);

            // The stored value jumps from 0 straight to 4 and is written to PlayerPrefs under the
            // same key as in the forward method.
            havalandırma_kayıt_deger = 4;
            PlayerPrefs.SetInt("havalandırma_kayıt_deger", havalandırma_kayıt_deger);

        }
        else if (havalandırma_kayıt_deger == 4)
        {
            // Step back from 4 to 3: the labels return to 2, 3, 4.
            sayı1.text = "2";
            sayı2.text = "3";
            sayı3.text = "4";

            // Variant 3 is enabled on all six cars and the other three variants are turned off.
            araba1_havalandırma1.SetActive(false);
            araba1_havalandırma2.SetActive(false);
            araba1_havalandırma3.SetActive(true);
            araba1_havalandırma4.SetActive(false);

            araba2_havalandırma1.SetActive(false);
            araba2_havalandırma2.SetActive(false);
            araba2_havalandırma3.SetActive(true);
            araba2_havalandırma4.SetActive(false);

            araba3_havalandırma1.SetActive(false);
            araba3_havalandırma2.SetActive(false);
            araba3_havalandırma3.SetActive(true);
            araba3_havalandırma4.SetActive(false);

            araba4_havalandırma1.SetActive(false);
            araba4_havalandırma2.SetActive(false);
            araba4_havalandırma3.SetActive(true);
            araba4_havalandırma4.SetActive(false);

            araba5_havalandırma1.SetActive(false);
            araba5_havalandırma2.SetActive(false);
            araba5_havalandırma3.SetActive(true);
            araba5_havalandırma4.SetActive(false);

            araba6_havalandırma1.SetActive(false);
            araba6_havalandırma2.SetActive(false);
            araba6_havalandırma3.SetActive(true);
            araba6_havalandırma4.SetActive(false);

            havalandırma_kayıt_deger = 3;
            PlayerPrefs.SetInt("havalandırma_kayıt_deger", havalandırma_kayıt_deger);
        }
        else if (havalandırma_kayıt_deger == 3)
        {
            // Step back from 3 to 2: the labels read 1, 2, 3, with variant 2 in the middle.
            sayı1.text = "1";
            sayı2.text = "2";
            sayı3.text = "3";

            // Variant 2 becomes the only active ventilation object on each car.
            araba1_havalandırma1.SetActive(false);
            araba1_havalandırma2.SetActive(true);
            araba1_havalandırma3.SetActive(false);
            araba1_havalandırma4.SetActive(false);

            araba2_havalandırma1.SetActive(false);
            araba2_havalandırma2.SetActive(true);
            araba2_havalandırma3.SetActive(false);
            araba2_havalandırma4.SetActive(false);

            araba3_havalandırma1.SetActive(false);
            araba3_havalandırma2.SetActive(true);
            araba3_havalandırma3.SetActive(false);
            araba3_havalandırma4.SetActive(false);

            araba4_havalandırma1.SetActive(false);
            araba4_havalandırma2.SetActive(true);
            araba4_havalandırma3.SetActive(false);
            araba4_havalandırma4.SetActive(false);

            araba5_havalandırma1.SetActive(false);
            araba5_havalandırma2.SetActive(true);
            araba5_havalandırma3.SetActive(false);
            araba5_havalandırma4.SetActive(false);

            araba6_havalandırma1.SetActive(false);
            araba6_havalandırma2.SetActive(true);
            araba6_havalandırma3.SetActive(false);
            araba6_havalandırma4.SetActive(false);

            havalandırma_kayıt_deger = 2;
            PlayerPrefs.SetInt("havalandırma_kayıt_deger", havalandırma_kayıt_deger);
        }
        else if (havalandırma_kayıt_deger == 2)
        {
            // Step back from 2 to 1: the labels read -, 1, 2, since the position before variant 1
            // is the empty one.
            sayı1.text = "-";
            sayı2.text = "1";
            sayı3.text = "2";

            // Variant 1 is enabled on each car and variants 2 to 4 are disabled.
            araba1_havalandırma1.SetActive(true);
            araba1_havalandırma2.SetActive(false);
            araba1_havalandırma3.SetActive(false);
            araba1_havalandırma4.SetActive(false);

            araba2_havalandırma1.SetActive(true);
            araba2_havalandırma2.SetActive(false);
            araba2_havalandırma3.SetActive(false);
            araba2_havalandırma4.SetActive(false);

            araba3_havalandırma1.SetActive(true);
            araba3_havalandırma2.SetActive(false);
            araba3_havalandırma3.SetActive(false);
            araba3_havalandırma4.SetActive(false);

            araba4_havalandırma1.SetActive(true);
            araba4_havalandırma2.SetActive(false);
            araba4_havalandırma3.SetActive(false);
            araba4_havalandırma4.SetActive(false);

            araba5_havalandırma1.SetActive(true);
            araba5_havalandırma2.SetActive(false);
            araba5_havalandırma3.SetActive(false);
            araba5_havalandırma4.SetActive(false);

            araba6_havalandırma1.SetActive(true);
            araba6_havalandırma2.SetActive(false);
            araba6_havalandırma3.SetActive(false);
            araba6_havalandırma4.SetActive(false);

            havalandırma_kayıt_deger = 1;
            PlayerPrefs.SetInt("havalandırma_kayıt_deger", havalandırma_kayıt_deger);
        }
        else if (havalandırma_kayıt_deger == 1)
        {
            // Step back from 1 to the empty position 0: the labels become 4, -, 1, the same as
            // after the forward wrap from 4.
            sayı1.text = "4";
            sayı2.text = "-";
            sayı3.text = "1";

            // All sixteen... all four variants are switched off on every car, so no ventilation
            // object remains visible.
            araba1_havalandırma1.SetActive(false);
            araba1_havalandırma2.SetActive(false);
            araba1_havalandırma3.SetActive(false);
            araba1_havalandırma4.SetActive(false);

            araba2_havalandırma1.SetActive(false);
            araba2_havalandırma2.SetActive(false);
            araba2_havalandırma3.SetActive(false);
            araba2_havalandırma4.SetActive(false);

            araba3_havalandırma1.SetActive(false);
            araba3_havalandırma2.SetActive(false);
            araba3_havalandırma3.SetActive(false);
            araba3_havalandırma4.SetActive(false);

            araba4_havalandırma1.SetActive(false);
            araba4_havalandırma2.SetActive(false);
            araba4_havalandırma3.SetActive(false);
            araba4_havalandırma4.SetActive(false);

            araba5_havalandırma1.SetActive(false);
            araba5_havalandırma2.SetActive(false);
            araba5_havalandırma3.SetActive(false);
            araba5_havalandırma4.SetActive(false);

            araba6_havalandırma1.SetActive(false);
            araba6_havalandırma2.SetActive(false);
            araba6_havalandırma3.SetActive(false);
            araba6_havalandırma4.SetActive(false);


            // With the value back at 0, the next left press takes the first branch and wraps round
            // to variant 4.
            havalandırma_kayıt_deger = 0;
            PlayerPrefs.SetInt("havalandırma_kayıt_deger", havalandırma_kayıt_deger);
        }
    }

    /// <summary>
    /// Opens the exhaust category under the same car conditions as havalandırma_secim, checked in
    /// the same order. It differs only in the helper it calls and in which button and highlight are
    /// left on. When no car condition holds, the panel is left unchanged.
    /// </summary>
    public void eksoz_secim()
    {

        // araba2 to araba6 each need an active object and a _deger of 1. The first car that passes
        // runs the toggles, and the rest are not checked.
        if (araba2.activeSelf == true && araba2_deger == 1)
        {
            // The exhaust helper is called before the toggles, in the same order the ventilation
            // method uses for its own helper.
            eksoz_secim_hangisi();
            renkler.SetActive(false);
            araba_secim_buton.SetActive(false);
            jant_secim_buton.SetActive(false);
            // The ventilation button is hidden here, so calling this method after
            // havalandırma_secim replaces the ventilation button with the exhaust one.
            havalandırma_secim_buton.SetActive(false);
            // The exhaust button is the only category button left visible by this sequence.
            eksoz_secim_buton.SetActive(true);
            spoiler_secim_buton.SetActive(false);
            jant_Renkler.SetActive(false);
            araba_secim_buton_select.SetActive(false);
            susoansion_secim_buton_select.SetActive(false);
            renk_secim_buton_select.SetActive(false);
            jant_secim_buton_select.SetActive(false);
            spoiler_secim_buton_select.SetActive(false);
            havalandırma_secim_buton_select.SetActive(false);
            // Only the exhaust highlight is switched on among the _select objects. Any highlight
            // left on by another category is cleared.
            eksoz_secim_buton_select.SetActive(true);
            engine_secim_buton_select.SetActive(false);

        }

        else if (araba3.activeSelf == true && araba3_deger == 1)
        {
            // Identical exhaust sequence, used when araba2 did not qualify and araba3 is active
            // with araba3_deger equal to 1.
            eksoz_secim_hangisi();
            renkler.SetActive(false);
            araba_secim_buton.SetActive(false);
            jant_secim_buton.SetActive(false);
            havalandırma_secim_buton.SetActive(false);
            eksoz_secim_buton.SetActive(true);
            spoiler_secim_buton.SetActive(false);
            jant_Renkler.SetActive(false);
            araba_secim_buton_select.SetActive(false);
            susoansion_secim_buton_select.SetActive(false);
            renk_secim_buton_select.SetActive(false);
            jant_secim_buton_select.SetActive(false);
            spoiler_secim_buton_select.SetActive(false);
            havalandırma_secim_buton_select.SetActive(false);
            eksoz_secim_buton_select.SetActive(true);
            engine_secim_buton_select.SetActive(false);

        }

        else if (araba4.activeSelf == true && araba4_deger == 1)
        {
            // Identical exhaust sequence for araba4, reached only after araba2 and araba3 have
            // failed their checks.
            eksoz_secim_hangisi();
            renkler.SetActive(false);
            araba_secim_buton.SetActive(false);
            jant_secim_buton.SetActive(false);
            havalandırma_secim_buton.SetActive(false);
            eksoz_secim_buton.SetActive(true);
            spoiler_secim_buton.SetActive(false);
            jant_Renkler.SetActive(false);
            araba_secim_buton_select.SetActive(false);
            susoansion_secim_buton_select.SetActive(false);
            renk_secim_buton_select.SetActive(false);
            jant_secim_buton_select.SetActive(false);
            spoiler_secim_buton_select.SetActive(false);
            havalandırma_secim_buton_select.SetActive(false);
            eksoz_secim_buton_select.SetActive(true);
            engine_secim_buton_select.SetActive(false);

        }

        else if (araba5.activeSelf == true && araba5_deger == 1)
        {
            // Identical exhaust sequence for araba5, under the same activity and _deger check.
            eksoz_secim_hangisi();
            renkler.SetActive(false);
            araba_secim_buton.SetActive(false);
            jant_secim_buton.SetActive(false);
            havalandırma_secim_buton.SetActive(false);
            eksoz_secim_buton.SetActive(true);
            spoiler_secim_buton.SetActive(false);
            jant_Renkler.SetActive(false);
            araba_secim_buton_select.SetActive(false);
            susoansion_secim_buton_select.SetActive(false);
            renk_secim_buton_select.SetActive(false);
            jant_secim_buton_select.SetActive(false);
            spoiler_secim_buton_select.SetActive(false);
            havalandırma_secim_buton_select.SetActive(false);
            eksoz_secim_buton_select.SetActive(true);
            engine_secim_buton_select.SetActive(false);

        }

        else if (araba6.activeSelf == true && araba6_deger == 1)
        {
            // Identical exhaust sequence for araba6, the last car checked with a _deger condition.
            eksoz_secim_hangisi();
            renkler.SetActive(false);
            araba_secim_buton.SetActive(false);
            jant_secim_buton.SetActive(false);
            havalandırma_secim_buton.SetActive(false);
            eksoz_secim_buton.SetActive(true);
            spoiler_secim_buton.SetActive(false);
            jant_Renkler.SetActive(false);
            araba_secim_buton_select.SetActive(false);
            susoansion_secim_buton_select.SetActive(false);
            renk_secim_buton_select.SetActive(false);
            jant_secim_buton_select.SetActive(false);
            spoiler_secim_buton_select.SetActive(false);
            havalandırma_secim_buton_select.SetActive(false);
            eksoz_secim_buton_select.SetActive(true);
            engine_secim_buton_select.SetActive(false);

        }

        else if (araba1.activeSelf == true)
        {
            // araba1 is the fallback, as in the ventilation method: an active araba1 is enough,
            // with no _deger field checked.
            eksoz_secim_hangisi();
            renkler.SetActive(false);
            araba_secim_buton.SetActive(false);
            jant_secim_buton.SetActive(false);
            havalandırma_secim_buton.SetActive(false);
            eksoz_secim_buton.SetActive(true);
            spoiler_secim_buton.SetActive(false);
            jant_Renkler.SetActive(false);
            araba_secim_buton_select.SetActive(false);
            susoansion_secim_buton_select.SetActive(false);
            renk_secim_buton_select.SetActive(false);
            jant_secim_buton_select.SetActive(false);
            spoiler_secim_buton_select.SetActive(false);
            havalandırma_secim_buton_select.SetActive(false);
            eksoz_secim_buton_select.SetActive(true);
            engine_secim_buton_select.SetActive(false);

        }


    }
}
