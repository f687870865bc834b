/*
 * Drives a garage menu scene in Unity: at Start it reads saved garage, paint, rim-colour, part,
 * money and car-ownership values from PlayerPrefs and applies them to shared materials and UI
 * text. Saved integers act as indexes into fixed tables, such as garage textures 0–6 and colour
 * palettes 0–11, so every method that writes a key must use the same numbering Start reads back.
 * Buttons call garaj_tasarım to step the garage texture and the colour methods to repaint and
 * save. Update re-reads money and ownership every frame, so values written to PlayerPrefs by other
 * code appear without a reload.
 */
using UnityEngine;
using UnityEngine.UI;


public partial class kontrol_deneme : MonoBehaviour {


    /// <summary>
    /// Garage textures picked by garaj_deger: garaj1 is index 0, and so on up to garaj7 at index 6.
    /// </summary>
    public Texture garaj1;
    public Texture garaj2;
    public Texture garaj3;
    public Texture garaj4;
    public Texture garaj5;
    public Texture garaj6;
    public Texture garaj7;

    /// <summary>
    /// Material whose mainTexture is swapped; as a Material asset, the change shows on every
    /// renderer that shares it.
    /// </summary>
    public Material garaj_meta;

    /// <summary>
    /// Saved under the key "garaj_deger" and kept in the range 0–6 by garaj_tasarım.
    /// </summary>
    public int garaj_deger;
    public Animator renk_ani;
    public Animator jant_renk_ani;
    public Text sayı1, sayı2, sayı3;

    /// <summary>
    /// The *_kayıt_deger values come from PlayerPrefs in Start, while the *_secim_deger values
    /// start at 1 from these initializers.
    /// </summary>
    public int para, para_level, araba_kayıt_deger, spoiler_kayıt_deger, spoiler_secim_deger = 1, jant_kayıt_deger, jant_secim_deger = 1, havalandırma_kayıt_deger, havalandırma_secim_deger = 1, eksoz_kayıt_deger, eksoz_secim_deger = 1;
    /// <summary>
    /// Per-car values for cars 2–6, reloaded from PlayerPrefs in Start and again in every Update.
    /// </summary>
    public int araba2_deger, araba3_deger, araba4_deger, araba5_deger, araba6_deger;
    public int mekan_deger;
   
    public GameObject bölüm_sec, süre_sec, ana_menü, kamera, yukle, arayüz;
    public Material araba, araba_jant_renk;
    /// <summary>
    /// Indexes into the 0–11 paint and rim palettes used in Start; values outside that range leave
    /// the material colour unchanged.
    /// </summary>
    public int renk_deger, jant_renk_deger;
    public GameObject renkler, jant_Renkler;
    public Text power, weight, grip , shift_speed ,  araba_fiyat, para_kasa;

    public GameObject araç_fiyat, satın_al_buton;

    public Image race_buton;

    public GameObject araba_secim_buton_select, susoansion_secim_buton_select, renk_secim_buton_select, jant_secim_buton_select, spoiler_secim_buton_select, havalandırma_secim_buton_select, eksoz_secim_buton_select, engine_secim_buton_select;

    public GameObject araba1, araba2, araba3, araba4, araba5, araba6;

    public GameObject araba_secim_buton, spoiler_secim_buton, jant_secim_buton, havalandırma_secim_buton, eksoz_secim_buton;

    /// <summary>
    /// Twelve spoiler objects for each of the six cars.
    /// </summary>
    public GameObject araba1_spoiler1, araba1_spoiler2, araba1_spoiler3, araba1_spoiler4, araba1_spoiler5, araba1_spoiler6, araba1_spoiler7, araba1_spoiler8, araba1_spoiler9, araba1_spoiler10, araba1_spoiler11, araba1_spoiler12;
    public GameObject araba2_spoiler1, araba2_spoiler2, araba2_spoiler3, araba2_spoiler4, araba2_spoiler5, araba2_spoiler6, araba2_spoiler7, araba2_spoiler8, araba2_spoiler9, araba2_spoiler10, araba2_spoiler11, araba2_spoiler12;
    public GameObject araba3_spoiler1, araba3_spoiler2, araba3_spoiler3, araba3_spoiler4, araba3_spoiler5, araba3_spoiler6, araba3_spoiler7, araba3_spoiler8, araba3_spoiler9, araba3_spoiler10, araba3_spoiler11, araba3_spoiler12;
    public GameObject araba4_spoiler1, araba4_spoiler2, araba4_spoiler3, araba4_spoiler4, araba4_spoiler5, araba4_spoiler6, araba4_spoiler7, araba4_spoiler8, araba4_spoiler9, araba4_spoiler10, araba4_spoiler11, araba4_spoiler12;
    public GameObject araba5_spoiler1, araba5_spoiler2, araba5_spoiler3, araba5_spoiler4, araba5_spoiler5, araba5_spoiler6, araba5_spoiler7, araba5_spoiler8, araba5_spoiler9, araba5_spoiler10, araba5_spoiler11, araba5_spoiler12;
    public GameObject araba6_spoiler1, araba6_spoiler2, araba6_spoiler3, araba6_spoiler4, araba6_spoiler5, araba6_spoiler6, araba6_spoiler7, araba6_spoiler8, araba6_spoiler9, araba6_spoiler10, araba6_spoiler11, araba6_spoiler12;


    /// <summary>
    /// Eight rim sets for each car, each with four objects; the second number selects the rim set
    /// and the third its instance 1–4.
    /// </summary>
    public GameObject araba1_jant1_1, araba1_jant1_2, araba1_jant1_3, araba1_jant1_4, araba1_jant2_1, araba1_jant2_2, araba1_jant2_3, araba1_jant2_4, araba1_jant3_1, araba1_jant3_2, araba1_jant3_3, araba1_jant3_4, araba1_jant4_1, araba1_jant4_2, araba1_jant4_3, araba1_jant4_4, araba1_jant5_1, araba1_jant5_2, araba1_jant5_3, araba1_jant5_4, araba1_jant6_1, araba1_jant6_2, araba1_jant6_3, araba1_jant6_4, araba1_jant7_1, araba1_jant7_2, araba1_jant7_3, araba1_jant7_4, araba1_jant8_1, araba1_jant8_2, araba1_jant8_3, araba1_jant8_4;
    public GameObject araba2_jant1_1, araba2_jant1_2, araba2_jant1_3, araba2_jant1_4, araba2_jant2_1, araba2_jant2_2, araba2_jant2_3, araba2_jant2_4, araba2_jant3_1, araba2_jant3_2, araba2_jant3_3, araba2_jant3_4, araba2_jant4_1, araba2_jant4_2, araba2_jant4_3, araba2_jant4_4, araba2_jant5_1, araba2_jant5_2, araba2_jant5_3, araba2_jant5_4, araba2_jant6_1, araba2_jant6_2, araba2_jant6_3, araba2_jant6_4, araba2_jant7_1, araba2_jant7_2, araba2_jant7_3, araba2_jant7_4, araba2_jant8_1, araba2_jant8_2, araba2_jant8_3, araba2_jant8_4;
    public GameObject araba3_jant1_1, araba3_jant1_2, araba3_jant1_3, araba3_jant1_4, araba3_jant2_1, araba3_jant2_2, araba3_jant2_3, araba3_jant2_4, araba3_jant3_1, araba3_jant3_2, araba3_jant3_3, araba3_jant3_4, araba3_jant4_1, araba3_jant4_2, araba3_jant4_3, araba3_jant4_4, araba3_jant5_1, araba3_jant5_2, araba3_jant5_3, araba3_jant5_4, araba3_jant6_1, araba3_jant6_2, araba3_jant6_3, araba3_jant6_4, araba3_jant7_1, araba3_jant7_2, araba3_jant7_3, araba3_jant7_4, araba3_jant8_1, araba3_jant8_2, araba3_jant8_3, araba3_jant8_4;
    public GameObject araba4_jant1_1, araba4_jant1_2, araba4_jant1_3, araba4_jant1_4, araba4_jant2_1, araba4_jant2_2, araba4_jant2_3, araba4_jant2_4, araba4_jant3_1, araba4_jant3_2, araba4_jant3_3, araba4_jant3_4, araba4_jant4_1, araba4_jant4_2, araba4_jant4_3, araba4_jant4_4, araba4_jant5_1, araba4_jant5_2, araba4_jant5_3, araba4_jant5_4, araba4_jant6_1, araba4_jant6_2, araba4_jant6_3, araba4_jant6_4, araba4_jant7_1, araba4_jant7_2, araba4_jant7_3, araba4_jant7_4, araba4_jant8_1, araba4_jant8_2, araba4_jant8_3, araba4_jant8_4;
    public GameObject araba5_jant1_1, araba5_jant1_2, araba5_jant1_3, araba5_jant1_4, araba5_jant2_1, araba5_jant2_2, araba5_jant2_3, araba5_jant2_4, araba5_jant3_1, araba5_jant3_2, araba5_jant3_3, araba5_jant3_4, araba5_jant4_1, araba5_jant4_2, araba5_jant4_3, araba5_jant4_4, araba5_jant5_1, araba5_jant5_2, araba5_jant5_3, araba5_jant5_4, araba5_jant6_1, araba5_jant6_2, araba5_jant6_3, araba5_jant6_4, araba5_jant7_1, araba5_jant7_2, araba5_jant7_3, araba5_jant7_4, araba5_jant8_1, araba5_jant8_2, araba5_jant8_3, araba5_jant8_4;
    public GameObject araba6_jant1_1, araba6_jant1_2, araba6_jant1_3, araba6_jant1_4, araba6_jant2_1, araba6_jant2_2, araba6_jant2_3, araba6_jant2_4, araba6_jant3_1, araba6_jant3_2, araba6_jant3_3, araba6_jant3_4, araba6_jant4_1, araba6_jant4_2, araba6_jant4_3, araba6_jant4_4, araba6_jant5_1, araba6_jant5_2, araba6_jant5_3, araba6_jant5_4, araba6_jant6_1, araba6_jant6_2, araba6_jant6_3, araba6_jant6_4, araba6_jant7_1, araba6_jant7_2, araba6_jant7_3, araba6_jant7_4, araba6_jant8_1, araba6_jant8_2, araba6_jant8_3, araba6_jant8_4;

    /// <summary>
    /// Four vent objects for each car.
    /// </summary>
    public GameObject araba1_havalandırma1, araba1_havalandırma2, araba1_havalandırma3, araba1_havalandırma4;
    public GameObject araba2_havalandırma1, araba2_havalandırma2, araba2_havalandırma3, araba2_havalandırma4;
    public GameObject araba3_havalandırma1, araba3_havalandırma2, araba3_havalandırma3, araba3_havalandırma4;
    public GameObject araba4_havalandırma1, araba4_havalandırma2, araba4_havalandırma3, araba4_havalandırma4;
    public GameObject araba5_havalandırma1, araba5_havalandırma2, araba5_havalandırma3, araba5_havalandırma4;
    public GameObject araba6_havalandırma1, araba6_havalandırma2, araba6_havalandırma3, araba6_havalandırma4;

    /// <summary>
    /// Six exhaust objects for each car.
    /// </summary>
    public GameObject araba1_eksoz1, araba1_eksoz2, araba1_eksoz3, araba1_eksoz4, araba1_eksoz5, araba1_eksoz6;
    public GameObject araba2_eksoz1, araba2_eksoz2, araba2_eksoz3, araba2_eksoz4, araba2_eksoz5, araba2_eksoz6;
    public GameObject araba3_eksoz1, araba3_eksoz2, araba3_eksoz3, araba3_eksoz4, araba3_eksoz5, araba3_eksoz6;
    public GameObject araba4_eksoz1, araba4_eksoz2, araba4_eksoz3, araba4_eksoz4, araba4_eksoz5, araba4_eksoz6;
    public GameObject araba5_eksoz1, araba5_eksoz2, araba5_eksoz3, araba5_eksoz4, araba5_eksoz5, araba5_eksoz6;
    public GameObject araba6_eksoz1, araba6_eksoz2, araba6_eksoz3, araba6_eksoz4, araba6_eksoz5, araba6_eksoz6;



    /// <summary>
    /// sprey_ses is the clip played by the paint buttons.
    /// </summary>
    public AudioClip sprey_ses;
    public AudioClip satın_al_ses;
    public AudioClip start_ses;


    void Start ()
    {
        ReklamScript.InsterstitialGoster();

        // PlayerPrefs.GetInt returns 0 for a missing key, so a first launch starts every index at
        // 0: garage texture garaj1, red paint, grey rims and zero money.
        garaj_deger = PlayerPrefs.GetInt("garaj_deger");
        spoiler_kayıt_deger=  PlayerPrefs.GetInt("spoiler_kayıt_deger");
        jant_kayıt_deger = PlayerPrefs.GetInt("jant_kayıt_deger");
        havalandırma_kayıt_deger = PlayerPrefs.GetInt("havalandırma_kayıt_deger");
        eksoz_kayıt_deger  = PlayerPrefs.GetInt("eksoz_kayıt_deger");
        renk_deger = PlayerPrefs.GetInt("renk_deger");
        jant_renk_deger = PlayerPrefs.GetInt("jant_renk_deger");
        araba_kayıt_deger = PlayerPrefs.GetInt("araba_kayıt_deger");
        para_level = PlayerPrefs.GetInt("para_level");
        para = PlayerPrefs.GetInt("para");
        araba2_deger = PlayerPrefs.GetInt("araba2_deger");
        araba3_deger = PlayerPrefs.GetInt("araba3_deger");
        araba4_deger = PlayerPrefs.GetInt("araba4_deger");
        araba5_deger = PlayerPrefs.GetInt("araba5_deger");
        araba6_deger = PlayerPrefs.GetInt("araba6_deger");

        // Shows the loaded balance at once, before Update runs for the first time.
        para_kasa.text = para.ToString();

        // These calls come after the loads, so the saved indices are already in the fields when
        // they run; garaj_ilk then applies the saved garage texture without changing the stored
        // value.
        spoiler_secim_hangisi();
        jant_secim_hangisi();
        havalandırma_secim_hangisi();
        eksoz_secim_hangisi();
        araba_secim_hangisi();
        garaj_ilk();

        // Clears the three counter labels so no text is left over from the scene.
        sayı1.text = "" ;
        sayı2.text = "";
        sayı3.text = "";

        

        // Paint palette by saved index, with entries 0 and 1 matching kırmızı and beyaz; for
        // example, renk_deger 2 gives (0.17, 0.33, 0.66). The Vector4 converts to a Color with
        // alpha 0, and no branch runs for values above 11, so the material keeps its current
        // colour.
        if(renk_deger==0)
        
            araba.color = new Vector4(0.63f, 0.058f, 0.058f, 0);
        
        else if (renk_deger == 1)
         
            araba.color = new Vector4(0.770f, 0.770f, 0.770f, 0);

        else if (renk_deger == 2)
        
            araba.color = new Vector4(0.170f, 0.330f, 0.660f, 0);

        else if (renk_deger == 3)
        
            araba.color = new Vector4(0.039f, 0.300f, 0.320f, 0);

        else if (renk_deger == 4)
        
            araba.color = new Vector4(1f, 1f, 0, 0);

        else if (renk_deger == 5)
        
            araba.color = new Vector4(0.094f, 0.082f, 0.082f, 0);

        else if (renk_deger == 6)
        
            araba.color = new Vector4(0.49f, 0.1f, 0.56f, 0);

        else if (renk_deger == 7)
        
            araba.color = new Vector4(0.47f, 0.47f, 0.47f, 0);

        else if (renk_deger == 8)
        
            araba.color = new Vector4(1, 0, 0.8f, 0);

        else if (renk_deger == 9)
        
            araba.color = new Vector4(1, 0.55f, 0, 0);

        else if (renk_deger == 10)
        
            araba.color = new Vector4(0, 0.58f, 1, 0);

        else if (renk_deger == 11)
        
            araba.color = new Vector4(0.07f, 0.121f, 0.47f, 0);

        // The rim palette has the same entries as the paint palette, except that indexes 0 and 7
        // are swapped: rim index 0 is grey (0.47) and rim index 7 is the red used for paint index
        // 0.
        if(jant_renk_deger==0)
        
            araba_jant_renk.color = new Vector4(0.47f, 0.47f, 0.47f, 0); 

        else if (jant_renk_deger == 1)
        
            araba_jant_renk.color = new Vector4(0.77f, 0.77f, 0.77f, 0);

        else if (jant_renk_deger == 2)
       
            araba_jant_renk.color = new Vector4(0.17f, 0.33f, 0.66f, 0);

        else if (jant_renk_deger == 3)
        
            araba_jant_renk.color = new Vector4(0.039f, 0.3f, 0.32f, 0);

        else if (jant_renk_deger == 4)
        
            araba_jant_renk.color = new Vector4(1, 1, 0, 0);

        else if (jant_renk_deger == 5)
        
            araba_jant_renk.color = new Vector4(0.094f, 0.082f, 0.082f, 0);

        else if (jant_renk_deger == 6)
        
            araba_jant_renk.color = new Vector4(0.49f, 0.1f, 0.56f, 0);

        else if (jant_renk_deger == 7)
       
            araba_jant_renk.color = new Vector4(0.63f, 0.058f, 0.058f, 0);

        else if (jant_renk_deger == 8)
        
            araba_jant_renk.color = new Vector4(1, 0, 0.8f, 0);

        else if (jant_renk_deger == 9)
       
            araba_jant_renk.color = new Vector4(1, 0.55f, 0, 0);

        else if (jant_renk_deger == 10)
       
            araba_jant_renk.color = new Vector4(0, 0.58f, 1, 0);

        else if (jant_renk_deger == 11)
       
            araba_jant_renk.color = new Vector4(0.07f, 0.121f, 0.47f, 0);
    }
  
    /// <summary>
    /// Polls PlayerPrefs every frame instead of waiting for an event, so a purchase or reward saved
    /// anywhere shows up in para_kasa on the next frame.
    /// </summary>
    void Update ()
    {
        // The field is overwritten from storage each frame, so any change made only to para in
        // memory, without SetInt, is lost one frame later.
        para = PlayerPrefs.GetInt("para");
        para_kasa.text = para.ToString();

        araba2_deger = PlayerPrefs.GetInt("araba2_deger");
        araba3_deger = PlayerPrefs.GetInt("araba3_deger");
        araba4_deger = PlayerPrefs.GetInt("araba4_deger");
        araba5_deger = PlayerPrefs.GetInt("araba5_deger");
        araba6_deger = PlayerPrefs.GetInt("araba6_deger");
    }



    /// <summary>
    /// Applies the stored garage index without advancing it. Indexes 0–6 map to garaj1–garaj7, and
    /// any other value leaves the texture as it was.
    /// </summary>
    public void garaj_ilk()
    {


        if (garaj_deger == 0)
        {
            garaj_meta.mainTexture = garaj1;
        }
        else if (garaj_deger == 1)
        {
            garaj_meta.mainTexture = garaj2;
        }
        else if (garaj_deger == 2)
        {
            garaj_meta.mainTexture = garaj3;
        }
        else if (garaj_deger == 3)
        {
            garaj_meta.mainTexture = garaj4;
        }
        else if (garaj_deger == 4)
        {
            garaj_meta.mainTexture = garaj5;
        }
        else if (garaj_deger == 5)
        {
            garaj_meta.mainTexture = garaj6;
        }
        else if (garaj_deger == 6)
        {
            garaj_meta.mainTexture = garaj7;
        }

    }





    /// <summary>
    /// Moves to the next garage texture and saves the new index immediately, wrapping around: for
    /// example, 3 becomes 4 (garaj5), and 6 becomes 0 (garaj1). Only 0–6 are handled, so an
    /// out-of-range stored value makes this do nothing, neither changing the texture nor saving a
    /// new index.
    /// </summary>
    public void garaj_tasarım()
    {


        if(garaj_deger==0)
        {
            // The texture set in each branch is always one past the current index, the same
            // texture garaj_ilk would show for the new value.
            garaj_meta.mainTexture = garaj2;
            garaj_deger = 1;
            PlayerPrefs.SetInt("garaj_deger",garaj_deger);
        }
        else if (garaj_deger == 1)
        {
            garaj_meta.mainTexture = garaj3;
            garaj_deger = 2;
            PlayerPrefs.SetInt("garaj_deger", garaj_deger);
        }
        else if (garaj_deger == 2)
        {
            garaj_meta.mainTexture = garaj4;
            garaj_deger = 3;
            PlayerPrefs.SetInt("garaj_deger", garaj_deger);
        }
        else if (garaj_deger == 3)
        {
            garaj_meta.mainTexture = garaj5;
            garaj_deger = 4;
            PlayerPrefs.SetInt("garaj_deger", garaj_deger);
        }
        else if (garaj_deger == 4)
        {
            garaj_meta.mainTexture = garaj6;
            garaj_deger = 5;
            PlayerPrefs.SetInt("garaj_deger", garaj_deger);
        }
        else if (garaj_deger == 5)
        {
            garaj_meta.mainTexture = garaj7;
            garaj_deger = 6;
            PlayerPrefs.SetInt("garaj_deger", garaj_deger);
        }
        else if (garaj_deger == 6)
        {
            garaj_meta.mainTexture = garaj1;
            garaj_deger = 0;
            PlayerPrefs.SetInt("garaj_deger", garaj_deger);
        }







    }


    #region renktuşları
    /// <summary>
    /// Looks up the AudioSource on every call, so this GameObject needs one; otherwise GetComponent
    /// returns null and the first use throws.
    /// </summary>
    public void kırmızı()
    {

        AudioSource AS = GetComponent<AudioSource>();
        // Stopping before changing the clip makes repeated presses restart the spray sound from
        // the beginning.
        AS.Stop();
        AS.clip = sprey_ses;
        AS.Play();
        // Same colour as palette entry 0 in Start, so the saved index restores this exact colour
        // on the next launch.
        araba.color = new Vector4(0.63f, 0.058f, 0.058f, 0);
        // Only the saved key is written; the renk_deger field keeps its old value until Start
        // reads it again.
        PlayerPrefs.SetInt("renk_deger", 0);
    }
    /// <summary>
    /// Same steps as kırmızı, but applies palette entry 1 (grey 0.77) and saves index 1.
    /// </summary>
    public void beyaz()
    {
        AudioSource AS = GetComponent<AudioSource>();
        AS.Stop();
        AS.clip = sprey_ses;
        AS.Play();
        araba.color = new Vector4(0.770f, 0.770f, 0.770f, 0);
        PlayerPrefs.SetInt("renk_deger", 1);
    }

   #endregion

}
