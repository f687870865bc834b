/*
 * Button handlers for a car customisation screen. Ten presets repaint the body through araba, and
 * twelve repaint the rims through araba_jant_renk. Each preset plays sprey_ses from this
 * GameObject's AudioSource and stores a preset number in PlayerPrefs, under "renk_deger" for the
 * body and "jant_renk_deger" for the rims. The other handlers control which panel is visible:
 * renk_secim and jant_renk_secim open the body or rim palette, spoiler_secim opens the spoiler
 * buttons, and renk_geri and jant_renk_geri close everything. The three openers act only when a
 * car GameObject passes its araba/araba_deger check. All five panel methods write the same fifteen
 * GameObjects, so the result never depends on which panel was open before.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.UI;

public partial class kontrol_deneme : MonoBehaviour {

    /// <summary>
    /// Body preset stored as 2. Unity converts the Vector4 to a Color as (r, g, b, a), so this
    /// gives red 0.17, green 0.33, blue 0.66 and alpha 0; alpha is 0 in every preset in this file.
    /// </summary>
    public void mavi()
    {
        // The AudioSource is looked up again on every click. GetComponent returns null when this
        // GameObject has none, and then Stop throws before the colour or the PlayerPrefs value
        // changes.
        AudioSource ses = GetComponent<AudioSource>();
        // Stopping before the clip is assigned makes every click restart the spray sound from its
        // beginning, even if the previous one is still playing.
        ses.Stop();
        ses.clip = sprey_ses;
        ses.Play();
        // The colour is applied at once and is kept only in the saved number below; this file
        // never reads the colour back.
        araba.color = new Vector4(0.17f, 0.33f, 0.66f, 0f);
        // Each body preset writes a different number, from 2 to 11, and none of them writes 0 or 1
        // to this key. Nothing here calls PlayerPrefs.Save, so the value reaches disk when Unity
        // saves preferences itself, for example on a normal quit.
        PlayerPrefs.SetInt("renk_deger", 2);
    }

    /// <summary>
    /// Body preset stored as 3. jant_yesil uses the same colour and the same number for the rims.
    /// </summary>
    public void yesil()
    {
        AudioSource ses = GetComponent<AudioSource>();
        ses.Stop();
        ses.clip = sprey_ses;
        ses.Play();
        // A dark teal: red 0.039, green 0.3, blue 0.32.
        araba.color = new Vector4(0.039f, 0.3f, 0.32f, 0f);
        PlayerPrefs.SetInt("renk_deger", 3);
    }

    /// <summary>
    /// Body preset stored as 4: pure yellow, with red and green at 1 and no blue.
    /// </summary>
    public void sarı()
    {
        AudioSource ses = GetComponent<AudioSource>();
        ses.Stop();
        ses.clip = sprey_ses;
        ses.Play();
        araba.color = new Vector4(1f, 1f, 0f, 0f);
        PlayerPrefs.SetInt("renk_deger", 4);
    }

    /// <summary>
    /// Body preset stored as 5. It is a near-black with a slightly higher red channel than green
    /// and blue.
    /// </summary>
    public void siyah()
    {
        AudioSource ses = GetComponent<AudioSource>();
        ses.Stop();
        ses.clip = sprey_ses;
        ses.Play();
        araba.color = new Vector4(0.094f, 0.082f, 0.082f, 0f);
        PlayerPrefs.SetInt("renk_deger", 5);
    }

    /// <summary>
    /// Stored as 11, not 6, so the stored numbers don't follow the order of the methods in this
    /// file; jant_lacivert also uses 11.
    /// </summary>
    public void lacivert()
    {
        AudioSource ses = GetComponent<AudioSource>();
        ses.Stop();
        ses.clip = sprey_ses;
        ses.Play();
        araba.color = new Vector4(0.07f, 0.121f, 0.47f, 0f);
        PlayerPrefs.SetInt("renk_deger", 11);
    }

    /// <summary>
    /// Body preset stored as 6, the same number jant_mor writes for the rims.
    /// </summary>
    public void mor()
    {
        AudioSource ses = GetComponent<AudioSource>();
        ses.Stop();
        ses.clip = sprey_ses;
        ses.Play();
        araba.color = new Vector4(0.49f, 0.1f, 0.56f, 0f);
        PlayerPrefs.SetInt("renk_deger", 6);
    }

    /// <summary>
    /// Body gray is stored as 7 under "renk_deger", while jant_gri stores 0 and jant_kırmızı stores
    /// 7 under "jant_renk_deger". A number therefore names a colour only together with its key.
    /// </summary>
    public void gri()
    {
        AudioSource ses = GetComponent<AudioSource>();
        ses.Stop();
        ses.clip = sprey_ses;
        ses.Play();
        araba.color = new Vector4(0.47f, 0.47f, 0.47f, 0f);
        PlayerPrefs.SetInt("renk_deger", 7);
    }

    /// <summary>
    /// Body preset stored as 8: full red and 0.8 blue with no green.
    /// </summary>
    public void pembe()
    {
        AudioSource ses = GetComponent<AudioSource>();
        ses.Stop();
        ses.clip = sprey_ses;
        ses.Play();
        araba.color = new Vector4(1f, 0f, 0.8f, 0f);
        PlayerPrefs.SetInt("renk_deger", 8);
    }

    /// <summary>
    /// Body preset stored as 9: full red with green at 0.55.
    /// </summary>
    public void turuncu()
    {
        AudioSource ses = GetComponent<AudioSource>();
        ses.Stop();
        ses.clip = sprey_ses;
        ses.Play();
        araba.color = new Vector4(1f, 0.55f, 0f, 0f);
        PlayerPrefs.SetInt("renk_deger", 9);
    }

    /// <summary>
    /// Body preset stored as 10, the last of the body handlers; jant_acık_mavi repeats the same
    /// colour and number.
    /// </summary>
    public void acık_mavi()
    {
        AudioSource ses = GetComponent<AudioSource>();
        ses.Stop();
        ses.clip = sprey_ses;
        ses.Play();
        araba.color = new Vector4(0f, 0.58f, 1f, 0f);
        PlayerPrefs.SetInt("renk_deger", 10);
    }

    /// <summary>
    /// The rim handlers follow the body handlers step for step but write araba_jant_renk and the
    /// "jant_renk_deger" key, so body and rim choices are stored independently. Red rims are stored
    /// as 7, the number gri uses for the body.
    /// </summary>
    public void jant_kırmızı()
    {
        AudioSource ses = GetComponent<AudioSource>();
        ses.Stop();
        ses.clip = sprey_ses;
        ses.Play();
        // This red (0.63, 0.058, 0.058) has no body counterpart in this file.
        araba_jant_renk.color = new Vector4(0.63f, 0.058f, 0.058f, 0f);
        PlayerPrefs.SetInt("jant_renk_deger", 7);
    }

    /// <summary>
    /// White rims are stored as 1, a number no body preset writes. The colour is a light gray of
    /// 0.77 on each channel, not 1.
    /// </summary>
    public void jant_beyaz()
    {
        AudioSource ses = GetComponent<AudioSource>();
        ses.Stop();
        ses.clip = sprey_ses;
        ses.Play();
        araba_jant_renk.color = new Vector4(0.77f, 0.77f, 0.77f, 0f);
        PlayerPrefs.SetInt("jant_renk_deger", 1);
    }

    /// <summary>
    /// Same colour values and the same number, 2, as the body preset mavi.
    /// </summary>
    public void jant_mavi()
    {
        AudioSource ses = GetComponent<AudioSource>();
        ses.Stop();
        ses.clip = sprey_ses;
        ses.Play();
        araba_jant_renk.color = new Vector4(0.17f, 0.33f, 0.66f, 0f);
        PlayerPrefs.SetInt("jant_renk_deger", 2);
    }

    /// <summary>
    /// Same colour and number, 3, as yesil.
    /// </summary>
    public void jant_yesil()
    {
        AudioSource ses = GetComponent<AudioSource>();
        ses.Stop();
        ses.clip = sprey_ses;
        ses.Play();
        araba_jant_renk.color = new Vector4(0.039f, 0.3f, 0.32f, 0f);
        PlayerPrefs.SetInt("jant_renk_deger", 3);
    }

    /// <summary>
    /// Same colour and number, 4, as sarı.
    /// </summary>
    public void jant_sarı()
    {
        AudioSource ses = GetComponent<AudioSource>();
        ses.Stop();
        ses.clip = sprey_ses;
        ses.Play();
        araba_jant_renk.color = new Vector4(1f, 1f, 0f, 0f);
        PlayerPrefs.SetInt("jant_renk_deger", 4);
    }

    /// <summary>
    /// Same colour and number, 5, as siyah.
    /// </summary>
    public void jant_siyah()
    {
        AudioSource ses = GetComponent<AudioSource>();
        ses.Stop();
        ses.clip = sprey_ses;
        ses.Play();
        araba_jant_renk.color = new Vector4(0.094f, 0.082f, 0.082f, 0f);
        PlayerPrefs.SetInt("jant_renk_deger", 5);
    }

    /// <summary>
    /// Same colour and number, 11, as lacivert.
    /// </summary>
    public void jant_lacivert()
    {
        AudioSource ses = GetComponent<AudioSource>();
        ses.Stop();
        ses.clip = sprey_ses;
        ses.Play();
        araba_jant_renk.color = new Vector4(0.07f, 0.121f, 0.47f, 0f);
        PlayerPrefs.SetInt("jant_renk_deger", 11);
    }

    /// <summary>
    /// Same colour and number, 6, as mor.
    /// </summary>
    public void jant_mor()
    {
        AudioSource ses = GetComponent<AudioSource>();
        ses.Stop();
        ses.clip = sprey_ses;
        ses.Play();
        araba_jant_renk.color = new Vector4(0.49f, 0.1f, 0.56f, 0f);
        PlayerPrefs.SetInt("jant_renk_deger", 6);
    }

    /// <summary>
    /// Gray rims are stored as 0, while the body gray uses 7. PlayerPrefs.GetInt returns 0 for a
    /// missing key when no default is passed, so such a read cannot tell gray rims from no saved
    /// rim choice.
    /// </summary>
    public void jant_gri()
    {
        AudioSource ses = GetComponent<AudioSource>();
        ses.Stop();
        ses.clip = sprey_ses;
        ses.Play();
        araba_jant_renk.color = new Vector4(0.47f, 0.47f, 0.47f, 0f);
        PlayerPrefs.SetInt("jant_renk_deger", 0);
    }

    /// <summary>
    /// Same colour and number, 8, as pembe.
    /// </summary>
    public void jant_pembe()
    {
        AudioSource ses = GetComponent<AudioSource>();
        ses.Stop();
        ses.clip = sprey_ses;
        ses.Play();
        araba_jant_renk.color = new Vector4(1f, 0f, 0.8f, 0f);
        PlayerPrefs.SetInt("jant_renk_deger", 8);
    }

    /// <summary>
    /// Same colour and number, 9, as turuncu.
    /// </summary>
    public void jant_turuncu()
    {
        AudioSource ses = GetComponent<AudioSource>();
        ses.Stop();
        ses.clip = sprey_ses;
        ses.Play();
        araba_jant_renk.color = new Vector4(1f, 0.55f, 0f, 0f);
        PlayerPrefs.SetInt("jant_renk_deger", 9);
    }

    /// <summary>
    /// Same colour and number, 10, as acık_mavi.
    /// </summary>
    public void jant_acık_mavi()
    {
        AudioSource ses = GetComponent<AudioSource>();
        ses.Stop();
        ses.clip = sprey_ses;
        ses.Play();
        araba_jant_renk.color = new Vector4(0f, 0.58f, 1f, 0f);
        PlayerPrefs.SetInt("jant_renk_deger", 10);
    }

    /// <summary>
    /// Hides both palettes, all five option button groups and all eight highlights, so afterwards
    /// no category appears selected. It does not check which car is active, and it leaves the
    /// colour already applied and the saved PlayerPrefs values as they are.
    /// </summary>
    public void renk_geri()
    {
        // Both palettes are turned off, so it does not matter which of renk_secim or
        // jant_renk_secim opened the current one.
        renkler.SetActive(false);
        jant_Renkler.SetActive(false);
        araba_secim_buton.SetActive(false);
        jant_secim_buton.SetActive(false);
        havalandırma_secim_buton.SetActive(false);
        eksoz_secim_buton.SetActive(false);
        spoiler_secim_buton.SetActive(false);
        // All eight highlights are cleared, including susoansion_secim_buton_select, which is the
        // one jant_renk_secim turns on.
        araba_secim_buton_select.SetActive(false);
        susoansion_secim_buton_select.SetActive(false);
        renk_secim_buton_select.SetActive(false);
        jant_secim_buton_select.SetActive(false);
        spoiler_secim_buton_select.SetActive(false);
        havalandırma_secim_buton_select.SetActive(false);
        eksoz_secim_buton_select.SetActive(false);
        engine_secim_buton_select.SetActive(false);
    }

    /// <summary>
    /// Sets exactly the same fifteen objects to the same state as renk_geri. Changing one of the
    /// two without the other makes the two back buttons behave differently.
    /// </summary>
    public void jant_renk_geri()
    {
        renkler.SetActive(false);
        jant_Renkler.SetActive(false);
        araba_secim_buton.SetActive(false);
        jant_secim_buton.SetActive(false);
        havalandırma_secim_buton.SetActive(false);
        eksoz_secim_buton.SetActive(false);
        spoiler_secim_buton.SetActive(false);
        araba_secim_buton_select.SetActive(false);
        susoansion_secim_buton_select.SetActive(false);
        renk_secim_buton_select.SetActive(false);
        jant_secim_buton_select.SetActive(false);
        spoiler_secim_buton_select.SetActive(false);
        havalandırma_secim_buton_select.SetActive(false);
        eksoz_secim_buton_select.SetActive(false);
        engine_secim_buton_select.SetActive(false);
    }

    /// <summary>
    /// Opens the rim palette. The chain tests araba2 to araba6 in order, each needing its
    /// GameObject active and its araba_deger field equal to 1, and falls back to araba1 on
    /// activeSelf alone. Every branch body is identical, so the chain only decides whether anything
    /// happens. For example, with araba4 active, araba4_deger 0 and every other car inactive, no
    /// branch matches and the screen stays as it was.
    /// </summary>
    public void jant_renk_secim()
    {
        if (araba2.activeSelf == true && araba2_deger == 1)
        {
            // The three sayı texts are blanked whenever a palette opens; spoiler_secim does not
            // clear them.
            sayı1.text = "";
            sayı2.text = "";
            sayı3.text = "";
            // The body palette is hidden so only the rim palette is visible. renk_secim does the
            // reverse, which keeps the two palettes from showing at the same time.
            renkler.SetActive(false);
            araba_secim_buton.SetActive(false);
            jant_secim_buton.SetActive(false);
            havalandırma_secim_buton.SetActive(false);
            eksoz_secim_buton.SetActive(false);
            spoiler_secim_buton.SetActive(false);
            // The rim palette is switched on before jant_renk_ani is played.
            jant_Renkler.SetActive(true);
            jant_renk_ani.Play(0);
            araba_secim_buton_select.SetActive(false);
            // The highlight turned on here is susoansion_secim_buton_select, and
            // jant_secim_buton_select stays off.
            susoansion_secim_buton_select.SetActive(true);
            renk_secim_buton_select.SetActive(false);
            jant_secim_buton_select.SetActive(false);
            spoiler_secim_buton_select.SetActive(false);
            havalandırma_secim_buton_select.SetActive(false);
            eksoz_secim_buton_select.SetActive(false);
            engine_secim_buton_select.SetActive(false);
        }
        else if (araba3.activeSelf == true && araba3_deger == 1)
        {
            // Same steps as the araba2 branch; this branch is reached only when araba2 fails its
            // check.
            sayı1.text = "";
            sayı2.text = "";
            sayı3.text = "";
            renkler.SetActive(false);
            araba_secim_buton.SetActive(false);
            jant_secim_buton.SetActive(false);
            havalandırma_secim_buton.SetActive(false);
            eksoz_secim_buton.SetActive(false);
            spoiler_secim_buton.SetActive(false);
            jant_Renkler.SetActive(true);
            jant_renk_ani.Play(0);
            araba_secim_buton_select.SetActive(false);
            susoansion_secim_buton_select.SetActive(true);
            renk_secim_buton_select.SetActive(false);
            jant_secim_buton_select.SetActive(false);
            spoiler_secim_buton_select.SetActive(false);
            havalandırma_secim_buton_select.SetActive(false);
            eksoz_secim_buton_select.SetActive(false);
            engine_secim_buton_select.SetActive(false);
        }
        else if (araba4.activeSelf == true && araba4_deger == 1)
        {
            // Same steps again, for araba4 with araba4_deger 1.
            sayı1.text = "";
            sayı2.text = "";
            sayı3.text = "";
            renkler.SetActive(false);
            araba_secim_buton.SetActive(false);
            jant_secim_buton.SetActive(false);
            havalandırma_secim_buton.SetActive(false);
            eksoz_secim_buton.SetActive(false);
            spoiler_secim_buton.SetActive(false);
            jant_Renkler.SetActive(true);
            jant_renk_ani.Play(0);
            araba_secim_buton_select.SetActive(false);
            susoansion_secim_buton_select.SetActive(true);
            renk_secim_buton_select.SetActive(false);
            jant_secim_buton_select.SetActive(false);
            spoiler_secim_buton_select.SetActive(false);
            havalandırma_secim_buton_select.SetActive(false);
            eksoz_secim_buton_select.SetActive(false);
            engine_secim_buton_select.SetActive(false);
        }
        else if (araba5.activeSelf == true && araba5_deger == 1)
        {
            // Same steps again, for araba5 with araba5_deger 1.
            sayı1.text = "";
            sayı2.text = "";
            sayı3.text = "";
            renkler.SetActive(false);
            araba_secim_buton.SetActive(false);
            jant_secim_buton.SetActive(false);
            havalandırma_secim_buton.SetActive(false);
            eksoz_secim_buton.SetActive(false);
            spoiler_secim_buton.SetActive(false);
            jant_Renkler.SetActive(true);
            jant_renk_ani.Play(0);
            araba_secim_buton_select.SetActive(false);
            susoansion_secim_buton_select.SetActive(true);
            renk_secim_buton_select.SetActive(false);
            jant_secim_buton_select.SetActive(false);
            spoiler_secim_buton_select.SetActive(false);
            havalandırma_secim_buton_select.SetActive(false);
            eksoz_secim_buton_select.SetActive(false);
            engine_secim_buton_select.SetActive(false);
        }
        else if (araba6.activeSelf == true && araba6_deger == 1)
        {
            // Same steps again, for araba6 with araba6_deger 1.
            sayı1.text = "";
            sayı2.text = "";
            sayı3.text = "";
            renkler.SetActive(false);
            araba_secim_buton.SetActive(false);
            jant_secim_buton.SetActive(false);
            havalandırma_secim_buton.SetActive(false);
            eksoz_secim_buton.SetActive(false);
            spoiler_secim_buton.SetActive(false);
            jant_Renkler.SetActive(true);
            jant_renk_ani.Play(0);
            araba_secim_buton_select.SetActive(false);
            susoansion_secim_buton_select.SetActive(true);
            renk_secim_buton_select.SetActive(false);
            jant_secim_buton_select.SetActive(false);
            spoiler_secim_buton_select.SetActive(false);
            havalandırma_secim_buton_select.SetActive(false);
            eksoz_secim_buton_select.SetActive(false);
            engine_secim_buton_select.SetActive(false);
        }
        else if (araba1.activeSelf == true)
        {
            // The araba1 fallback has no araba1_deger test. It is reached only when none of araba2
            // to araba6 passes both of its conditions, and if araba1 is also inactive the method
            // changes nothing.
            sayı1.text = "";
            sayı2.text = "";
            sayı3.text = "";
            renkler.SetActive(false);
            araba_secim_buton.SetActive(false);
            jant_secim_buton.SetActive(false);
            havalandırma_secim_buton.SetActive(false);
            eksoz_secim_buton.SetActive(false);
            spoiler_secim_buton.SetActive(false);
            jant_Renkler.SetActive(true);
            jant_renk_ani.Play(0);
            araba_secim_buton_select.SetActive(false);
            susoansion_secim_buton_select.SetActive(true);
            renk_secim_buton_select.SetActive(false);
            jant_secim_buton_select.SetActive(false);
            spoiler_secim_buton_select.SetActive(false);
            havalandırma_secim_buton_select.SetActive(false);
            eksoz_secim_buton_select.SetActive(false);
            engine_secim_buton_select.SetActive(false);
        }
    }

    /// <summary>
    /// Opens the body palette, using the same car checks as jant_renk_secim. renkler is shown and
    /// jant_Renkler hidden, renk_ani is played, and only renk_secim_buton_select is highlighted, so
    /// the selection moves from any other category to this one.
    /// </summary>
    public void renk_secim()
    {
        if (araba2.activeSelf == true && araba2_deger == 1)
        {
            sayı1.text = "";
            sayı2.text = "";
            sayı3.text = "";
            // renkler is activated before renk_ani.Play, matching the order used for the rim
            // palette.
            renkler.SetActive(true);
            araba_secim_buton.SetActive(false);
            jant_secim_buton.SetActive(false);
            havalandırma_secim_buton.SetActive(false);
            eksoz_secim_buton.SetActive(false);
            spoiler_secim_buton.SetActive(false);
            // Hiding jant_Renkler here means opening the body palette from the rim palette swaps
            // one for the other.
            jant_Renkler.SetActive(false);
            renk_ani.Play(0);
            araba_secim_buton_select.SetActive(false);
            susoansion_secim_buton_select.SetActive(false);
            // This is the only highlight left on; the other seven, including the one
            // jant_renk_secim uses, are switched off.
            renk_secim_buton_select.SetActive(true);
            jant_secim_buton_select.SetActive(false);
            spoiler_secim_buton_select.SetActive(false);
            havalandırma_secim_buton_select.SetActive(false);
            eksoz_secim_buton_select.SetActive(false);
            engine_secim_buton_select.SetActive(false);
        }
        else if (araba3.activeSelf == true && araba3_deger == 1)
        {
            // Identical to the araba2 branch; it runs only when araba2 did not match.
            sayı1.text = "";
            sayı2.text = "";
            sayı3.text = "";
            renkler.SetActive(true);
            araba_secim_buton.SetActive(false);
            jant_secim_buton.SetActive(false);
            havalandırma_secim_buton.SetActive(false);
            eksoz_secim_buton.SetActive(false);
            spoiler_secim_buton.SetActive(false);
            jant_Renkler.SetActive(false);
            renk_ani.Play(0);
            araba_secim_buton_select.SetActive(false);
            susoansion_secim_buton_select.SetActive(false);
            renk_secim_buton_select.SetActive(true);
            jant_secim_buton_select.SetActive(false);
            spoiler_secim_buton_select.SetActive(false);
            havalandırma_secim_buton_select.SetActive(false);
            eksoz_secim_buton_select.SetActive(false);
            engine_secim_buton_select.SetActive(false);
        }
        else if (araba4.activeSelf == true && araba4_deger == 1)
        {
            // Identical again, for araba4 with araba4_deger 1.
            sayı1.text = "";
            sayı2.text = "";
            sayı3.text = "";
            renkler.SetActive(true);
            araba_secim_buton.SetActive(false);
            jant_secim_buton.SetActive(false);
            havalandırma_secim_buton.SetActive(false);
            eksoz_secim_buton.SetActive(false);
            spoiler_secim_buton.SetActive(false);
            jant_Renkler.SetActive(false);
            renk_ani.Play(0);
            araba_secim_buton_select.SetActive(false);
            susoansion_secim_buton_select.SetActive(false);
            renk_secim_buton_select.SetActive(true);
            jant_secim_buton_select.SetActive(false);
            spoiler_secim_buton_select.SetActive(false);
            havalandırma_secim_buton_select.SetActive(false);
            eksoz_secim_buton_select.SetActive(false);
            engine_secim_buton_select.SetActive(false);
        }
        else if (araba5.activeSelf == true && araba5_deger == 1)
        {
            // Identical again, for araba5 with araba5_deger 1.
            sayı1.text = "";
            sayı2.text = "";
            sayı3.text = "";
            renkler.SetActive(true);
            araba_secim_buton.SetActive(false);
            jant_secim_buton.SetActive(false);
            havalandırma_secim_buton.SetActive(false);
            eksoz_secim_buton.SetActive(false);
            spoiler_secim_buton.SetActive(false);
            jant_Renkler.SetActive(false);
            renk_ani.Play(0);
            araba_secim_buton_select.SetActive(false);
            susoansion_secim_buton_select.SetActive(false);
            renk_secim_buton_select.SetActive(true);
            jant_secim_buton_select.SetActive(false);
            spoiler_secim_buton_select.SetActive(false);
            havalandırma_secim_buton_select.SetActive(false);
            eksoz_secim_buton_select.SetActive(false);
            engine_secim_buton_select.SetActive(false);
        }
        else if (araba6.activeSelf == true && araba6_deger == 1)
        {
            // Identical again, for araba6 with araba6_deger 1.
            sayı1.text = "";
            sayı2.text = "";
            sayı3.text = "";
            renkler.SetActive(true);
            araba_secim_buton.SetActive(false);
            jant_secim_buton.SetActive(false);
            havalandırma_secim_buton.SetActive(false);
            eksoz_secim_buton.SetActive(false);
            spoiler_secim_buton.SetActive(false);
            jant_Renkler.SetActive(false);
            renk_ani.Play(0);
            araba_secim_buton_select.SetActive(false);
            susoansion_secim_buton_select.SetActive(false);
            renk_secim_buton_select.SetActive(true);
            jant_secim_buton_select.SetActive(false);
            spoiler_secim_buton_select.SetActive(false);
            havalandırma_secim_buton_select.SetActive(false);
            eksoz_secim_buton_select.SetActive(false);
            engine_secim_buton_select.SetActive(false);
        }
        else if (araba1.activeSelf == true)
        {
            // The araba1 fallback is tested last and without a value check. If it is inactive too,
            // nothing is hidden, so for example an open spoiler panel stays on screen.
            sayı1.text = "";
            sayı2.text = "";
            sayı3.text = "";
            renkler.SetActive(true);
            araba_secim_buton.SetActive(false);
            jant_secim_buton.SetActive(false);
            havalandırma_secim_buton.SetActive(false);
            eksoz_secim_buton.SetActive(false);
            spoiler_secim_buton.SetActive(false);
            jant_Renkler.SetActive(false);
            renk_ani.Play(0);
            araba_secim_buton_select.SetActive(false);
            susoansion_secim_buton_select.SetActive(false);
            renk_secim_buton_select.SetActive(true);
            jant_secim_buton_select.SetActive(false);
            spoiler_secim_buton_select.SetActive(false);
            havalandırma_secim_buton_select.SetActive(false);
            eksoz_secim_buton_select.SetActive(false);
            engine_secim_buton_select.SetActive(false);
        }
    }

    /// <summary>
    /// Shows the spoiler button group and its highlight and hides both palettes and the other
    /// groups, using the same car checks as the palette openers. Unlike them, it calls
    /// spoiler_secim_hangisi first, leaves the sayı texts unchanged and starts no animation.
    /// </summary>
    public void spoiler_secim()
    {
        if (araba2.activeSelf == true && araba2_deger == 1)
        {
            // spoiler_secim_hangisi runs before the fifteen objects are set. If it changes any of
            // them, the lines that follow overwrite those changes.
            spoiler_secim_hangisi();
            renkler.SetActive(false);
            araba_secim_buton.SetActive(false);
            jant_secim_buton.SetActive(false);
            havalandırma_secim_buton.SetActive(false);
            eksoz_secim_buton.SetActive(false);
            // Of the five option groups, spoiler_secim_buton is the only one switched on.
            spoiler_secim_buton.SetActive(true);
            jant_Renkler.SetActive(false);
            araba_secim_buton_select.SetActive(false);
            susoansion_secim_buton_select.SetActive(false);
            renk_secim_buton_select.SetActive(false);
            jant_secim_buton_select.SetActive(false);
            // The spoiler highlight is the only one left on, mirroring how renk_secim marks its
            // own category.
            spoiler_secim_buton_select.SetActive(true);
            havalandırma_secim_buton_select.SetActive(false);
            eksoz_secim_buton_select.SetActive(false);
            engine_secim_buton_select.SetActive(false);
        }
        else if (araba3.activeSelf == true && araba3_deger == 1)
        {
            // Same steps as the araba2 branch, reached only when araba2 did not match.
            spoiler_secim_hangisi();
            renkler.SetActive(false);
            araba_secim_buton.SetActive(false);
            jant_secim_buton.SetActive(false);
            havalandırma_secim_buton.SetActive(false);
            eksoz_secim_buton.SetActive(false);
            spoiler_secim_buton.SetActive(true);
            jant_Renkler.SetActive(false);
            araba_secim_buton_select.SetActive(false);
            susoansion_secim_buton_select.SetActive(false);
            renk_secim_buton_select.SetActive(false);
            jant_secim_buton_select.SetActive(false);
            spoiler_secim_buton_select.SetActive(true);
            havalandırma_secim_buton_select.SetActive(false);
            eksoz_secim_buton_select.SetActive(false);
            engine_secim_buton_select.SetActive(false);
        }
        else if (araba4.activeSelf == true && araba4_deger == 1)
        {
            // Same steps, for araba4 with araba4_deger 1.
            spoiler_secim_hangisi();
            renkler.SetActive(false);
            araba_secim_buton.SetActive(false);
            jant_secim_buton.SetActive(false);
            havalandırma_secim_buton.SetActive(false);
            eksoz_secim_buton.SetActive(false);
            spoiler_secim_buton.SetActive(true);
            jant_Renkler.SetActive(false);
            araba_secim_buton_select.SetActive(false);
            susoansion_secim_buton_select.SetActive(false);
            renk_secim_buton_select.SetActive(false);
            jant_secim_buton_select.SetActive(false);
            spoiler_secim_buton_select.SetActive(true);
            havalandırma_secim_buton_select.SetActive(false);
            eksoz_secim_buton_select.SetActive(false);
            engine_secim_buton_select.SetActive(false);
        }
        else if (araba5.activeSelf == true && araba5_deger == 1)
        {
            // Same steps, for araba5 with araba5_deger 1.
            spoiler_secim_hangisi();
            renkler.SetActive(false);
            araba_secim_buton.SetActive(false);
            jant_secim_buton.SetActive(false);
            havalandırma_secim_buton.SetActive(false);
            eksoz_secim_buton.SetActive(false);
            spoiler_secim_buton.SetActive(true);
            jant_Renkler.SetActive(false);
            araba_secim_buton_select.SetActive(false);
            susoansion_secim_buton_select.SetActive(false);
            renk_secim_buton_select.SetActive(false);
            jant_secim_buton_select.SetActive(false);
            spoiler_secim_buton_select.SetActive(true);
            havalandırma_secim_buton_select.SetActive(false);
            eksoz_secim_buton_select.SetActive(false);
            engine_secim_buton_select.SetActive(false);
        }
        else if (araba6.activeSelf == true && araba6_deger == 1)
        {
            // Same steps, for araba6 with araba6_deger 1.
            spoiler_secim_hangisi();
            renkler.SetActive(false);
            araba_secim_buton.SetActive(false);
            jant_secim_buton.SetActive(false);
            havalandırma_secim_buton.SetActive(false);
            eksoz_secim_buton.SetActive(false);
            spoiler_secim_buton.SetActive(true);
            jant_Renkler.SetActive(false);
            araba_secim_buton_select.SetActive(false);
            susoansion_secim_buton_select.SetActive(false);
            renk_secim_buton_select.SetActive(false);
            jant_secim_buton_select.SetActive(false);
            spoiler_secim_buton_select.SetActive(true);
            havalandırma_secim_buton_select.SetActive(false);
            eksoz_secim_buton_select.SetActive(false);
            engine_secim_buton_select.SetActive(false);
        }
        else if (araba1.activeSelf == true)
        {
            // The araba1 fallback needs only activeSelf. When every car fails its check,
            // spoiler_secim_hangisi is never called and every panel keeps its state.
            spoiler_secim_hangisi();
            renkler.SetActive(false);
            araba_secim_buton.SetActive(false);
            jant_secim_buton.SetActive(false);
            havalandırma_secim_buton.SetActive(false);
            eksoz_secim_buton.SetActive(false);
            spoiler_secim_buton.SetActive(true);
            jant_Renkler.SetActive(false);
            araba_secim_buton_select.SetActive(false);
            susoansion_secim_buton_select.SetActive(false);
            renk_secim_buton_select.SetActive(false);
            jant_secim_buton_select.SetActive(false);
            spoiler_secim_buton_select.SetActive(true);
            havalandırma_secim_buton_select.SetActive(false);
            eksoz_secim_buton_select.SetActive(false);
            engine_secim_buton_select.SetActive(false);
        }
    }

}
