/*
 * Steps a saved spoiler choice one position down through a cycle of thirteen states (12, 11, …, 1,
 * 0, then back to 12) and makes the scene match the new state. The single method reads
 * spoiler_kayıt_deger and picks the branch for that exact value. It writes three neighbouring
 * numbers into the text fields sayı1, sayı2 and sayı3. It then switches the seventy-two spoiler
 * objects so that, in each of the six araba groups, only the object carrying the new number stays
 * active. Last, it stores the new number in the field and in PlayerPrefs under the key
 * "spoiler_kayıt_deger". In state 0 no spoiler object is left active.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class kontrol_deneme : MonoBehaviour
{
    /// <summary>
    /// Takes no arguments and returns nothing: its only input is the current value of
    /// spoiler_kayıt_deger, and all of its output is side effects on the labels, the objects, the
    /// field and PlayerPrefs. Each call moves exactly one step, so starting from 5 one call leaves
    /// 4 and two calls leave 3. A value outside 0 to 12, such as 13 or -1, matches no branch, so
    /// the call changes nothing: no label, no object and no saved value.
    /// </summary>
    public void spoiler_secim_sol()
    {
        // The thirteen branches form one if / else-if chain, and that is what limits a call to a
        // single step. Each branch lowers spoiler_kayıt_deger to exactly the value that a later
        // else-if tests. With separate if statements, a call starting at 12 would fall through 11,
        // 10 and on down to 0, then stop, leaving every object off. The tested values are all
        // distinct, so at most one branch can match.
        if (spoiler_kayıt_deger == 0)
        {
            // The three labels show the new value with its neighbours: sayı1 gets one below, sayı2
            // the new value itself, and sayı3 one above, with the cycle wrapping between 12 and 0.
            // Here the new value is 12, so sayı1 = 11 and sayı2 = 12. Above 12 the cycle wraps to
            // 0, which every branch writes as "-" rather than "0".
            sayı1.text = "11";
            sayı2.text = "12";
            sayı3.text = "-";
            // Every object is set explicitly rather than toggled, so the outcome does not depend
            // on which objects were active before the call. An object left on by an earlier step,
            // or switched on from anywhere else, is overwritten. If any of these references is
            // unassigned, the call throws at that line, and the later lines, including the field
            // update and the save, do not run.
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
            // The only true in group araba1 is index 12, matching the value written to the field
            // below. The same index is switched on in each of the other five groups, so all six
            // groups show object 12 together and the rest of their twelve are off.
            araba1_spoiler12.SetActive(true);
            // The araba2 block mirrors the araba1 block call for call, with its own twelve fields.
            // Each group needs its own full set of twelve calls in every one of the thirteen
            // branches. A change to how one index is shown therefore has to be repeated in six
            // places per branch to keep the groups in step.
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
            // By this point two groups are settled. The araba3 to araba6 blocks follow the same
            // pattern, so after all six blocks this branch has made sixty-six false calls and six
            // true ones, all at index 12.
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
            // From 0 the cycle wraps to the top, so the value is set directly to 12. A plain
            // decrement here would give -1, which no branch tests, and every later call would do
            // nothing.
            spoiler_kayıt_deger = 12;
            // The field is updated before SetInt, so the saved number is the new one. Swapping
            // these two lines would store 0 while the scene shows 12, and the saved value would
            // then lag the display by one step on every call. Each branch spells the key out
            // separately, so a misspelling in any one branch would write that state under a
            // different key.
            PlayerPrefs.SetInt("spoiler_kayıt_deger", spoiler_kayıt_deger);
        }

        else if (spoiler_kayıt_deger == 12)
        {
            // New value 11: sayı1 = 11 − 1 = 10, sayı2 = 11, sayı3 = 11 + 1 = 12. From this branch
            // down to the one that tests 3, all three labels are plain numbers. Only new values
            // 12, 1 and 0 produce a "-", because only their neighbours include 0.
            sayı1.text = "10";
            sayı2.text = "11";
            sayı3.text = "12";
            // Entering with 12, the index-12 object of each group was active after the previous
            // step. Its explicit false below turns it off, and index 11 becomes the only true.
            // Writing all twelve indices, not just the two that change, keeps the branch correct
            // even when the scene does not match the stored number on entry.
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
            // Index 11 is the single true in araba1, one lower than in the previous branch. Each
            // branch shifts the true by exactly one index, following the value it is about to
            // store.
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
            // Same index 11 for araba2. The true sits at the eleventh call of every group block in
            // this branch, so a misplaced true would show as a different object in just one group.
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
            // The stored value, 11, must equal the value tested by the next else-if. If it did
            // not, that later branch could never be reached by stepping down, and its labels and
            // objects would never appear.
            spoiler_kayıt_deger = 11;
            // Saves 11. Because this line runs only after every SetActive call has succeeded, a
            // saved value always matches a scene that was fully updated during this call.
            PlayerPrefs.SetInt("spoiler_kayıt_deger", spoiler_kayıt_deger);
        }

        else if (spoiler_kayıt_deger == 11)
        {
            // New value 10, so the labels read 9, 10 and 11. They come from 10 − 1, 10 and 10 + 1.
            // No wrap is needed.
            sayı1.text = "9";
            sayı2.text = "10";
            sayı3.text = "11";
            araba1_spoiler1.SetActive(false);
            araba1_spoiler2.SetActive(false);
            araba1_spoiler3.SetActive(false);
            araba1_spoiler4.SetActive(false);
            araba1_spoiler5.SetActive(false);
            araba1_spoiler6.SetActive(false);
            araba1_spoiler7.SetActive(false);
            araba1_spoiler8.SetActive(false);
            araba1_spoiler9.SetActive(false);
            // In this branch the only true in araba1 is index 10. Indices 11 and 12, one of which
            // the previous step may have left on, are explicitly turned off a few lines below.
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
            // Group araba3 also gets index 10. Keeping the same index in all six groups is what
            // ties every group to the one shared stored value, because there is no separate value
            // per group.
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
            // Steps the field from 10 to 9, the value the next else-if tests.
            spoiler_kayıt_deger = 10;
            // Persists 9 under the same key, overwriting the previous 10. Only the latest state is
            // kept; no history of earlier choices is stored.
            PlayerPrefs.SetInt("spoiler_kayıt_deger", spoiler_kayıt_deger);
        }

        else if (spoiler_kayıt_deger == 10)
        {
            // New value 9: labels 8, 9 and 10, again one below, the value, and one above.
            sayı1.text = "8";
            sayı2.text = "9";
            sayı3.text = "10";
            araba1_spoiler1.SetActive(false);
            araba1_spoiler2.SetActive(false);
            araba1_spoiler3.SetActive(false);
            araba1_spoiler4.SetActive(false);
            araba1_spoiler5.SetActive(false);
            araba1_spoiler6.SetActive(false);
            araba1_spoiler7.SetActive(false);
            araba1_spoiler8.SetActive(false);
            // Index 9 is active here in araba1, and the true moves one line earlier in each group
            // block compared with the previous branch.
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
            // Group araba4 follows the same rule: index 9 on, the other eleven off.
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
            // Field becomes 9 − 1 = 8, matching the next test.
            spoiler_kayıt_deger = 9;
            PlayerPrefs.SetInt("spoiler_kayıt_deger", spoiler_kayıt_deger);
        }

        else if (spoiler_kayıt_deger == 9)
        {
            // New value 8 gives labels 7, 8 and 9, computed the same way as above.
            sayı1.text = "7";
            sayı2.text = "8";
            sayı3.text = "9";
            araba1_spoiler1.SetActive(false);
            araba1_spoiler2.SetActive(false);
            araba1_spoiler3.SetActive(false);
            araba1_spoiler4.SetActive(false);
            araba1_spoiler5.SetActive(false);
            araba1_spoiler6.SetActive(false);
            araba1_spoiler7.SetActive(false);
            // In araba1 only index 8 is now active. Across the whole branch that makes six objects
            // on and sixty-six off.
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
            // For araba4 the eighth object is the active one, the same as the other groups in this
            // branch.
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
            // Stores 8 in the field, so the next call enters the branch testing 8.
            spoiler_kayıt_deger = 8;
            PlayerPrefs.SetInt("spoiler_kayıt_deger", spoiler_kayıt_deger);
        }

        else if (spoiler_kayıt_deger == 8)
        {
            // New value 7: labels 6, 7 and 8.
            sayı1.text = "6";
            sayı2.text = "7";
            sayı3.text = "8";
            araba1_spoiler1.SetActive(false);
            araba1_spoiler2.SetActive(false);
            araba1_spoiler3.SetActive(false);
            araba1_spoiler4.SetActive(false);
            araba1_spoiler5.SetActive(false);
            araba1_spoiler6.SetActive(false);
            // Index 7 is switched on in araba1, and the rest of its twelve are switched off.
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
            // Group araba5 also gets index 7. Its block is structured like the araba1 block, so an
            // edit to one index here must be mirrored in the other five groups.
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
            // Field goes from 8 to 7.
            spoiler_kayıt_deger = 7;
            PlayerPrefs.SetInt("spoiler_kayıt_deger", spoiler_kayıt_deger);
        }

        else if (spoiler_kayıt_deger == 7)
        {
            // New value 6: labels 5, 6 and 7.
            sayı1.text = "5";
            sayı2.text = "6";
            sayı3.text = "7";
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
            // Group araba6, the last block, finishes with index 6 on. After this block all
            // seventy-two objects of the branch have been set.
            araba6_spoiler6.SetActive(true);
            araba6_spoiler7.SetActive(false);
            araba6_spoiler8.SetActive(false);
            araba6_spoiler9.SetActive(false);
            araba6_spoiler10.SetActive(false);
            araba6_spoiler11.SetActive(false);
            araba6_spoiler12.SetActive(false);
            // Stores 6 and then saves it.
            spoiler_kayıt_deger = 6;
            PlayerPrefs.SetInt("spoiler_kayıt_deger", spoiler_kayıt_deger);
        }

        else if (spoiler_kayıt_deger == 6)
        {
            // New value 5: labels 4, 5 and 6.
            sayı1.text = "4";
            sayı2.text = "5";
            sayı3.text = "6";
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
            // Steps the field to 5, matching the next else-if.
            spoiler_kayıt_deger = 5;
            PlayerPrefs.SetInt("spoiler_kayıt_deger", spoiler_kayıt_deger);
        }

        else if (spoiler_kayıt_deger == 5)
        {
            // New value 4: labels 3, 4 and 5.
            sayı1.text = "3";
            sayı2.text = "4";
            sayı3.text = "5";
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
            // Field becomes 4, then it is saved.
            spoiler_kayıt_deger = 4;
            PlayerPrefs.SetInt("spoiler_kayıt_deger", spoiler_kayıt_deger);
        }

        else if (spoiler_kayıt_deger == 4)
        {
            // New value 3: labels 2, 3 and 4.
            sayı1.text = "2";
            sayı2.text = "3";
            sayı3.text = "4";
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
            // Field becomes 3.
            spoiler_kayıt_deger = 3;
            PlayerPrefs.SetInt("spoiler_kayıt_deger", spoiler_kayıt_deger);
        }

        else if (spoiler_kayıt_deger == 3)
        {
            // New value 2: labels 1, 2 and 3. This is the last branch where all three neighbours
            // are nonzero, so no "-" appears yet.
            sayı1.text = "1";
            sayı2.text = "2";
            sayı3.text = "3";
            araba1_spoiler1.SetActive(false);
            // Index 2 is the only true in araba1 for this branch. Index 1 stays off until the next
            // step.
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
            // Stores 2, the value tested by the next branch.
            spoiler_kayıt_deger = 2;
            PlayerPrefs.SetInt("spoiler_kayıt_deger", spoiler_kayıt_deger);
        }

        else if (spoiler_kayıt_deger == 2)
        {
            // New value 1: its lower neighbour is 0, so sayı1 shows "-" while sayı2 = 1 and sayı3
            // = 2. The wrap from 0 to 12 affects only the labels of new values 12 and 0.
            sayı1.text = "-";
            sayı2.text = "1";
            sayı3.text = "2";
            // The first spoiler object of each group is switched on, the lowest index that any
            // branch activates.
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
            // Field becomes 1, so the next call enters the final branch.
            spoiler_kayıt_deger = 1;
            // Saves 1. The next saved value will be 0, the state with every object off.
            PlayerPrefs.SetInt("spoiler_kayıt_deger", spoiler_kayıt_deger);
        }

        else if (spoiler_kayıt_deger == 1)
        {
            // New value 0 sits between 12 and 1 in the cycle. The labels therefore read 12, "-"
            // and 1, with the middle field, which elsewhere shows the current number, showing "-".
            sayı1.text = "12";
            sayı2.text = "-";
            sayı3.text = "1";
            // The only branch with no true at all: all seventy-two calls are false, so every araba
            // group is left without any active spoiler object. State 0 has no object of its own
            // and is represented by all objects being off.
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
            // Stores 0, which closes the loop: the next call matches the first branch and jumps
            // back to 12, so repeated calls cycle through all thirteen states in order without
            // ever leaving the range 0 to 12.
            spoiler_kayıt_deger = 0;
            // Persists 0 under the key. A stored 0 is inside the tested range, so it steps
            // normally to 12 on the next call and is not confused with an out-of-range value.
            PlayerPrefs.SetInt("spoiler_kayıt_deger", spoiler_kayıt_deger);
        }
    }
}
