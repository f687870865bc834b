/*
 * Applies a saved car customisation when the scene starts. Six integers are read from PlayerPrefs.
 * Four of them choose which spoiler, wheel group, vent and exhaust objects are active, and two
 * choose an RGB value for a body material and a wheel material. Start loads every value into the
 * public fields first and only then calls the four selection methods, because those methods read
 * the fields and not PlayerPrefs. Each selection method is a chain of equality tests that either
 * activates one object or one group of four and deactivates the rest, or deactivates the whole
 * category. Values outside a method's handled range match no branch, so the objects keep whatever
 * active state they already had.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Update does nothing, so all work happens once in Start. The four selection methods are public
/// and read only the fields, so a caller can change a field and call the matching method again to
/// refresh that part without reloading anything.
/// </summary>
public class oyun_araba_tasarım : MonoBehaviour
{

    /// <summary>
    /// Part indices loaded from PlayerPrefs. Their handled ranges differ: spoiler 0–12 with 0
    /// meaning none, jant 0–7 with no value meaning none, havalandırma 0–4 with 0 meaning none, and
    /// eksoz 0–5 where 0 selects the first exhaust rather than none.
    /// </summary>
    public int spoiler_kayıt_deger;
    public int jant_kayıt_deger;
    public int havalandırma_kayıt_deger;
    public int eksoz_kayıt_deger;

    /// <summary>
    /// Start overwrites the color of these two Material references directly, not a per-renderer
    /// copy, so every renderer that uses the same material shows the new color.
    /// </summary>
    public Material araba;
    public Material araba_jant_renk;
    /// <summary>
    /// Color indices handled from 0 to 11. A value outside that range matches none of the if tests
    /// in Start, and the material keeps its current color.
    /// </summary>
    public int renk_deger;
    public int jant_renk_deger;

    //spoiler ler
    public GameObject araba1_spoiler1, araba1_spoiler2, araba1_spoiler3, araba1_spoiler4, araba1_spoiler5, araba1_spoiler6, araba1_spoiler7, araba1_spoiler8, araba1_spoiler9, araba1_spoiler10, araba1_spoiler11, araba1_spoiler12;

    //jantlar

    public GameObject araba1_jant1_1, araba1_jant1_2, araba1_jant1_3, araba1_jant1_4;
    /// <summary>
    /// Eight wheel styles, each a group of four objects suffixed _1 to _4; the first group is
    /// declared just above. jant_secim_hangisi always switches a whole group of four on or off
    /// together, never a single object.
    /// </summary>
    public GameObject araba1_jant2_1, araba1_jant2_2, araba1_jant2_3, araba1_jant2_4;
    public GameObject araba1_jant3_1, araba1_jant3_2, araba1_jant3_3, araba1_jant3_4;
    public GameObject araba1_jant4_1, araba1_jant4_2, araba1_jant4_3, araba1_jant4_4;
    public GameObject araba1_jant5_1, araba1_jant5_2, araba1_jant5_3, araba1_jant5_4;
    public GameObject araba1_jant6_1, araba1_jant6_2, araba1_jant6_3, araba1_jant6_4;
    public GameObject araba1_jant7_1, araba1_jant7_2, araba1_jant7_3, araba1_jant7_4;
    public GameObject araba1_jant8_1, araba1_jant8_2, araba1_jant8_3, araba1_jant8_4;

    //havalandırma

    public GameObject araba1_havalandırma1, araba1_havalandırma2, araba1_havalandırma3, araba1_havalandırma4;

    //eksoz

    public GameObject araba1_eksoz1, araba1_eksoz2, araba1_eksoz3, araba1_eksoz4, araba1_eksoz5, araba1_eksoz6;

    /// <summary>
    /// Runs once before the first frame. The order is required: the six fields must be filled from
    /// PlayerPrefs before the selection methods run, since those methods look only at the fields.
    /// An unassigned GameObject field throws when SetActive is called on it, and that would skip
    /// every later call and all the color assignments below.
    /// </summary>
    void Start()
    {

        // PlayerPrefs.GetInt returns 0 for a key that was never saved. On first run this gives no
        // spoiler, wheel group 1, no vent and exhaust 1. The keys are the same strings as the
        // field names.
        spoiler_kayıt_deger = PlayerPrefs.GetInt("spoiler_kayıt_deger");
        jant_kayıt_deger = PlayerPrefs.GetInt("jant_kayıt_deger");
        havalandırma_kayıt_deger = PlayerPrefs.GetInt("havalandırma_kayıt_deger");
        eksoz_kayıt_deger = PlayerPrefs.GetInt("eksoz_kayıt_deger");

        // A missing key also gives 0 here. The default body color is therefore the body list's
        // index-0 value, and the default wheel color is the wheel list's index-0 value; these are
        // different RGB values.
        renk_deger = PlayerPrefs.GetInt("renk_deger");
        jant_renk_deger = PlayerPrefs.GetInt("jant_renk_deger");

        // Parts are applied before colors. The two steps touch separate state (active flags versus
        // material colors), so the order between them only matters if a selection method throws.
        spoiler_secim_hangisi();
        jant_secim_hangisi();
        havalandırma_secim_hangisi();
        eksoz_secim_hangisi();

        // Each body color is a separate if rather than else-if, but renk_deger can equal only one
        // literal, so at most one assignment runs. The Vector4 converts implicitly to a Color with
        // x, y, z, w as r, g, b, a, so the trailing 0 is the alpha. For example, renk_deger 3
        // gives r 0.039, g 0.3, b 0.32, a 0.
        if (renk_deger == 0)
        {

            // Index 0 is also what a never-saved renk_deger yields, so this value is the body
            // color on first run.
            araba.color = new Vector4(0.63f, 0.058f, 0.058f, 0);  //kırmızı

        }
        if (renk_deger == 1)
        {

            araba.color = new Vector4(0.77f, 0.77f, 0.77f, 0);  //beyaz

        }
        if (renk_deger == 2)
        {
            araba.color = new Vector4(0.17f, 0.33f, 0.66f, 0); //mavi
        }
        if (renk_deger == 3)
        {
            araba.color = new Vector4(0.039f, 0.3f, 0.32f, 0);  //yeşil

        }
        if (renk_deger == 4)
        {

            araba.color = new Vector4(1f, 1f, 0.0f, 0);  //sarı

        }

        if (renk_deger == 5)
        {
            araba.color = new Vector4(0.094f, 0.082f, 0.082f, 0);  //siyah

        }

        if (renk_deger == 6)
        {
            araba.color = new Vector4(0.49f, 0.1f, 0.56f, 0);  //mor

        }

        if (renk_deger == 7)
        {
            araba.color = new Vector4(0.47f, 0.47f, 0.47f, 0);  //gri

        }

        if (renk_deger == 8)
        {
            araba.color = new Vector4(1f, 0f, 0.8f, 0);  //pembe

        }

        if (renk_deger == 9)
        {
            araba.color = new Vector4(1f, 0.55f, 0.0f, 0);  //turuncu

        }
        // Index 10 has the same label as index 2 but different RGB values, so the two indices
        // produce two distinct colors.
        if (renk_deger == 10)
        {
            araba.color = new Vector4(0.0f, 0.58f, 1f, 0);  //mavi

        }

        if (renk_deger == 11)
        {
            // Index 11 is the last handled body index. A value of 12 or more leaves the body
            // material's color as it was.
            araba.color = new Vector4(0.07f, 0.121f, 0.47f, 0);  //kahverengi

        }

        //jant
        if (jant_renk_deger == 0)
        {

            // The wheel list reuses the body list's RGB values, but indices 0 and 7 are swapped.
            // Here 0 is the grey value and 7 is the red one, while the body list has red at 0 and
            // grey at 7. Whatever writes jant_renk_deger must follow this order, not the body
            // order.
            araba_jant_renk.color = new Vector4(0.47f, 0.47f, 0.47f, 0);  //gri

        }

        if (jant_renk_deger == 1)
        {

            araba_jant_renk.color = new Vector4(0.77f, 0.77f, 0.77f, 0);  //beyaz

        }

        if (jant_renk_deger == 2)
        {

            araba_jant_renk.color = new Vector4(0.17f, 0.33f, 0.66f, 0);  //mavi

        }
        if (jant_renk_deger == 3)
        {

            araba_jant_renk.color = new Vector4(0.039f, 0.3f, 0.32f, 0);  //yeşil

        }

        if (jant_renk_deger == 4)
        {

            araba_jant_renk.color = new Vector4(1f, 1f, 0.0f, 0);  //sarı

        }

        if (jant_renk_deger == 5)
        {

            araba_jant_renk.color = new Vector4(0.094f, 0.082f, 0.082f, 0);  //siyah

        }

        if (jant_renk_deger == 6)
        {

            araba_jant_renk.color = new Vector4(0.49f, 0.1f, 0.56f, 0);  //mor

        }

        if (jant_renk_deger == 7)
        {

            // Red sits at index 7 for wheels and gives the same RGB as body index 0.
            araba_jant_renk.color = new Vector4(0.63f, 0.058f, 0.058f, 0);  //kırmızı

        }

        if (jant_renk_deger == 8)
        {

            araba_jant_renk.color = new Vector4(1f, 0f, 0.8f, 0);  //pembe

        }

        if (jant_renk_deger == 9)
        {

            araba_jant_renk.color = new Vector4(1f, 0.55f, 0.0f, 0);  //turuncu

        }

        if (jant_renk_deger == 10)
        {

            araba_jant_renk.color = new Vector4(0.0f, 0.58f, 1f, 0);  //mavi

        }

        if (jant_renk_deger == 11)
        {

            // Index 11 is the last handled wheel index. Any other value leaves the wheel
            // material's color unchanged.
            araba_jant_renk.color = new Vector4(0.07f, 0.121f, 0.47f, 0);  //kahverengi

        }




    }




    // Update is called once per frame
    void Update()
    {

    }



    //spoiler

    public void spoiler_secim_hangisi()
    {

        // Values 1 to 12 each activate the spoiler with the same number and deactivate the other
        // eleven. Every branch writes all twelve objects, so the result does not depend on which
        // spoiler was active before. For example, 4 leaves only araba1_spoiler4 visible.
        if (spoiler_kayıt_deger == 1)
        {
            araba1_spoiler1.SetActive(true);
            araba1_spoiler2.SetActive(false);
            araba1_spoiler3.SetActive(false);
            araba1_spoiler4.SetActive(false);
            araba1_spoiler5.SetActive(false);
            araba1_spoiler6.SetActive(false);
            araba1_spoiler7.SetActive(false);
            araba1_spoiler8.SetActive(false);
            araba1_spoiler9.SetActive(false);
            araba1_spoiler10.SetActive(false);
            araba1_spoiler11.SetActive(false);
            araba1_spoiler12.SetActive(false);
        }

        else if (spoiler_kayıt_deger == 2)
        {
            araba1_spoiler1.SetActive(false);
            araba1_spoiler2.SetActive(true);
            araba1_spoiler3.SetActive(false);
            araba1_spoiler4.SetActive(false);
            araba1_spoiler5.SetActive(false);
            araba1_spoiler6.SetActive(false);
            araba1_spoiler7.SetActive(false);
            araba1_spoiler8.SetActive(false);
            araba1_spoiler9.SetActive(false);
            araba1_spoiler10.SetActive(false);
            araba1_spoiler11.SetActive(false);
            araba1_spoiler12.SetActive(false);
        }

        else if (spoiler_kayıt_deger == 3)
        {
            araba1_spoiler1.SetActive(false);
            araba1_spoiler2.SetActive(false);
            araba1_spoiler3.SetActive(true);
            araba1_spoiler4.SetActive(false);
            araba1_spoiler5.SetActive(false);
            araba1_spoiler6.SetActive(false);
            araba1_spoiler7.SetActive(false);
            araba1_spoiler8.SetActive(false);
            araba1_spoiler9.SetActive(false);
            araba1_spoiler10.SetActive(false);
            araba1_spoiler11.SetActive(false);
            araba1_spoiler12.SetActive(false);
        }

        else if (spoiler_kayıt_deger == 4)
        {
            araba1_spoiler1.SetActive(false);
            araba1_spoiler2.SetActive(false);
            araba1_spoiler3.SetActive(false);
            araba1_spoiler4.SetActive(true);
            araba1_spoiler5.SetActive(false);
            araba1_spoiler6.SetActive(false);
            araba1_spoiler7.SetActive(false);
            araba1_spoiler8.SetActive(false);
            araba1_spoiler9.SetActive(false);
            araba1_spoiler10.SetActive(false);
            araba1_spoiler11.SetActive(false);
            araba1_spoiler12.SetActive(false);
        }

        else if (spoiler_kayıt_deger == 5)
        {
            araba1_spoiler1.SetActive(false);
            araba1_spoiler2.SetActive(false);
            araba1_spoiler3.SetActive(false);
            araba1_spoiler4.SetActive(false);
            araba1_spoiler5.SetActive(true);
            araba1_spoiler6.SetActive(false);
            araba1_spoiler7.SetActive(false);
            araba1_spoiler8.SetActive(false);
            araba1_spoiler9.SetActive(false);
            araba1_spoiler10.SetActive(false);
            araba1_spoiler11.SetActive(false);
            araba1_spoiler12.SetActive(false);
        }

        else if (spoiler_kayıt_deger == 6)
        {
            araba1_spoiler1.SetActive(false);
            araba1_spoiler2.SetActive(false);
            araba1_spoiler3.SetActive(false);
            araba1_spoiler4.SetActive(false);
            araba1_spoiler5.SetActive(false);
            araba1_spoiler6.SetActive(true);
            araba1_spoiler7.SetActive(false);
            araba1_spoiler8.SetActive(false);
            araba1_spoiler9.SetActive(false);
            araba1_spoiler10.SetActive(false);
            araba1_spoiler11.SetActive(false);
            araba1_spoiler12.SetActive(false);
        }

        else if (spoiler_kayıt_deger == 7)
        {
            araba1_spoiler1.SetActive(false);
            araba1_spoiler2.SetActive(false);
            araba1_spoiler3.SetActive(false);
            araba1_spoiler4.SetActive(false);
            araba1_spoiler5.SetActive(false);
            araba1_spoiler6.SetActive(false);
            araba1_spoiler7.SetActive(true);
            araba1_spoiler8.SetActive(false);
            araba1_spoiler9.SetActive(false);
            araba1_spoiler10.SetActive(false);
            araba1_spoiler11.SetActive(false);
            araba1_spoiler12.SetActive(false);
        }

        else if (spoiler_kayıt_deger == 8)
        {
            araba1_spoiler1.SetActive(false);
            araba1_spoiler2.SetActive(false);
            araba1_spoiler3.SetActive(false);
            araba1_spoiler4.SetActive(false);
            araba1_spoiler5.SetActive(false);
            araba1_spoiler6.SetActive(false);
            araba1_spoiler7.SetActive(false);
            araba1_spoiler8.SetActive(true);
            araba1_spoiler9.SetActive(false);
            araba1_spoiler10.SetActive(false);
            araba1_spoiler11.SetActive(false);
            araba1_spoiler12.SetActive(false);
        }


        else if (spoiler_kayıt_deger == 9)
        {
            araba1_spoiler1.SetActive(false);
            araba1_spoiler2.SetActive(false);
            araba1_spoiler3.SetActive(false);
            araba1_spoiler4.SetActive(false);
            araba1_spoiler5.SetActive(false);
            araba1_spoiler6.SetActive(false);
            araba1_spoiler7.SetActive(false);
            araba1_spoiler8.SetActive(false);
            araba1_spoiler9.SetActive(true);
            araba1_spoiler10.SetActive(false);
            araba1_spoiler11.SetActive(false);
            araba1_spoiler12.SetActive(false);
        }

        else if (spoiler_kayıt_deger == 10)
        {
            araba1_spoiler1.SetActive(false);
            araba1_spoiler2.SetActive(false);
            araba1_spoiler3.SetActive(false);
            araba1_spoiler4.SetActive(false);
            araba1_spoiler5.SetActive(false);
            araba1_spoiler6.SetActive(false);
            araba1_spoiler7.SetActive(false);
            araba1_spoiler8.SetActive(false);
            araba1_spoiler9.SetActive(false);
            araba1_spoiler10.SetActive(true);
            araba1_spoiler11.SetActive(false);
            araba1_spoiler12.SetActive(false);
        }

        else if (spoiler_kayıt_deger == 11)
        {
            araba1_spoiler1.SetActive(false);
            araba1_spoiler2.SetActive(false);
            araba1_spoiler3.SetActive(false);
            araba1_spoiler4.SetActive(false);
            araba1_spoiler5.SetActive(false);
            araba1_spoiler6.SetActive(false);
            araba1_spoiler7.SetActive(false);
            araba1_spoiler8.SetActive(false);
            araba1_spoiler9.SetActive(false);
            araba1_spoiler10.SetActive(false);
            araba1_spoiler11.SetActive(true);
            araba1_spoiler12.SetActive(false);
        }

        else if (spoiler_kayıt_deger == 12)
        {
            araba1_spoiler1.SetActive(false);
            araba1_spoiler2.SetActive(false);
            araba1_spoiler3.SetActive(false);
            araba1_spoiler4.SetActive(false);
            araba1_spoiler5.SetActive(false);
            araba1_spoiler6.SetActive(false);
            araba1_spoiler7.SetActive(false);
            araba1_spoiler8.SetActive(false);
            araba1_spoiler9.SetActive(false);
            araba1_spoiler10.SetActive(false);
            araba1_spoiler11.SetActive(false);
            araba1_spoiler12.SetActive(true);
        }

        else if (spoiler_kayıt_deger == 0)
        {
            // The zero branch is tested last but is still reached for 0, and it deactivates all
            // twelve, meaning no spoiler. Negative values or values above 12 fall through every
            // branch and change nothing.
            araba1_spoiler1.SetActive(false);
            araba1_spoiler2.SetActive(false);
            araba1_spoiler3.SetActive(false);
            araba1_spoiler4.SetActive(false);
            araba1_spoiler5.SetActive(false);
            araba1_spoiler6.SetActive(false);
            araba1_spoiler7.SetActive(false);
            araba1_spoiler8.SetActive(false);
            araba1_spoiler9.SetActive(false);
            araba1_spoiler10.SetActive(false);
            araba1_spoiler11.SetActive(false);
            araba1_spoiler12.SetActive(false);
        }

    }

    //jant
    public void jant_secim_hangisi()
    {

        // Wheel values are offset by one from the object names. Value n activates all four objects
        // of group jant(n+1) and deactivates the other seven groups; for example, jant_kayıt_deger
        // 2 turns on araba1_jant3_1 to araba1_jant3_4. No branch hides every group, so 0 shows
        // group 1 rather than no wheels.
        if (jant_kayıt_deger == 0)
        {
            araba1_jant1_1.SetActive(true);
            araba1_jant1_2.SetActive(true);
            araba1_jant1_3.SetActive(true);
            araba1_jant1_4.SetActive(true);

            araba1_jant2_1.SetActive(false);
            araba1_jant2_2.SetActive(false);
            araba1_jant2_3.SetActive(false);
            araba1_jant2_4.SetActive(false);

            araba1_jant3_1.SetActive(false);
            araba1_jant3_2.SetActive(false);
            araba1_jant3_3.SetActive(false);
            araba1_jant3_4.SetActive(false);

            araba1_jant4_1.SetActive(false);
            araba1_jant4_2.SetActive(false);
            araba1_jant4_3.SetActive(false);
            araba1_jant4_4.SetActive(false);

            araba1_jant5_1.SetActive(false);
            araba1_jant5_2.SetActive(false);
            araba1_jant5_3.SetActive(false);
            araba1_jant5_4.SetActive(false);

            araba1_jant6_1.SetActive(false);
            araba1_jant6_2.SetActive(false);
            araba1_jant6_3.SetActive(false);
            araba1_jant6_4.SetActive(false);

            araba1_jant7_1.SetActive(false);
            araba1_jant7_2.SetActive(false);
            araba1_jant7_3.SetActive(false);
            araba1_jant7_4.SetActive(false);

            araba1_jant8_1.SetActive(false);
            araba1_jant8_2.SetActive(false);
            araba1_jant8_3.SetActive(false);
            araba1_jant8_4.SetActive(false);
        }

        else if (jant_kayıt_deger == 1)
        {
            // Every branch sets all 32 wheel objects. Switching styles at runtime therefore never
            // leaves two groups visible at once.
            araba1_jant1_1.SetActive(false);
            araba1_jant1_2.SetActive(false);
            araba1_jant1_3.SetActive(false);
            araba1_jant1_4.SetActive(false);

            araba1_jant2_1.SetActive(true);
            araba1_jant2_2.SetActive(true);
            araba1_jant2_3.SetActive(true);
            araba1_jant2_4.SetActive(true);

            araba1_jant3_1.SetActive(false);
            araba1_jant3_2.SetActive(false);
            araba1_jant3_3.SetActive(false);
            araba1_jant3_4.SetActive(false);

            araba1_jant4_1.SetActive(false);
            araba1_jant4_2.SetActive(false);
            araba1_jant4_3.SetActive(false);
            araba1_jant4_4.SetActive(false);

            araba1_jant5_1.SetActive(false);
            araba1_jant5_2.SetActive(false);
            araba1_jant5_3.SetActive(false);
            araba1_jant5_4.SetActive(false);

            araba1_jant6_1.SetActive(false);
            araba1_jant6_2.SetActive(false);
            araba1_jant6_3.SetActive(false);
            araba1_jant6_4.SetActive(false);

            araba1_jant7_1.SetActive(false);
            araba1_jant7_2.SetActive(false);
            araba1_jant7_3.SetActive(false);
            araba1_jant7_4.SetActive(false);

            araba1_jant8_1.SetActive(false);
            araba1_jant8_2.SetActive(false);
            araba1_jant8_3.SetActive(false);
            araba1_jant8_4.SetActive(false);
        }

        else if (jant_kayıt_deger == 2)
        {
            araba1_jant1_1.SetActive(false);
            araba1_jant1_2.SetActive(false);
            araba1_jant1_3.SetActive(false);
            araba1_jant1_4.SetActive(false);

            araba1_jant2_1.SetActive(false);
            araba1_jant2_2.SetActive(false);
            araba1_jant2_3.SetActive(false);
            araba1_jant2_4.SetActive(false);

            araba1_jant3_1.SetActive(true);
            araba1_jant3_2.SetActive(true);
            araba1_jant3_3.SetActive(true);
            araba1_jant3_4.SetActive(true);

            araba1_jant4_1.SetActive(false);
            araba1_jant4_2.SetActive(false);
            araba1_jant4_3.SetActive(false);
            araba1_jant4_4.SetActive(false);

            araba1_jant5_1.SetActive(false);
            araba1_jant5_2.SetActive(false);
            araba1_jant5_3.SetActive(false);
            araba1_jant5_4.SetActive(false);

            araba1_jant6_1.SetActive(false);
            araba1_jant6_2.SetActive(false);
            araba1_jant6_3.SetActive(false);
            araba1_jant6_4.SetActive(false);

            araba1_jant7_1.SetActive(false);
            araba1_jant7_2.SetActive(false);
            araba1_jant7_3.SetActive(false);
            araba1_jant7_4.SetActive(false);

            araba1_jant8_1.SetActive(false);
            araba1_jant8_2.SetActive(false);
            araba1_jant8_3.SetActive(false);
            araba1_jant8_4.SetActive(false);
        }

        else if (jant_kayıt_deger == 3)
        {
            araba1_jant1_1.SetActive(false);
            araba1_jant1_2.SetActive(false);
            araba1_jant1_3.SetActive(false);
            araba1_jant1_4.SetActive(false);

            araba1_jant2_1.SetActive(false);
            araba1_jant2_2.SetActive(false);
            araba1_jant2_3.SetActive(false);
            araba1_jant2_4.SetActive(false);

            araba1_jant3_1.SetActive(false);
            araba1_jant3_2.SetActive(false);
            araba1_jant3_3.SetActive(false);
            araba1_jant3_4.SetActive(false);

            araba1_jant4_1.SetActive(true);
            araba1_jant4_2.SetActive(true);
            araba1_jant4_3.SetActive(true);
            araba1_jant4_4.SetActive(true);

            araba1_jant5_1.SetActive(false);
            araba1_jant5_2.SetActive(false);
            araba1_jant5_3.SetActive(false);
            araba1_jant5_4.SetActive(false);

            araba1_jant6_1.SetActive(false);
            araba1_jant6_2.SetActive(false);
            araba1_jant6_3.SetActive(false);
            araba1_jant6_4.SetActive(false);

            araba1_jant7_1.SetActive(false);
            araba1_jant7_2.SetActive(false);
            araba1_jant7_3.SetActive(false);
            araba1_jant7_4.SetActive(false);

            araba1_jant8_1.SetActive(false);
            araba1_jant8_2.SetActive(false);
            araba1_jant8_3.SetActive(false);
            araba1_jant8_4.SetActive(false);

        }
        else if (jant_kayıt_deger == 4)
        {
            araba1_jant1_1.SetActive(false);
            araba1_jant1_2.SetActive(false);
            araba1_jant1_3.SetActive(false);
            araba1_jant1_4.SetActive(false);

            araba1_jant2_1.SetActive(false);
            araba1_jant2_2.SetActive(false);
            araba1_jant2_3.SetActive(false);
            araba1_jant2_4.SetActive(false);

            araba1_jant3_1.SetActive(false);
            araba1_jant3_2.SetActive(false);
            araba1_jant3_3.SetActive(false);
            araba1_jant3_4.SetActive(false);

            araba1_jant4_1.SetActive(false);
            araba1_jant4_2.SetActive(false);
            araba1_jant4_3.SetActive(false);
            araba1_jant4_4.SetActive(false);

            araba1_jant5_1.SetActive(true);
            araba1_jant5_2.SetActive(true);
            araba1_jant5_3.SetActive(true);
            araba1_jant5_4.SetActive(true);

            araba1_jant6_1.SetActive(false);
            araba1_jant6_2.SetActive(false);
            araba1_jant6_3.SetActive(false);
            araba1_jant6_4.SetActive(false);

            araba1_jant7_1.SetActive(false);
            araba1_jant7_2.SetActive(false);
            araba1_jant7_3.SetActive(false);
            araba1_jant7_4.SetActive(false);

            araba1_jant8_1.SetActive(false);
            araba1_jant8_2.SetActive(false);
            araba1_jant8_3.SetActive(false);
            araba1_jant8_4.SetActive(false);

        }
        else if (jant_kayıt_deger == 5)
        {
            araba1_jant1_1.SetActive(false);
            araba1_jant1_2.SetActive(false);
            araba1_jant1_3.SetActive(false);
            araba1_jant1_4.SetActive(false);

            araba1_jant2_1.SetActive(false);
            araba1_jant2_2.SetActive(false);
            araba1_jant2_3.SetActive(false);
            araba1_jant2_4.SetActive(false);

            araba1_jant3_1.SetActive(false);
            araba1_jant3_2.SetActive(false);
            araba1_jant3_3.SetActive(false);
            araba1_jant3_4.SetActive(false);

            araba1_jant4_1.SetActive(false);
            araba1_jant4_2.SetActive(false);
            araba1_jant4_3.SetActive(false);
            araba1_jant4_4.SetActive(false);

            araba1_jant5_1.SetActive(false);
            araba1_jant5_2.SetActive(false);
            araba1_jant5_3.SetActive(false);
            araba1_jant5_4.SetActive(false);

            araba1_jant6_1.SetActive(true);
            araba1_jant6_2.SetActive(true);
            araba1_jant6_3.SetActive(true);
            araba1_jant6_4.SetActive(true);

            araba1_jant7_1.SetActive(false);
            araba1_jant7_2.SetActive(false);
            araba1_jant7_3.SetActive(false);
            araba1_jant7_4.SetActive(false);

            araba1_jant8_1.SetActive(false);
            araba1_jant8_2.SetActive(false);
            araba1_jant8_3.SetActive(false);
            araba1_jant8_4.SetActive(false);
        }

        else if (jant_kayıt_deger == 6)
        {
            araba1_jant1_1.SetActive(false);
            araba1_jant1_2.SetActive(false);
            araba1_jant1_3.SetActive(false);
            araba1_jant1_4.SetActive(false);

            araba1_jant2_1.SetActive(false);
            araba1_jant2_2.SetActive(false);
            araba1_jant2_3.SetActive(false);
            araba1_jant2_4.SetActive(false);

            araba1_jant3_1.SetActive(false);
            araba1_jant3_2.SetActive(false);
            araba1_jant3_3.SetActive(false);
            araba1_jant3_4.SetActive(false);

            araba1_jant4_1.SetActive(false);
            araba1_jant4_2.SetActive(false);
            araba1_jant4_3.SetActive(false);
            araba1_jant4_4.SetActive(false);

            araba1_jant5_1.SetActive(false);
            araba1_jant5_2.SetActive(false);
            araba1_jant5_3.SetActive(false);
            araba1_jant5_4.SetActive(false);

            araba1_jant6_1.SetActive(false);
            araba1_jant6_2.SetActive(false);
            araba1_jant6_3.SetActive(false);
            araba1_jant6_4.SetActive(false);

            araba1_jant7_1.SetActive(true);
            araba1_jant7_2.SetActive(true);
            araba1_jant7_3.SetActive(true);
            araba1_jant7_4.SetActive(true);

            araba1_jant8_1.SetActive(false);
            araba1_jant8_2.SetActive(false);
            araba1_jant8_3.SetActive(false);
            araba1_jant8_4.SetActive(false);
        }

        else if (jant_kayıt_deger == 7)
        {
            araba1_jant1_1.SetActive(false);
            araba1_jant1_2.SetActive(false);
            araba1_jant1_3.SetActive(false);
            araba1_jant1_4.SetActive(false);

            araba1_jant2_1.SetActive(false);
            araba1_jant2_2.SetActive(false);
            araba1_jant2_3.SetActive(false);
            araba1_jant2_4.SetActive(false);

            araba1_jant3_1.SetActive(false);
            araba1_jant3_2.SetActive(false);
            araba1_jant3_3.SetActive(false);
            araba1_jant3_4.SetActive(false);

            araba1_jant4_1.SetActive(false);
            araba1_jant4_2.SetActive(false);
            araba1_jant4_3.SetActive(false);
            araba1_jant4_4.SetActive(false);

            araba1_jant5_1.SetActive(false);
            araba1_jant5_2.SetActive(false);
            araba1_jant5_3.SetActive(false);
            araba1_jant5_4.SetActive(false);

            araba1_jant6_1.SetActive(false);
            araba1_jant6_2.SetActive(false);
            araba1_jant6_3.SetActive(false);
            araba1_jant6_4.SetActive(false);

            araba1_jant7_1.SetActive(false);
            araba1_jant7_2.SetActive(false);
            araba1_jant7_3.SetActive(false);
            araba1_jant7_4.SetActive(false);

            // Value 7 is the last handled wheel index. Eight or more, or a negative value, matches
            // nothing and leaves the wheel objects in their current state.
            araba1_jant8_1.SetActive(true);
            araba1_jant8_2.SetActive(true);
            araba1_jant8_3.SetActive(true);
            araba1_jant8_4.SetActive(true);
        }
    }






    //handalndırma

    public void havalandırma_secim_hangisi()
    {

        // 0 hides all four vents, and 1 to 4 show the vent with the same number and hide the
        // others. Any other value leaves the vents as they are.
        if (havalandırma_kayıt_deger == 0)
        {
            araba1_havalandırma1.SetActive(false);
            araba1_havalandırma2.SetActive(false);
            araba1_havalandırma3.SetActive(false);
            araba1_havalandırma4.SetActive(false);
        }

        else if (havalandırma_kayıt_deger == 1)
        {
            // For example, 1 leaves only araba1_havalandırma1 active. Each branch writes all four
            // vents, so the previous choice is always cleared.
            araba1_havalandırma1.SetActive(true);
            araba1_havalandırma2.SetActive(false);
            araba1_havalandırma3.SetActive(false);
            araba1_havalandırma4.SetActive(false);
        }


        else if (havalandırma_kayıt_deger == 2)
        {
            araba1_havalandırma1.SetActive(false);
            araba1_havalandırma2.SetActive(true);
            araba1_havalandırma3.SetActive(false);
            araba1_havalandırma4.SetActive(false);
        }


        else if (havalandırma_kayıt_deger == 3)
        {
            araba1_havalandırma1.SetActive(false);
            araba1_havalandırma2.SetActive(false);
            araba1_havalandırma3.SetActive(true);
            araba1_havalandırma4.SetActive(false);
        }


        else if (havalandırma_kayıt_deger == 4)
        {
            araba1_havalandırma1.SetActive(false);
            araba1_havalandırma2.SetActive(false);
            araba1_havalandırma3.SetActive(false);
            araba1_havalandırma4.SetActive(true);
        }

    }



    //exost
    public void eksoz_secim_hangisi()
    {

        // Exhaust values, like wheel values, are offset by one. Value n activates
        // araba1_eksoz(n+1), so 1 shows eksoz2 and 5 shows eksoz6. Each branch writes all six
        // objects, and no value hides them all.
        if (eksoz_kayıt_deger == 1)
        {

            araba1_eksoz1.SetActive(false);
            araba1_eksoz2.SetActive(true);

            araba1_eksoz3.SetActive(false);


            araba1_eksoz4.SetActive(false);

            araba1_eksoz5.SetActive(false);

            araba1_eksoz6.SetActive(false);




        }

        else if (eksoz_kayıt_deger == 2)
        {
            // For example, value 2 leaves only araba1_eksoz3 active.
            araba1_eksoz1.SetActive(false);
            araba1_eksoz2.SetActive(false);

            araba1_eksoz3.SetActive(true);


            araba1_eksoz4.SetActive(false);

            araba1_eksoz5.SetActive(false);

            araba1_eksoz6.SetActive(false);

        }


        else if (eksoz_kayıt_deger == 3)
        {
            araba1_eksoz1.SetActive(false);
            araba1_eksoz2.SetActive(false);

            araba1_eksoz3.SetActive(false);


            araba1_eksoz4.SetActive(true);

            araba1_eksoz5.SetActive(false);

            araba1_eksoz6.SetActive(false);

        }


        else if (eksoz_kayıt_deger == 4)
        {
            araba1_eksoz1.SetActive(false);
            araba1_eksoz2.SetActive(false);

            araba1_eksoz3.SetActive(false);


            araba1_eksoz4.SetActive(false);

            araba1_eksoz5.SetActive(true);

            araba1_eksoz6.SetActive(false);

        }


        else if (eksoz_kayıt_deger == 5)
        {
            araba1_eksoz1.SetActive(false);
            araba1_eksoz2.SetActive(false);

            araba1_eksoz3.SetActive(false);


            araba1_eksoz4.SetActive(false);

            araba1_eksoz5.SetActive(false);

            araba1_eksoz6.SetActive(true);

        }


        else if (eksoz_kayıt_deger == 0)
        {
            // The zero branch, checked last, shows araba1_eksoz1; this is also the result when the
            // key was never saved. Values above 5 or below 0 leave all six exhaust objects
            // unchanged.
            araba1_eksoz1.SetActive(true);
            araba1_eksoz2.SetActive(false);

            araba1_eksoz3.SetActive(false);


            araba1_eksoz4.SetActive(false);

            araba1_eksoz5.SetActive(false);

            araba1_eksoz6.SetActive(false);

        }

    }
}
