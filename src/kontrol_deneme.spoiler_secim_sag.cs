/*
 * Cycles six parallel groups of twelve objects through thirteen steps, moving one step per call,
 * and stores the step so it can be restored. One integer field, spoiler_kayıt_deger, is both the
 * state that picks a branch and the value written back. Each branch shows object n in every araba
 * group, or no object at all, sets three labels around that position, then advances the integer by
 * one and writes it to PlayerPrefs. The values run from 0 to 12 and wrap from 12 to 0, so thirteen
 * calls bring the display back to where it started. For the cycle to resume across sessions, the
 * field must be loaded from the same key before the first call.
 */
using UnityEngine;
using UnityEngine.UI;
public partial class kontrol_deneme : MonoBehaviour {
    /// <summary>
    /// Advances the selection one step. Take v as the field's value when the method is entered. For
    /// v from 0 to 11 it shows object v+1 in every group and hides the other eleven. For v = 12 it
    /// hides all twelve in every group. After the call the field holds the number of the object now
    /// shown, or 0 when none is shown, so the stored number always matches what is visible. Each
    /// test is an else-if on the same field, and the field changes only at the end of the chosen
    /// branch, so exactly one branch runs per call.
    /// </summary>
    public void spoiler_secim_sag()
    {
        // A value outside 0 to 12, such as a negative number or 13 read back from storage, matches
        // none of the tests. The call then changes no object, label or stored value. The field is
        // left as it was, so every later call also does nothing until the field is set back into
        // range.
        if (spoiler_kayıt_deger == 0)
        {
            // The three labels show the previous, current and next positions of the cycle around
            // the object made visible, with "-" standing for the step where nothing is shown. Here
            // the new object is 1 and the step before it in the cycle is the empty step, so the
            // left label reads "-", the middle "1" and the right "2".
            sayı1.text = "-";
            sayı2.text = "1";
            sayı3.text = "2";

            // Every group gets exactly one true, at the same position in all six groups, so the
            // groups stay in step. All twelve are set on each call, not only the old and new ones,
            // so the result does not depend on what was active before, including whatever the
            // scene started with. A single false left out would let two objects of a group show at
            // once.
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
            // The second group follows the same pattern: object 1 on, objects 2 to 12 off. Adding
            // or removing an object or a group means editing the matching block in all thirteen
            // branches, or the branches stop agreeing.
            araba2_spoiler1.SetActive(true);
            araba2_spoiler2.SetActive(false);
            araba2_spoiler3.SetActive(false);
            araba2_spoiler4.SetActive(false);
            araba2_spoiler5.SetActive(false);
            araba2_spoiler6.SetActive(false);
            araba2_spoiler7.SetActive(false);
            araba2_spoiler8.SetActive(false);
            araba2_spoiler9.SetActive(false);
            araba2_spoiler10.SetActive(false);
            araba2_spoiler11.SetActive(false);
            araba2_spoiler12.SetActive(false);
            // The third group follows the same pattern. The only difference between groups is
            // which set of twelve fields is toggled.
            araba3_spoiler1.SetActive(true);
            araba3_spoiler2.SetActive(false);
            araba3_spoiler3.SetActive(false);
            araba3_spoiler4.SetActive(false);
            araba3_spoiler5.SetActive(false);
            araba3_spoiler6.SetActive(false);
            araba3_spoiler7.SetActive(false);
            araba3_spoiler8.SetActive(false);
            araba3_spoiler9.SetActive(false);
            araba3_spoiler10.SetActive(false);
            araba3_spoiler11.SetActive(false);
            araba3_spoiler12.SetActive(false);
            // Fourth group, with the same single active index as every other group in this branch.
            araba4_spoiler1.SetActive(true);
            araba4_spoiler2.SetActive(false);
            araba4_spoiler3.SetActive(false);
            araba4_spoiler4.SetActive(false);
            araba4_spoiler5.SetActive(false);
            araba4_spoiler6.SetActive(false);
            araba4_spoiler7.SetActive(false);
            araba4_spoiler8.SetActive(false);
            araba4_spoiler9.SetActive(false);
            araba4_spoiler10.SetActive(false);
            araba4_spoiler11.SetActive(false);
            araba4_spoiler12.SetActive(false);
            // Fifth group. Keeping the true at the same position as in the other groups is what
            // makes all six change together.
            araba5_spoiler1.SetActive(true);
            araba5_spoiler2.SetActive(false);
            araba5_spoiler3.SetActive(false);
            araba5_spoiler4.SetActive(false);
            araba5_spoiler5.SetActive(false);
            araba5_spoiler6.SetActive(false);
            araba5_spoiler7.SetActive(false);
            araba5_spoiler8.SetActive(false);
            araba5_spoiler9.SetActive(false);
            araba5_spoiler10.SetActive(false);
            araba5_spoiler11.SetActive(false);
            araba5_spoiler12.SetActive(false);
            // The sixth and last group toggled in each branch. The number of groups is fixed by
            // these six blocks, not by a loop or collection.
            araba6_spoiler1.SetActive(true);
            araba6_spoiler2.SetActive(false);
            araba6_spoiler3.SetActive(false);
            araba6_spoiler4.SetActive(false);
            araba6_spoiler5.SetActive(false);
            araba6_spoiler6.SetActive(false);
            araba6_spoiler7.SetActive(false);
            araba6_spoiler8.SetActive(false);
            araba6_spoiler9.SetActive(false);
            araba6_spoiler10.SetActive(false);
            araba6_spoiler11.SetActive(false);
            araba6_spoiler12.SetActive(false);

            // The field advances only after every toggle, so it names the object just made
            // visible: 1. The next call will then take the branch for 1.
            spoiler_kayıt_deger = 1;
            // Writing to PlayerPrefs under a key spelled like the field keeps the stored value
            // equal to the field after every branch. Unity holds the value in memory and writes it
            // to disk on PlayerPrefs.Save or a normal quit, so an abnormal exit before then can
            // lose the most recent step.
            PlayerPrefs.SetInt("spoiler_kayıt_deger", spoiler_kayıt_deger);
        }
        else if (spoiler_kayıt_deger == 1)
        {
            // Step from object 1 to object 2. The middle label shows the new object 2, between 1
            // and 3. For each v from 1 to 9 the labels read v, v+1, v+2, written out as literal
            // strings in each branch rather than computed.
            sayı1.text = "1";
            sayı2.text = "2";
            sayı3.text = "3";

            // Only the second object of each group is switched on. The first, shown by the
            // previous step, is switched off in this same block.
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
            araba2_spoiler1.SetActive(false);
            araba2_spoiler2.SetActive(true);
            araba2_spoiler3.SetActive(false);
            araba2_spoiler4.SetActive(false);
            araba2_spoiler5.SetActive(false);
            araba2_spoiler6.SetActive(false);
            araba2_spoiler7.SetActive(false);
            araba2_spoiler8.SetActive(false);
            araba2_spoiler9.SetActive(false);
            araba2_spoiler10.SetActive(false);
            araba2_spoiler11.SetActive(false);
            araba2_spoiler12.SetActive(false);
            araba3_spoiler1.SetActive(false);
            araba3_spoiler2.SetActive(true);
            araba3_spoiler3.SetActive(false);
            araba3_spoiler4.SetActive(false);
            araba3_spoiler5.SetActive(false);
            araba3_spoiler6.SetActive(false);
            araba3_spoiler7.SetActive(false);
            araba3_spoiler8.SetActive(false);
            araba3_spoiler9.SetActive(false);
            araba3_spoiler10.SetActive(false);
            araba3_spoiler11.SetActive(false);
            araba3_spoiler12.SetActive(false);
            araba4_spoiler1.SetActive(false);
            araba4_spoiler2.SetActive(true);
            araba4_spoiler3.SetActive(false);
            araba4_spoiler4.SetActive(false);
            araba4_spoiler5.SetActive(false);
            araba4_spoiler6.SetActive(false);
            araba4_spoiler7.SetActive(false);
            araba4_spoiler8.SetActive(false);
            araba4_spoiler9.SetActive(false);
            araba4_spoiler10.SetActive(false);
            araba4_spoiler11.SetActive(false);
            araba4_spoiler12.SetActive(false);
            araba5_spoiler1.SetActive(false);
            araba5_spoiler2.SetActive(true);
            araba5_spoiler3.SetActive(false);
            araba5_spoiler4.SetActive(false);
            araba5_spoiler5.SetActive(false);
            araba5_spoiler6.SetActive(false);
            araba5_spoiler7.SetActive(false);
            araba5_spoiler8.SetActive(false);
            araba5_spoiler9.SetActive(false);
            araba5_spoiler10.SetActive(false);
            araba5_spoiler11.SetActive(false);
            araba5_spoiler12.SetActive(false);
            araba6_spoiler1.SetActive(false);
            araba6_spoiler2.SetActive(true);
            araba6_spoiler3.SetActive(false);
            araba6_spoiler4.SetActive(false);
            araba6_spoiler5.SetActive(false);
            araba6_spoiler6.SetActive(false);
            araba6_spoiler7.SetActive(false);
            araba6_spoiler8.SetActive(false);
            araba6_spoiler9.SetActive(false);
            araba6_spoiler10.SetActive(false);
            araba6_spoiler11.SetActive(false);
            araba6_spoiler12.SetActive(false);

            // Advances to 2, matching the object now shown, so the next call takes the branch that
            // shows object 3.
            spoiler_kayıt_deger = 2;
            // Persists 2 so that a session restored from this key continues the cycle at object 2.
            PlayerPrefs.SetInt("spoiler_kayıt_deger", spoiler_kayıt_deger);
        }
        else if (spoiler_kayıt_deger == 2)
        {
            // Entering with 2, the new object is 3, so the labels read 2, 3, 4: its neighbours in
            // the cycle and the object itself in the middle.
            sayı1.text = "2";
            sayı2.text = "3";
            sayı3.text = "4";

            // Object 3 of each group is turned on and the others off. Object 2, left on by the
            // previous call, is among those turned off.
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
            araba2_spoiler1.SetActive(false);
            araba2_spoiler2.SetActive(false);
            araba2_spoiler3.SetActive(true);
            araba2_spoiler4.SetActive(false);
            araba2_spoiler5.SetActive(false);
            araba2_spoiler6.SetActive(false);
            araba2_spoiler7.SetActive(false);
            araba2_spoiler8.SetActive(false);
            araba2_spoiler9.SetActive(false);
            araba2_spoiler10.SetActive(false);
            araba2_spoiler11.SetActive(false);
            araba2_spoiler12.SetActive(false);
            araba3_spoiler1.SetActive(false);
            araba3_spoiler2.SetActive(false);
            araba3_spoiler3.SetActive(true);
            araba3_spoiler4.SetActive(false);
            araba3_spoiler5.SetActive(false);
            araba3_spoiler6.SetActive(false);
            araba3_spoiler7.SetActive(false);
            araba3_spoiler8.SetActive(false);
            araba3_spoiler9.SetActive(false);
            araba3_spoiler10.SetActive(false);
            araba3_spoiler11.SetActive(false);
            araba3_spoiler12.SetActive(false);
            araba4_spoiler1.SetActive(false);
            araba4_spoiler2.SetActive(false);
            araba4_spoiler3.SetActive(true);
            araba4_spoiler4.SetActive(false);
            araba4_spoiler5.SetActive(false);
            araba4_spoiler6.SetActive(false);
            araba4_spoiler7.SetActive(false);
            araba4_spoiler8.SetActive(false);
            araba4_spoiler9.SetActive(false);
            araba4_spoiler10.SetActive(false);
            araba4_spoiler11.SetActive(false);
            araba4_spoiler12.SetActive(false);
            araba5_spoiler1.SetActive(false);
            araba5_spoiler2.SetActive(false);
            araba5_spoiler3.SetActive(true);
            araba5_spoiler4.SetActive(false);
            araba5_spoiler5.SetActive(false);
            araba5_spoiler6.SetActive(false);
            araba5_spoiler7.SetActive(false);
            araba5_spoiler8.SetActive(false);
            araba5_spoiler9.SetActive(false);
            araba5_spoiler10.SetActive(false);
            araba5_spoiler11.SetActive(false);
            araba5_spoiler12.SetActive(false);
            araba6_spoiler1.SetActive(false);
            araba6_spoiler2.SetActive(false);
            araba6_spoiler3.SetActive(true);
            araba6_spoiler4.SetActive(false);
            araba6_spoiler5.SetActive(false);
            araba6_spoiler6.SetActive(false);
            araba6_spoiler7.SetActive(false);
            araba6_spoiler8.SetActive(false);
            araba6_spoiler9.SetActive(false);
            araba6_spoiler10.SetActive(false);
            araba6_spoiler11.SetActive(false);
            araba6_spoiler12.SetActive(false);

            // The field becomes 3, the index of the object just shown.
            spoiler_kayıt_deger = 3;
            // Stores 3 under the same key, so the saved value and the visible object agree.
            PlayerPrefs.SetInt("spoiler_kayıt_deger", spoiler_kayıt_deger);
        }
        else if (spoiler_kayıt_deger == 3)
        {
            // Entering with 3 shows object 4. The labels are 3, 4, 5, following the v, v+1, v+2
            // rule with v = 3.
            sayı1.text = "3";
            sayı2.text = "4";
            sayı3.text = "5";

            // The fourth position is the single active one in every group from here down to the
            // end of this branch.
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
            araba2_spoiler1.SetActive(false);
            araba2_spoiler2.SetActive(false);
            araba2_spoiler3.SetActive(false);
            araba2_spoiler4.SetActive(true);
            araba2_spoiler5.SetActive(false);
            araba2_spoiler6.SetActive(false);
            araba2_spoiler7.SetActive(false);
            araba2_spoiler8.SetActive(false);
            araba2_spoiler9.SetActive(false);
            araba2_spoiler10.SetActive(false);
            araba2_spoiler11.SetActive(false);
            araba2_spoiler12.SetActive(false);
            araba3_spoiler1.SetActive(false);
            araba3_spoiler2.SetActive(false);
            araba3_spoiler3.SetActive(false);
            araba3_spoiler4.SetActive(true);
            araba3_spoiler5.SetActive(false);
            araba3_spoiler6.SetActive(false);
            araba3_spoiler7.SetActive(false);
            araba3_spoiler8.SetActive(false);
            araba3_spoiler9.SetActive(false);
            araba3_spoiler10.SetActive(false);
            araba3_spoiler11.SetActive(false);
            araba3_spoiler12.SetActive(false);
            araba4_spoiler1.SetActive(false);
            araba4_spoiler2.SetActive(false);
            araba4_spoiler3.SetActive(false);
            araba4_spoiler4.SetActive(true);
            araba4_spoiler5.SetActive(false);
            araba4_spoiler6.SetActive(false);
            araba4_spoiler7.SetActive(false);
            araba4_spoiler8.SetActive(false);
            araba4_spoiler9.SetActive(false);
            araba4_spoiler10.SetActive(false);
            araba4_spoiler11.SetActive(false);
            araba4_spoiler12.SetActive(false);
            araba5_spoiler1.SetActive(false);
            araba5_spoiler2.SetActive(false);
            araba5_spoiler3.SetActive(false);
            araba5_spoiler4.SetActive(true);
            araba5_spoiler5.SetActive(false);
            araba5_spoiler6.SetActive(false);
            araba5_spoiler7.SetActive(false);
            araba5_spoiler8.SetActive(false);
            araba5_spoiler9.SetActive(false);
            araba5_spoiler10.SetActive(false);
            araba5_spoiler11.SetActive(false);
            araba5_spoiler12.SetActive(false);
            araba6_spoiler1.SetActive(false);
            araba6_spoiler2.SetActive(false);
            araba6_spoiler3.SetActive(false);
            araba6_spoiler4.SetActive(true);
            araba6_spoiler5.SetActive(false);
            araba6_spoiler6.SetActive(false);
            araba6_spoiler7.SetActive(false);
            araba6_spoiler8.SetActive(false);
            araba6_spoiler9.SetActive(false);
            araba6_spoiler10.SetActive(false);
            araba6_spoiler11.SetActive(false);
            araba6_spoiler12.SetActive(false);

            // Advances to 4. A repeated call would go on to object 5, not redo this step, because
            // the test reads the new value.
            spoiler_kayıt_deger = 4;
            // Persisting right after the change means each step is stored as soon as it becomes
            // visible.
            PlayerPrefs.SetInt("spoiler_kayıt_deger", spoiler_kayıt_deger);
        }
        else if (spoiler_kayıt_deger == 4)
        {
            // Entering with 4 shows object 5. The labels read 4, 5, 6.
            sayı1.text = "4";
            sayı2.text = "5";
            sayı3.text = "6";

            // Object 5 is on in each group and all eleven others are off, including object 4 from
            // the previous step.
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
            araba2_spoiler1.SetActive(false);
            araba2_spoiler2.SetActive(false);
            araba2_spoiler3.SetActive(false);
            araba2_spoiler4.SetActive(false);
            araba2_spoiler5.SetActive(true);
            araba2_spoiler6.SetActive(false);
            araba2_spoiler7.SetActive(false);
            araba2_spoiler8.SetActive(false);
            araba2_spoiler9.SetActive(false);
            araba2_spoiler10.SetActive(false);
            araba2_spoiler11.SetActive(false);
            araba2_spoiler12.SetActive(false);
            araba3_spoiler1.SetActive(false);
            araba3_spoiler2.SetActive(false);
            araba3_spoiler3.SetActive(false);
            araba3_spoiler4.SetActive(false);
            araba3_spoiler5.SetActive(true);
            araba3_spoiler6.SetActive(false);
            araba3_spoiler7.SetActive(false);
            araba3_spoiler8.SetActive(false);
            araba3_spoiler9.SetActive(false);
            araba3_spoiler10.SetActive(false);
            araba3_spoiler11.SetActive(false);
            araba3_spoiler12.SetActive(false);
            araba4_spoiler1.SetActive(false);
            araba4_spoiler2.SetActive(false);
            araba4_spoiler3.SetActive(false);
            araba4_spoiler4.SetActive(false);
            araba4_spoiler5.SetActive(true);
            araba4_spoiler6.SetActive(false);
            araba4_spoiler7.SetActive(false);
            araba4_spoiler8.SetActive(false);
            araba4_spoiler9.SetActive(false);
            araba4_spoiler10.SetActive(false);
            araba4_spoiler11.SetActive(false);
            araba4_spoiler12.SetActive(false);
            araba5_spoiler1.SetActive(false);
            araba5_spoiler2.SetActive(false);
            araba5_spoiler3.SetActive(false);
            araba5_spoiler4.SetActive(false);
            araba5_spoiler5.SetActive(true);
            araba5_spoiler6.SetActive(false);
            araba5_spoiler7.SetActive(false);
            araba5_spoiler8.SetActive(false);
            araba5_spoiler9.SetActive(false);
            araba5_spoiler10.SetActive(false);
            araba5_spoiler11.SetActive(false);
            araba5_spoiler12.SetActive(false);
            araba6_spoiler1.SetActive(false);
            araba6_spoiler2.SetActive(false);
            araba6_spoiler3.SetActive(false);
            araba6_spoiler4.SetActive(false);
            araba6_spoiler5.SetActive(true);
            araba6_spoiler6.SetActive(false);
            araba6_spoiler7.SetActive(false);
            araba6_spoiler8.SetActive(false);
            araba6_spoiler9.SetActive(false);
            araba6_spoiler10.SetActive(false);
            araba6_spoiler11.SetActive(false);
            araba6_spoiler12.SetActive(false);

            // The field becomes 5 to match the visible object.
            spoiler_kayıt_deger = 5;
            // Stores 5 under the shared key.
            PlayerPrefs.SetInt("spoiler_kayıt_deger", spoiler_kayıt_deger);
        }
        else if (spoiler_kayıt_deger == 5)
        {
            // Entering with 5 shows object 6. The labels read 5, 6, 7.
            sayı1.text = "5";
            sayı2.text = "6";
            sayı3.text = "7";

            // Object 6 is active in every group. The remaining eleven are forced off regardless of
            // their earlier state.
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
            araba2_spoiler1.SetActive(false);
            araba2_spoiler2.SetActive(false);
            araba2_spoiler3.SetActive(false);
            araba2_spoiler4.SetActive(false);
            araba2_spoiler5.SetActive(false);
            araba2_spoiler6.SetActive(true);
            araba2_spoiler7.SetActive(false);
            araba2_spoiler8.SetActive(false);
            araba2_spoiler9.SetActive(false);
            araba2_spoiler10.SetActive(false);
            araba2_spoiler11.SetActive(false);
            araba2_spoiler12.SetActive(false);
            araba3_spoiler1.SetActive(false);
            araba3_spoiler2.SetActive(false);
            araba3_spoiler3.SetActive(false);
            araba3_spoiler4.SetActive(false);
            araba3_spoiler5.SetActive(false);
            araba3_spoiler6.SetActive(true);
            araba3_spoiler7.SetActive(false);
            araba3_spoiler8.SetActive(false);
            araba3_spoiler9.SetActive(false);
            araba3_spoiler10.SetActive(false);
            araba3_spoiler11.SetActive(false);
            araba3_spoiler12.SetActive(false);
            araba4_spoiler1.SetActive(false);
            araba4_spoiler2.SetActive(false);
            araba4_spoiler3.SetActive(false);
            araba4_spoiler4.SetActive(false);
            araba4_spoiler5.SetActive(false);
            araba4_spoiler6.SetActive(true);
            araba4_spoiler7.SetActive(false);
            araba4_spoiler8.SetActive(false);
            araba4_spoiler9.SetActive(false);
            araba4_spoiler10.SetActive(false);
            araba4_spoiler11.SetActive(false);
            araba4_spoiler12.SetActive(false);
            araba5_spoiler1.SetActive(false);
            araba5_spoiler2.SetActive(false);
            araba5_spoiler3.SetActive(false);
            araba5_spoiler4.SetActive(false);
            araba5_spoiler5.SetActive(false);
            araba5_spoiler6.SetActive(true);
            araba5_spoiler7.SetActive(false);
            araba5_spoiler8.SetActive(false);
            araba5_spoiler9.SetActive(false);
            araba5_spoiler10.SetActive(false);
            araba5_spoiler11.SetActive(false);
            araba5_spoiler12.SetActive(false);
            araba6_spoiler1.SetActive(false);
            araba6_spoiler2.SetActive(false);
            araba6_spoiler3.SetActive(false);
            araba6_spoiler4.SetActive(false);
            araba6_spoiler5.SetActive(false);
            araba6_spoiler6.SetActive(true);
            araba6_spoiler7.SetActive(false);
            araba6_spoiler8.SetActive(false);
            araba6_spoiler9.SetActive(false);
            araba6_spoiler10.SetActive(false);
            araba6_spoiler11.SetActive(false);
            araba6_spoiler12.SetActive(false);

            // Advances to 6. Since the next test is evaluated on the next call, not in this one,
            // no second branch runs now.
            spoiler_kayıt_deger = 6;
            // Stores 6.
            PlayerPrefs.SetInt("spoiler_kayıt_deger", spoiler_kayıt_deger);
        }
        else if (spoiler_kayıt_deger == 6)
        {
            // Entering with 6 shows object 7. The labels read 6, 7, 8.
            sayı1.text = "6";
            sayı2.text = "7";
            sayı3.text = "8";

            // The seventh position is turned on in each group and the rest are turned off.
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
            araba2_spoiler1.SetActive(false);
            araba2_spoiler2.SetActive(false);
            araba2_spoiler3.SetActive(false);
            araba2_spoiler4.SetActive(false);
            araba2_spoiler5.SetActive(false);
            araba2_spoiler6.SetActive(false);
            araba2_spoiler7.SetActive(true);
            araba2_spoiler8.SetActive(false);
            araba2_spoiler9.SetActive(false);
            araba2_spoiler10.SetActive(false);
            araba2_spoiler11.SetActive(false);
            araba2_spoiler12.SetActive(false);
            araba3_spoiler1.SetActive(false);
            araba3_spoiler2.SetActive(false);
            araba3_spoiler3.SetActive(false);
            araba3_spoiler4.SetActive(false);
            araba3_spoiler5.SetActive(false);
            araba3_spoiler6.SetActive(false);
            araba3_spoiler7.SetActive(true);
            araba3_spoiler8.SetActive(false);
            araba3_spoiler9.SetActive(false);
            araba3_spoiler10.SetActive(false);
            araba3_spoiler11.SetActive(false);
            araba3_spoiler12.SetActive(false);
            araba4_spoiler1.SetActive(false);
            araba4_spoiler2.SetActive(false);
            araba4_spoiler3.SetActive(false);
            araba4_spoiler4.SetActive(false);
            araba4_spoiler5.SetActive(false);
            araba4_spoiler6.SetActive(false);
            araba4_spoiler7.SetActive(true);
            araba4_spoiler8.SetActive(false);
            araba4_spoiler9.SetActive(false);
            araba4_spoiler10.SetActive(false);
            araba4_spoiler11.SetActive(false);
            araba4_spoiler12.SetActive(false);
            araba5_spoiler1.SetActive(false);
            araba5_spoiler2.SetActive(false);
            araba5_spoiler3.SetActive(false);
            araba5_spoiler4.SetActive(false);
            araba5_spoiler5.SetActive(false);
            araba5_spoiler6.SetActive(false);
            araba5_spoiler7.SetActive(true);
            araba5_spoiler8.SetActive(false);
            araba5_spoiler9.SetActive(false);
            araba5_spoiler10.SetActive(false);
            araba5_spoiler11.SetActive(false);
            araba5_spoiler12.SetActive(false);
            araba6_spoiler1.SetActive(false);
            araba6_spoiler2.SetActive(false);
            araba6_spoiler3.SetActive(false);
            araba6_spoiler4.SetActive(false);
            araba6_spoiler5.SetActive(false);
            araba6_spoiler6.SetActive(false);
            araba6_spoiler7.SetActive(true);
            araba6_spoiler8.SetActive(false);
            araba6_spoiler9.SetActive(false);
            araba6_spoiler10.SetActive(false);
            araba6_spoiler11.SetActive(false);
            araba6_spoiler12.SetActive(false);

            // The field becomes 7, the index of the object now showing.
            spoiler_kayıt_deger = 7;
            // Stores 7 so a restored session resumes from object 7.
            PlayerPrefs.SetInt("spoiler_kayıt_deger", spoiler_kayıt_deger);
        }
        else if (spoiler_kayıt_deger == 7)
        {
            // Entering with 7 shows object 8. The labels read 7, 8, 9.
            sayı1.text = "7";
            sayı2.text = "8";
            sayı3.text = "9";

            // Object 8 of each group is turned on and the others off.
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
            araba2_spoiler1.SetActive(false);
            araba2_spoiler2.SetActive(false);
            araba2_spoiler3.SetActive(false);
            araba2_spoiler4.SetActive(false);
            araba2_spoiler5.SetActive(false);
            araba2_spoiler6.SetActive(false);
            araba2_spoiler7.SetActive(false);
            araba2_spoiler8.SetActive(true);
            araba2_spoiler9.SetActive(false);
            araba2_spoiler10.SetActive(false);
            araba2_spoiler11.SetActive(false);
            araba2_spoiler12.SetActive(false);
            araba3_spoiler1.SetActive(false);
            araba3_spoiler2.SetActive(false);
            araba3_spoiler3.SetActive(false);
            araba3_spoiler4.SetActive(false);
            araba3_spoiler5.SetActive(false);
            araba3_spoiler6.SetActive(false);
            araba3_spoiler7.SetActive(false);
            araba3_spoiler8.SetActive(true);
            araba3_spoiler9.SetActive(false);
            araba3_spoiler10.SetActive(false);
            araba3_spoiler11.SetActive(false);
            araba3_spoiler12.SetActive(false);
            araba4_spoiler1.SetActive(false);
            araba4_spoiler2.SetActive(false);
            araba4_spoiler3.SetActive(false);
            araba4_spoiler4.SetActive(false);
            araba4_spoiler5.SetActive(false);
            araba4_spoiler6.SetActive(false);
            araba4_spoiler7.SetActive(false);
            araba4_spoiler8.SetActive(true);
            araba4_spoiler9.SetActive(false);
            araba4_spoiler10.SetActive(false);
            araba4_spoiler11.SetActive(false);
            araba4_spoiler12.SetActive(false);
            araba5_spoiler1.SetActive(false);
            araba5_spoiler2.SetActive(false);
            araba5_spoiler3.SetActive(false);
            araba5_spoiler4.SetActive(false);
            araba5_spoiler5.SetActive(false);
            araba5_spoiler6.SetActive(false);
            araba5_spoiler7.SetActive(false);
            araba5_spoiler8.SetActive(true);
            araba5_spoiler9.SetActive(false);
            araba5_spoiler10.SetActive(false);
            araba5_spoiler11.SetActive(false);
            araba5_spoiler12.SetActive(false);
            araba6_spoiler1.SetActive(false);
            araba6_spoiler2.SetActive(false);
            araba6_spoiler3.SetActive(false);
            araba6_spoiler4.SetActive(false);
            araba6_spoiler5.SetActive(false);
            araba6_spoiler6.SetActive(false);
            araba6_spoiler7.SetActive(false);
            araba6_spoiler8.SetActive(true);
            araba6_spoiler9.SetActive(false);
            araba6_spoiler10.SetActive(false);
            araba6_spoiler11.SetActive(false);
            araba6_spoiler12.SetActive(false);

            // Advances to 8.
            spoiler_kayıt_deger = 8;
            // Stores 8 under the shared key.
            PlayerPrefs.SetInt("spoiler_kayıt_deger", spoiler_kayıt_deger);
        }
        else if (spoiler_kayıt_deger == 8)
        {
            // Entering with 8 shows object 9. The labels read 8, 9, 10. This is the first branch
            // where a label needs two digits, so the label's space must fit "10".
            sayı1.text = "8";
            sayı2.text = "9";
            sayı3.text = "10";

            // The ninth position is the single active one in each group.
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
            araba2_spoiler1.SetActive(false);
            araba2_spoiler2.SetActive(false);
            araba2_spoiler3.SetActive(false);
            araba2_spoiler4.SetActive(false);
            araba2_spoiler5.SetActive(false);
            araba2_spoiler6.SetActive(false);
            araba2_spoiler7.SetActive(false);
            araba2_spoiler8.SetActive(false);
            araba2_spoiler9.SetActive(true);
            araba2_spoiler10.SetActive(false);
            araba2_spoiler11.SetActive(false);
            araba2_spoiler12.SetActive(false);
            araba3_spoiler1.SetActive(false);
            araba3_spoiler2.SetActive(false);
            araba3_spoiler3.SetActive(false);
            araba3_spoiler4.SetActive(false);
            araba3_spoiler5.SetActive(false);
            araba3_spoiler6.SetActive(false);
            araba3_spoiler7.SetActive(false);
            araba3_spoiler8.SetActive(false);
            araba3_spoiler9.SetActive(true);
            araba3_spoiler10.SetActive(false);
            araba3_spoiler11.SetActive(false);
            araba3_spoiler12.SetActive(false);
            araba4_spoiler1.SetActive(false);
            araba4_spoiler2.SetActive(false);
            araba4_spoiler3.SetActive(false);
            araba4_spoiler4.SetActive(false);
            araba4_spoiler5.SetActive(false);
            araba4_spoiler6.SetActive(false);
            araba4_spoiler7.SetActive(false);
            araba4_spoiler8.SetActive(false);
            araba4_spoiler9.SetActive(true);
            araba4_spoiler10.SetActive(false);
            araba4_spoiler11.SetActive(false);
            araba4_spoiler12.SetActive(false);
            araba5_spoiler1.SetActive(false);
            araba5_spoiler2.SetActive(false);
            araba5_spoiler3.SetActive(false);
            araba5_spoiler4.SetActive(false);
            araba5_spoiler5.SetActive(false);
            araba5_spoiler6.SetActive(false);
            araba5_spoiler7.SetActive(false);
            araba5_spoiler8.SetActive(false);
            araba5_spoiler9.SetActive(true);
            araba5_spoiler10.SetActive(false);
            araba5_spoiler11.SetActive(false);
            araba5_spoiler12.SetActive(false);
            araba6_spoiler1.SetActive(false);
            araba6_spoiler2.SetActive(false);
            araba6_spoiler3.SetActive(false);
            araba6_spoiler4.SetActive(false);
            araba6_spoiler5.SetActive(false);
            araba6_spoiler6.SetActive(false);
            araba6_spoiler7.SetActive(false);
            araba6_spoiler8.SetActive(false);
            araba6_spoiler9.SetActive(true);
            araba6_spoiler10.SetActive(false);
            araba6_spoiler11.SetActive(false);
            araba6_spoiler12.SetActive(false);

            // The field becomes 9.
            spoiler_kayıt_deger = 9;
            // Stores 9.
            PlayerPrefs.SetInt("spoiler_kayıt_deger", spoiler_kayıt_deger);
        }
        else if (spoiler_kayıt_deger == 9)
        {
            // Entering with 9 shows object 10. The labels read 9, 10, 11, the last case where v,
            // v+1, v+2 all name real objects.
            sayı1.text = "9";
            sayı2.text = "10";
            sayı3.text = "11";

            // Object 10 of each group is turned on and the other eleven off.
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
            araba2_spoiler1.SetActive(false);
            araba2_spoiler2.SetActive(false);
            araba2_spoiler3.SetActive(false);
            araba2_spoiler4.SetActive(false);
            araba2_spoiler5.SetActive(false);
            araba2_spoiler6.SetActive(false);
            araba2_spoiler7.SetActive(false);
            araba2_spoiler8.SetActive(false);
            araba2_spoiler9.SetActive(false);
            araba2_spoiler10.SetActive(true);
            araba2_spoiler11.SetActive(false);
            araba2_spoiler12.SetActive(false);
            araba3_spoiler1.SetActive(false);
            araba3_spoiler2.SetActive(false);
            araba3_spoiler3.SetActive(false);
            araba3_spoiler4.SetActive(false);
            araba3_spoiler5.SetActive(false);
            araba3_spoiler6.SetActive(false);
            araba3_spoiler7.SetActive(false);
            araba3_spoiler8.SetActive(false);
            araba3_spoiler9.SetActive(false);
            araba3_spoiler10.SetActive(true);
            araba3_spoiler11.SetActive(false);
            araba3_spoiler12.SetActive(false);
            araba4_spoiler1.SetActive(false);
            araba4_spoiler2.SetActive(false);
            araba4_spoiler3.SetActive(false);
            araba4_spoiler4.SetActive(false);
            araba4_spoiler5.SetActive(false);
            araba4_spoiler6.SetActive(false);
            araba4_spoiler7.SetActive(false);
            araba4_spoiler8.SetActive(false);
            araba4_spoiler9.SetActive(false);
            araba4_spoiler10.SetActive(true);
            araba4_spoiler11.SetActive(false);
            araba4_spoiler12.SetActive(false);
            araba5_spoiler1.SetActive(false);
            araba5_spoiler2.SetActive(false);
            araba5_spoiler3.SetActive(false);
            araba5_spoiler4.SetActive(false);
            araba5_spoiler5.SetActive(false);
            araba5_spoiler6.SetActive(false);
            araba5_spoiler7.SetActive(false);
            araba5_spoiler8.SetActive(false);
            araba5_spoiler9.SetActive(false);
            araba5_spoiler10.SetActive(true);
            araba5_spoiler11.SetActive(false);
            araba5_spoiler12.SetActive(false);
            araba6_spoiler1.SetActive(false);
            araba6_spoiler2.SetActive(false);
            araba6_spoiler3.SetActive(false);
            araba6_spoiler4.SetActive(false);
            araba6_spoiler5.SetActive(false);
            araba6_spoiler6.SetActive(false);
            araba6_spoiler7.SetActive(false);
            araba6_spoiler8.SetActive(false);
            araba6_spoiler9.SetActive(false);
            araba6_spoiler10.SetActive(true);
            araba6_spoiler11.SetActive(false);
            araba6_spoiler12.SetActive(false);

            // Advances to 10.
            spoiler_kayıt_deger = 10;
            // Stores 10.
            PlayerPrefs.SetInt("spoiler_kayıt_deger", spoiler_kayıt_deger);
        }
        else if (spoiler_kayıt_deger == 10)
        {
            // Entering with 10 shows object 11. The labels read 10, 11, 12, and 12 is the highest
            // object number.
            sayı1.text = "10";
            sayı2.text = "11";
            sayı3.text = "12";

            // The eleventh position is active in all six groups.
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
            araba2_spoiler1.SetActive(false);
            araba2_spoiler2.SetActive(false);
            araba2_spoiler3.SetActive(false);
            araba2_spoiler4.SetActive(false);
            araba2_spoiler5.SetActive(false);
            araba2_spoiler6.SetActive(false);
            araba2_spoiler7.SetActive(false);
            araba2_spoiler8.SetActive(false);
            araba2_spoiler9.SetActive(false);
            araba2_spoiler10.SetActive(false);
            araba2_spoiler11.SetActive(true);
            araba2_spoiler12.SetActive(false);
            araba3_spoiler1.SetActive(false);
            araba3_spoiler2.SetActive(false);
            araba3_spoiler3.SetActive(false);
            araba3_spoiler4.SetActive(false);
            araba3_spoiler5.SetActive(false);
            araba3_spoiler6.SetActive(false);
            araba3_spoiler7.SetActive(false);
            araba3_spoiler8.SetActive(false);
            araba3_spoiler9.SetActive(false);
            araba3_spoiler10.SetActive(false);
            araba3_spoiler11.SetActive(true);
            araba3_spoiler12.SetActive(false);
            araba4_spoiler1.SetActive(false);
            araba4_spoiler2.SetActive(false);
            araba4_spoiler3.SetActive(false);
            araba4_spoiler4.SetActive(false);
            araba4_spoiler5.SetActive(false);
            araba4_spoiler6.SetActive(false);
            araba4_spoiler7.SetActive(false);
            araba4_spoiler8.SetActive(false);
            araba4_spoiler9.SetActive(false);
            araba4_spoiler10.SetActive(false);
            araba4_spoiler11.SetActive(true);
            araba4_spoiler12.SetActive(false);
            araba5_spoiler1.SetActive(false);
            araba5_spoiler2.SetActive(false);
            araba5_spoiler3.SetActive(false);
            araba5_spoiler4.SetActive(false);
            araba5_spoiler5.SetActive(false);
            araba5_spoiler6.SetActive(false);
            araba5_spoiler7.SetActive(false);
            araba5_spoiler8.SetActive(false);
            araba5_spoiler9.SetActive(false);
            araba5_spoiler10.SetActive(false);
            araba5_spoiler11.SetActive(true);
            araba5_spoiler12.SetActive(false);
            araba6_spoiler1.SetActive(false);
            araba6_spoiler2.SetActive(false);
            araba6_spoiler3.SetActive(false);
            araba6_spoiler4.SetActive(false);
            araba6_spoiler5.SetActive(false);
            araba6_spoiler6.SetActive(false);
            araba6_spoiler7.SetActive(false);
            araba6_spoiler8.SetActive(false);
            araba6_spoiler9.SetActive(false);
            araba6_spoiler10.SetActive(false);
            araba6_spoiler11.SetActive(true);
            araba6_spoiler12.SetActive(false);

            // The field becomes 11.
            spoiler_kayıt_deger = 11;
            // Stores 11.
            PlayerPrefs.SetInt("spoiler_kayıt_deger", spoiler_kayıt_deger);
        }
        else if (spoiler_kayıt_deger == 11)
        {
            // Entering with 11 shows object 12, the last one. The step after it in the cycle shows
            // nothing, so the right label reads "-" instead of 13.
            sayı1.text = "11";
            sayı2.text = "12";
            sayı3.text = "-";

            // Object 12 is the only one turned on in each group. Objects 1 to 11 are all off.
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
            araba2_spoiler1.SetActive(false);
            araba2_spoiler2.SetActive(false);
            araba2_spoiler3.SetActive(false);
            araba2_spoiler4.SetActive(false);
            araba2_spoiler5.SetActive(false);
            araba2_spoiler6.SetActive(false);
            araba2_spoiler7.SetActive(false);
            araba2_spoiler8.SetActive(false);
            araba2_spoiler9.SetActive(false);
            araba2_spoiler10.SetActive(false);
            araba2_spoiler11.SetActive(false);
            araba2_spoiler12.SetActive(true);
            araba3_spoiler1.SetActive(false);
            araba3_spoiler2.SetActive(false);
            araba3_spoiler3.SetActive(false);
            araba3_spoiler4.SetActive(false);
            araba3_spoiler5.SetActive(false);
            araba3_spoiler6.SetActive(false);
            araba3_spoiler7.SetActive(false);
            araba3_spoiler8.SetActive(false);
            araba3_spoiler9.SetActive(false);
            araba3_spoiler10.SetActive(false);
            araba3_spoiler11.SetActive(false);
            araba3_spoiler12.SetActive(true);
            araba4_spoiler1.SetActive(false);
            araba4_spoiler2.SetActive(false);
            araba4_spoiler3.SetActive(false);
            araba4_spoiler4.SetActive(false);
            araba4_spoiler5.SetActive(false);
            araba4_spoiler6.SetActive(false);
            araba4_spoiler7.SetActive(false);
            araba4_spoiler8.SetActive(false);
            araba4_spoiler9.SetActive(false);
            araba4_spoiler10.SetActive(false);
            araba4_spoiler11.SetActive(false);
            araba4_spoiler12.SetActive(true);
            araba5_spoiler1.SetActive(false);
            araba5_spoiler2.SetActive(false);
            araba5_spoiler3.SetActive(false);
            araba5_spoiler4.SetActive(false);
            araba5_spoiler5.SetActive(false);
            araba5_spoiler6.SetActive(false);
            araba5_spoiler7.SetActive(false);
            araba5_spoiler8.SetActive(false);
            araba5_spoiler9.SetActive(false);
            araba5_spoiler10.SetActive(false);
            araba5_spoiler11.SetActive(false);
            araba5_spoiler12.SetActive(true);
            araba6_spoiler1.SetActive(false);
            araba6_spoiler2.SetActive(false);
            araba6_spoiler3.SetActive(false);
            araba6_spoiler4.SetActive(false);
            araba6_spoiler5.SetActive(false);
            araba6_spoiler6.SetActive(false);
            araba6_spoiler7.SetActive(false);
            araba6_spoiler8.SetActive(false);
            araba6_spoiler9.SetActive(false);
            araba6_spoiler10.SetActive(false);
            araba6_spoiler11.SetActive(false);
            araba6_spoiler12.SetActive(true);

            // The field becomes 12. The next call takes the branch that hides everything, not one
            // that shows a thirteenth object.
            spoiler_kayıt_deger = 12;
            // Stores 12, so a session restored with this value will enter the all-hidden step on
            // its next call.
            PlayerPrefs.SetInt("spoiler_kayıt_deger", spoiler_kayıt_deger);
        }
        else if (spoiler_kayıt_deger == 12)
        {
            // Entering with 12 gives the empty step. The middle label is "-", with 12 before it
            // and 1 after it, because the cycle wraps from the last object back to the first.
            sayı1.text = "12";
            sayı2.text = "-";
            sayı3.text = "1";

            // This is the only branch with no true: every object in all six groups is turned off,
            // so no object of any group is visible after this call.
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
            araba2_spoiler1.SetActive(false);
            araba2_spoiler2.SetActive(false);
            araba2_spoiler3.SetActive(false);
            araba2_spoiler4.SetActive(false);
            araba2_spoiler5.SetActive(false);
            araba2_spoiler6.SetActive(false);
            araba2_spoiler7.SetActive(false);
            araba2_spoiler8.SetActive(false);
            araba2_spoiler9.SetActive(false);
            araba2_spoiler10.SetActive(false);
            araba2_spoiler11.SetActive(false);
            araba2_spoiler12.SetActive(false);
            araba3_spoiler1.SetActive(false);
            araba3_spoiler2.SetActive(false);
            araba3_spoiler3.SetActive(false);
            araba3_spoiler4.SetActive(false);
            araba3_spoiler5.SetActive(false);
            araba3_spoiler6.SetActive(false);
            araba3_spoiler7.SetActive(false);
            araba3_spoiler8.SetActive(false);
            araba3_spoiler9.SetActive(false);
            araba3_spoiler10.SetActive(false);
            araba3_spoiler11.SetActive(false);
            araba3_spoiler12.SetActive(false);
            araba4_spoiler1.SetActive(false);
            araba4_spoiler2.SetActive(false);
            araba4_spoiler3.SetActive(false);
            araba4_spoiler4.SetActive(false);
            araba4_spoiler5.SetActive(false);
            araba4_spoiler6.SetActive(false);
            araba4_spoiler7.SetActive(false);
            araba4_spoiler8.SetActive(false);
            araba4_spoiler9.SetActive(false);
            araba4_spoiler10.SetActive(false);
            araba4_spoiler11.SetActive(false);
            araba4_spoiler12.SetActive(false);
            araba5_spoiler1.SetActive(false);
            araba5_spoiler2.SetActive(false);
            araba5_spoiler3.SetActive(false);
            araba5_spoiler4.SetActive(false);
            araba5_spoiler5.SetActive(false);
            araba5_spoiler6.SetActive(false);
            araba5_spoiler7.SetActive(false);
            araba5_spoiler8.SetActive(false);
            araba5_spoiler9.SetActive(false);
            araba5_spoiler10.SetActive(false);
            araba5_spoiler11.SetActive(false);
            araba5_spoiler12.SetActive(false);
            araba6_spoiler1.SetActive(false);
            araba6_spoiler2.SetActive(false);
            araba6_spoiler3.SetActive(false);
            araba6_spoiler4.SetActive(false);
            araba6_spoiler5.SetActive(false);
            araba6_spoiler6.SetActive(false);
            araba6_spoiler7.SetActive(false);
            araba6_spoiler8.SetActive(false);
            araba6_spoiler9.SetActive(false);
            araba6_spoiler10.SetActive(false);
            araba6_spoiler11.SetActive(false);
            araba6_spoiler12.SetActive(false);

            // The field wraps to 0, which stands for nothing shown and is the value whose branch
            // shows object 1. A run of thirteen calls from 0 therefore ends back at 0.
            spoiler_kayıt_deger = 0;
            // Stores 0, so the empty step is what a restored session resumes from.
            PlayerPrefs.SetInt("spoiler_kayıt_deger", spoiler_kayıt_deger);
        }
	}
}
