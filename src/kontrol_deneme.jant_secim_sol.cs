/*
 * Cycles one saved rim setting backwards through eight rims and brings the garage into line with
 * it: three number labels, the wheel objects of six cars, the field jant_kayıt_deger and a
 * PlayerPrefs key of the same name. Only the field is read, to pick one of eight else-if branches.
 * Each branch writes the label texts, makes one SetActive call on each of 192 wheel objects (six
 * cars, eight rim groups, four wheels), assigns the new field value and saves it. Those members
 * are declared elsewhere in the partial class and keep their state between calls.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class kontrol_deneme : MonoBehaviour
{
/// <summary>
/// Steps the rim choice one place backwards and redraws the garage to match. The stored value runs
/// from 0 to 7 and is one below the rim shown, so stored 0 shows jant1 and stored 7 shows jant8.
/// Stepping back from 0 wraps round to 7. Each branch sets the three selector labels, switches the
/// wheel objects of the rim groups on the six cars, and then stores and saves the new value.
/// </summary>
public void jant_secim_sol()
        {
            // These tests must stay chained with else-if. Every branch lowers jant_kayıt_deger, so
            // with separate ifs a call starting at 7 would match each later test in turn and end
            // back on 7. A value outside 0 to 7, such as a negative number from an edited save,
            // matches no branch, so nothing on screen changes and nothing is saved.
            if (jant_kayıt_deger == 7)
            {
                // The middle label is the rim now shown and the outer two are its neighbours. For
                // stored value k the labels read k, k+1, k+2. The left label becomes 8 when k is
                // 0, and the right label becomes 1 when k is 7. Here the value goes from 7 to 6,
                // so the labels read 6, 7, 8 with rim 7 in the centre.
                sayı1.text = "6";
                // The labels are written before any wheel object is touched. If a later SetActive
                // call throws, the labels already read 6, 7, 8 while the cars still carry their
                // earlier rims and the field still holds 7. What the selector shows and what is
                // stored then disagree until a call runs to the end.
                sayı2.text = "7";
                // All three texts are fixed string literals, not values computed from
                // jant_kayıt_deger, so labels and wheels stay in step only if each branch is
                // written consistently. If a branch enabled one group but named another in its
                // centre label, the number on screen would describe a rim the cars do not wear.
                // Here the centre 7 matches the jant7 group switched on for every car.
                sayı3.text = "8";

                // Rims are switched with GameObject.SetActive on four wheel objects per rim group.
                // Turning off an object that is already inactive has no effect. This branch sets
                // every group on every car, so what it shows does not depend on which rim was
                // active before.
                araba1_jant1_1.SetActive(false);
                // The four objects of a group, numbered _1 to _4, always receive the same flag
                // within a branch. A rim is only complete when all four are active together. If
                // one call in a group carried the other flag, that car would end up with one wheel
                // from a different rim or one wheel missing, and the method would raise no error
                // to show it.
                araba1_jant1_2.SetActive(false);
                araba1_jant1_3.SetActive(false);
                araba1_jant1_4.SetActive(false);

                araba1_jant2_1.SetActive(false);
                // All SetActive calls of a branch run synchronously inside a single frame, and
                // Unity draws the frame only after the method returns. So the player never sees an
                // in-between state where a car has two rims or none, whatever order the groups are
                // switched in.
                araba1_jant2_2.SetActive(false);
                araba1_jant2_3.SetActive(false);
                araba1_jant2_4.SetActive(false);

                araba1_jant3_1.SetActive(false);
                // Activating an object runs OnEnable on its enabled components, if its parents are
                // active, and deactivating an active object runs OnDisable. SetActive(false) on an
                // object that is already inactive runs no callback at all. So each press fires
                // those callbacks only on the wheels of the rim going away and of the rim coming
                // in, even though all 32 wheel objects of a car are called.
                araba1_jant3_2.SetActive(false);
                araba1_jant3_3.SetActive(false);
                araba1_jant3_4.SetActive(false);

                araba1_jant4_1.SetActive(false);
                // A group that is switched off is only hidden, not destroyed, so all eight rims
                // stay loaded on all six cars and returning to one costs no loading. The price is
                // that each branch must reach every group of every car to keep just one of them
                // visible.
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

                // After this step the stored value is 6, which means rim 7. The jant7 group is the
                // only one turned on for each car in this branch.
                araba1_jant7_1.SetActive(true);
                // In every branch but the one for 0, the group turned on carries the same number
                // as the value the branch tests. The value drops by one and the rim shown is the
                // stored value plus one, so the two changes cancel. Here the test is 7, the new
                // value is 6, and 6 plus one gives jant7.
                araba1_jant7_2.SetActive(true);
                araba1_jant7_3.SetActive(true);
                araba1_jant7_4.SetActive(true);

                araba1_jant8_1.SetActive(false);
                // jant8 was the rim on the cars before this press, since stored 7 means rim 8, so
                // these four calls are the ones that take the old wheels off car 1. They come
                // after the jant7 calls, so inside the call car 1 briefly has both groups active.
                // The new wheels receive OnEnable before the old ones receive OnDisable.
                araba1_jant8_2.SetActive(false);
                araba1_jant8_3.SetActive(false);
                araba1_jant8_4.SetActive(false);

                // Each car repeats the same eight groups in the same order. The enabled group has
                // to be the same one on all six cars, or one saved value would put different rims
                // on different cars.
                araba2_jant1_1.SetActive(false);
                // Each car block holds 32 calls, eight groups of four, so a branch makes 192 of
                // them: 24 with true and 168 with false. Adding a car means adding the matching
                // calls in all eight branches, not only in this one. A ninth rim would also need a
                // new branch and new labels.
                araba2_jant1_2.SetActive(false);
                araba2_jant1_3.SetActive(false);
                araba2_jant1_4.SetActive(false);

                araba2_jant2_1.SetActive(false);
                araba2_jant2_2.SetActive(false);
                araba2_jant2_3.SetActive(false);
                araba2_jant2_4.SetActive(false);

                araba2_jant3_1.SetActive(false);
                araba2_jant3_2.SetActive(false);
                araba2_jant3_3.SetActive(false);
                araba2_jant3_4.SetActive(false);

                araba2_jant4_1.SetActive(false);
                // If a car's parent object is inactive, SetActive still records the flag on these
                // wheel objects, and they appear with that rim once the parent is activated. So a
                // car that is not on display at the moment still has its wheels brought into line
                // with the saved value.
                araba2_jant4_2.SetActive(false);
                araba2_jant4_3.SetActive(false);
                araba2_jant4_4.SetActive(false);

                araba2_jant5_1.SetActive(false);
                araba2_jant5_2.SetActive(false);
                araba2_jant5_3.SetActive(false);
                araba2_jant5_4.SetActive(false);

                araba2_jant6_1.SetActive(false);
                araba2_jant6_2.SetActive(false);
                araba2_jant6_3.SetActive(false);
                araba2_jant6_4.SetActive(false);

                araba2_jant7_1.SetActive(true);
                araba2_jant7_2.SetActive(true);
                araba2_jant7_3.SetActive(true);
                araba2_jant7_4.SetActive(true);

                araba2_jant8_1.SetActive(false);
                araba2_jant8_2.SetActive(false);
                araba2_jant8_3.SetActive(false);
                araba2_jant8_4.SetActive(false);

                araba3_jant1_1.SetActive(false);
                // A slip in a single call, such as true on the wrong group for one car, does not
                // throw or log anything. It shows only as a car with the wrong or mixed rim after
                // this branch. The flags in each car block therefore have to be checked against
                // the other five blocks of the same branch.
                araba3_jant1_2.SetActive(false);
                araba3_jant1_3.SetActive(false);
                araba3_jant1_4.SetActive(false);

                araba3_jant2_1.SetActive(false);
                araba3_jant2_2.SetActive(false);
                araba3_jant2_3.SetActive(false);
                araba3_jant2_4.SetActive(false);

                araba3_jant3_1.SetActive(false);
                araba3_jant3_2.SetActive(false);
                araba3_jant3_3.SetActive(false);
                araba3_jant3_4.SetActive(false);

                araba3_jant4_1.SetActive(false);
                araba3_jant4_2.SetActive(false);
                araba3_jant4_3.SetActive(false);
                araba3_jant4_4.SetActive(false);

                araba3_jant5_1.SetActive(false);
                araba3_jant5_2.SetActive(false);
                araba3_jant5_3.SetActive(false);
                araba3_jant5_4.SetActive(false);

                araba3_jant6_1.SetActive(false);
                araba3_jant6_2.SetActive(false);
                araba3_jant6_3.SetActive(false);
                araba3_jant6_4.SetActive(false);

                araba3_jant7_1.SetActive(true);
                araba3_jant7_2.SetActive(true);
                araba3_jant7_3.SetActive(true);
                araba3_jant7_4.SetActive(true);

                araba3_jant8_1.SetActive(false);
                araba3_jant8_2.SetActive(false);
                araba3_jant8_3.SetActive(false);
                araba3_jant8_4.SetActive(false);

                araba4_jant1_1.SetActive(false);
                // The field names follow one pattern: the car number 1 to 6 after araba, the group
                // number 1 to 8 after jant, and the wheel number 1 to 4 after the last underscore.
                // A wrong digit still compiles as long as such a field exists. A copied call that
                // names another car's wheel would silently leave one wheel of this car untouched.
                araba4_jant1_2.SetActive(false);
                araba4_jant1_3.SetActive(false);
                araba4_jant1_4.SetActive(false);

                araba4_jant2_1.SetActive(false);
                araba4_jant2_2.SetActive(false);
                araba4_jant2_3.SetActive(false);
                araba4_jant2_4.SetActive(false);

                araba4_jant3_1.SetActive(false);
                araba4_jant3_2.SetActive(false);
                araba4_jant3_3.SetActive(false);
                araba4_jant3_4.SetActive(false);

                araba4_jant4_1.SetActive(false);
                araba4_jant4_2.SetActive(false);
                araba4_jant4_3.SetActive(false);
                araba4_jant4_4.SetActive(false);

                araba4_jant5_1.SetActive(false);
                araba4_jant5_2.SetActive(false);
                araba4_jant5_3.SetActive(false);
                araba4_jant5_4.SetActive(false);

                araba4_jant6_1.SetActive(false);
                araba4_jant6_2.SetActive(false);
                araba4_jant6_3.SetActive(false);
                araba4_jant6_4.SetActive(false);

                araba4_jant7_1.SetActive(true);
                araba4_jant7_2.SetActive(true);
                araba4_jant7_3.SetActive(true);
                araba4_jant7_4.SetActive(true);

                araba4_jant8_1.SetActive(false);
                araba4_jant8_2.SetActive(false);
                araba4_jant8_3.SetActive(false);
                araba4_jant8_4.SetActive(false);

                araba5_jant1_1.SetActive(false);
                araba5_jant1_2.SetActive(false);
                araba5_jant1_3.SetActive(false);
                araba5_jant1_4.SetActive(false);

                araba5_jant2_1.SetActive(false);
                araba5_jant2_2.SetActive(false);
                araba5_jant2_3.SetActive(false);
                araba5_jant2_4.SetActive(false);

                araba5_jant3_1.SetActive(false);
                araba5_jant3_2.SetActive(false);
                araba5_jant3_3.SetActive(false);
                araba5_jant3_4.SetActive(false);

                araba5_jant4_1.SetActive(false);
                araba5_jant4_2.SetActive(false);
                araba5_jant4_3.SetActive(false);
                araba5_jant4_4.SetActive(false);

                araba5_jant5_1.SetActive(false);
                araba5_jant5_2.SetActive(false);
                araba5_jant5_3.SetActive(false);
                araba5_jant5_4.SetActive(false);

                araba5_jant6_1.SetActive(false);
                araba5_jant6_2.SetActive(false);
                araba5_jant6_3.SetActive(false);
                araba5_jant6_4.SetActive(false);

                araba5_jant7_1.SetActive(true);
                araba5_jant7_2.SetActive(true);
                araba5_jant7_3.SetActive(true);
                araba5_jant7_4.SetActive(true);

                araba5_jant8_1.SetActive(false);
                araba5_jant8_2.SetActive(false);
                araba5_jant8_3.SetActive(false);
                araba5_jant8_4.SetActive(false);

                araba6_jant1_1.SetActive(false);
                araba6_jant1_2.SetActive(false);
                araba6_jant1_3.SetActive(false);
                araba6_jant1_4.SetActive(false);

                araba6_jant2_1.SetActive(false);
                araba6_jant2_2.SetActive(false);
                araba6_jant2_3.SetActive(false);
                araba6_jant2_4.SetActive(false);

                araba6_jant3_1.SetActive(false);
                araba6_jant3_2.SetActive(false);
                araba6_jant3_3.SetActive(false);
                araba6_jant3_4.SetActive(false);

                araba6_jant4_1.SetActive(false);
                araba6_jant4_2.SetActive(false);
                araba6_jant4_3.SetActive(false);
                araba6_jant4_4.SetActive(false);

                araba6_jant5_1.SetActive(false);
                araba6_jant5_2.SetActive(false);
                araba6_jant5_3.SetActive(false);
                araba6_jant5_4.SetActive(false);

                araba6_jant6_1.SetActive(false);
                araba6_jant6_2.SetActive(false);
                araba6_jant6_3.SetActive(false);
                araba6_jant6_4.SetActive(false);

                araba6_jant7_1.SetActive(true);
                // The four true calls on car 6 complete the 24 enabled objects of this branch,
                // four per car. After them the branch only records and saves the new value.
                araba6_jant7_2.SetActive(true);
                araba6_jant7_3.SetActive(true);
                araba6_jant7_4.SetActive(true);

                araba6_jant8_1.SetActive(false);
                araba6_jant8_2.SetActive(false);
                araba6_jant8_3.SetActive(false);
                araba6_jant8_4.SetActive(false);




                // The new value is assigned only after all the SetActive calls. If a wheel field
                // is unassigned, SetActive throws before this line runs. The stored value and the
                // saved key then stay as they were, and the next press repeats the same step.
                jant_kayıt_deger = 6;
                // The save comes after the assignment, so it stores the new value and not the old
                // one. The key contains the dotless ı, and every read of this setting must use
                // exactly this spelling, because "jant_kayit_deger" with a plain i is a different
                // key. SetInt does not force a write to disk by itself. Unity writes PlayerPrefs
                // out on a normal quit or when PlayerPrefs.Save is called.
                PlayerPrefs.SetInt("jant_kayıt_deger", jant_kayıt_deger);

            }
            else if (jant_kayıt_deger == 6)
            {
                // The value goes from 6 to 5, so the labels read 5, 6, 7 with rim 6 in the centre.
                sayı1.text = "5";
                // The centre label always equals the value the branch tests, except in the branch
                // for 0 where it is 8. This holds because the old stored value is one below the
                // old rim, and one step back makes the old stored value the new rim. Here the test
                // is 6, so 6 sits in the centre with 5 and 7 beside it.
                sayı2.text = "6";
                // The right label names the rim that was on the cars before the press, because
                // stepping back moves the old centre one place to the right. Before this press
                // stored 6 meant rim 7, and 7 is what appears on the right. The same holds in all
                // eight branches, including the wrap where the right label is 1.
                sayı3.text = "7";

                // Each call is one complete step with nothing deferred or asynchronous. Two quick
                // presses from stored 6 run this branch and then the branch for 5 in separate
                // calls, ending on stored 4 with jant5 on every car. A second press can never meet
                // a half-finished first one.
                araba1_jant1_1.SetActive(false);
                // Before switching anything the method consults nothing but jant_kayıt_deger.
                // Every rim is therefore reachable by pressing enough times, and no rim is skipped
                // or refused along the way.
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

                // The new stored value is 5, and 5 plus one is 6, so jant6 is the group enabled on
                // each car in this branch.
                araba1_jant6_1.SetActive(true);
                // jant6 is turned on here and in no other branch. Each group from jant1 to jant7
                // is turned on by exactly one branch, the one testing its own number, and jant8 by
                // the branch for 0. The eight stored values and the eight groups therefore match
                // one to one, and no rim is shown by two values.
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

                araba2_jant1_1.SetActive(false);
                araba2_jant1_2.SetActive(false);
                araba2_jant1_3.SetActive(false);
                araba2_jant1_4.SetActive(false);

                araba2_jant2_1.SetActive(false);
                araba2_jant2_2.SetActive(false);
                araba2_jant2_3.SetActive(false);
                araba2_jant2_4.SetActive(false);

                araba2_jant3_1.SetActive(false);
                araba2_jant3_2.SetActive(false);
                araba2_jant3_3.SetActive(false);
                araba2_jant3_4.SetActive(false);

                araba2_jant4_1.SetActive(false);
                araba2_jant4_2.SetActive(false);
                araba2_jant4_3.SetActive(false);
                araba2_jant4_4.SetActive(false);

                araba2_jant5_1.SetActive(false);
                araba2_jant5_2.SetActive(false);
                araba2_jant5_3.SetActive(false);
                araba2_jant5_4.SetActive(false);

                araba2_jant6_1.SetActive(true);
                araba2_jant6_2.SetActive(true);
                araba2_jant6_3.SetActive(true);
                araba2_jant6_4.SetActive(true);

                araba2_jant7_1.SetActive(false);
                araba2_jant7_2.SetActive(false);
                araba2_jant7_3.SetActive(false);
                araba2_jant7_4.SetActive(false);

                araba2_jant8_1.SetActive(false);
                araba2_jant8_2.SetActive(false);
                araba2_jant8_3.SetActive(false);
                araba2_jant8_4.SetActive(false);

                araba3_jant1_1.SetActive(false);
                araba3_jant1_2.SetActive(false);
                araba3_jant1_3.SetActive(false);
                araba3_jant1_4.SetActive(false);

                araba3_jant2_1.SetActive(false);
                araba3_jant2_2.SetActive(false);
                araba3_jant2_3.SetActive(false);
                araba3_jant2_4.SetActive(false);

                araba3_jant3_1.SetActive(false);
                araba3_jant3_2.SetActive(false);
                araba3_jant3_3.SetActive(false);
                araba3_jant3_4.SetActive(false);

                araba3_jant4_1.SetActive(false);
                araba3_jant4_2.SetActive(false);
                araba3_jant4_3.SetActive(false);
                araba3_jant4_4.SetActive(false);

                araba3_jant5_1.SetActive(false);
                araba3_jant5_2.SetActive(false);
                araba3_jant5_3.SetActive(false);
                araba3_jant5_4.SetActive(false);

                araba3_jant6_1.SetActive(true);
                araba3_jant6_2.SetActive(true);
                araba3_jant6_3.SetActive(true);
                araba3_jant6_4.SetActive(true);

                araba3_jant7_1.SetActive(false);
                araba3_jant7_2.SetActive(false);
                araba3_jant7_3.SetActive(false);
                araba3_jant7_4.SetActive(false);

                araba3_jant8_1.SetActive(false);
                araba3_jant8_2.SetActive(false);
                araba3_jant8_3.SetActive(false);
                araba3_jant8_4.SetActive(false);

                araba4_jant1_1.SetActive(false);
                araba4_jant1_2.SetActive(false);
                araba4_jant1_3.SetActive(false);
                araba4_jant1_4.SetActive(false);

                araba4_jant2_1.SetActive(false);
                araba4_jant2_2.SetActive(false);
                araba4_jant2_3.SetActive(false);
                araba4_jant2_4.SetActive(false);

                araba4_jant3_1.SetActive(false);
                araba4_jant3_2.SetActive(false);
                araba4_jant3_3.SetActive(false);
                araba4_jant3_4.SetActive(false);

                araba4_jant4_1.SetActive(false);
                araba4_jant4_2.SetActive(false);
                araba4_jant4_3.SetActive(false);
                araba4_jant4_4.SetActive(false);

                araba4_jant5_1.SetActive(false);
                araba4_jant5_2.SetActive(false);
                araba4_jant5_3.SetActive(false);
                araba4_jant5_4.SetActive(false);

                araba4_jant6_1.SetActive(true);
                araba4_jant6_2.SetActive(true);
                araba4_jant6_3.SetActive(true);
                araba4_jant6_4.SetActive(true);

                araba4_jant7_1.SetActive(false);
                araba4_jant7_2.SetActive(false);
                araba4_jant7_3.SetActive(false);
                araba4_jant7_4.SetActive(false);

                araba4_jant8_1.SetActive(false);
                araba4_jant8_2.SetActive(false);
                araba4_jant8_3.SetActive(false);
                araba4_jant8_4.SetActive(false);

                araba5_jant1_1.SetActive(false);
                araba5_jant1_2.SetActive(false);
                araba5_jant1_3.SetActive(false);
                araba5_jant1_4.SetActive(false);

                araba5_jant2_1.SetActive(false);
                araba5_jant2_2.SetActive(false);
                araba5_jant2_3.SetActive(false);
                araba5_jant2_4.SetActive(false);

                araba5_jant3_1.SetActive(false);
                araba5_jant3_2.SetActive(false);
                araba5_jant3_3.SetActive(false);
                araba5_jant3_4.SetActive(false);

                araba5_jant4_1.SetActive(false);
                araba5_jant4_2.SetActive(false);
                araba5_jant4_3.SetActive(false);
                araba5_jant4_4.SetActive(false);

                araba5_jant5_1.SetActive(false);
                araba5_jant5_2.SetActive(false);
                araba5_jant5_3.SetActive(false);
                araba5_jant5_4.SetActive(false);

                araba5_jant6_1.SetActive(true);
                araba5_jant6_2.SetActive(true);
                araba5_jant6_3.SetActive(true);
                araba5_jant6_4.SetActive(true);

                araba5_jant7_1.SetActive(false);
                araba5_jant7_2.SetActive(false);
                araba5_jant7_3.SetActive(false);
                araba5_jant7_4.SetActive(false);

                araba5_jant8_1.SetActive(false);
                araba5_jant8_2.SetActive(false);
                araba5_jant8_3.SetActive(false);
                araba5_jant8_4.SetActive(false);

                araba6_jant1_1.SetActive(false);
                araba6_jant1_2.SetActive(false);
                araba6_jant1_3.SetActive(false);
                araba6_jant1_4.SetActive(false);

                araba6_jant2_1.SetActive(false);
                araba6_jant2_2.SetActive(false);
                araba6_jant2_3.SetActive(false);
                araba6_jant2_4.SetActive(false);

                araba6_jant3_1.SetActive(false);
                araba6_jant3_2.SetActive(false);
                araba6_jant3_3.SetActive(false);
                araba6_jant3_4.SetActive(false);

                araba6_jant4_1.SetActive(false);
                araba6_jant4_2.SetActive(false);
                araba6_jant4_3.SetActive(false);
                araba6_jant4_4.SetActive(false);

                araba6_jant5_1.SetActive(false);
                araba6_jant5_2.SetActive(false);
                araba6_jant5_3.SetActive(false);
                araba6_jant5_4.SetActive(false);

                araba6_jant6_1.SetActive(true);
                araba6_jant6_2.SetActive(true);
                araba6_jant6_3.SetActive(true);
                araba6_jant6_4.SetActive(true);

                araba6_jant7_1.SetActive(false);
                araba6_jant7_2.SetActive(false);
                araba6_jant7_3.SetActive(false);
                araba6_jant7_4.SetActive(false);

                araba6_jant8_1.SetActive(false);
                araba6_jant8_2.SetActive(false);
                araba6_jant8_3.SetActive(false);
                araba6_jant8_4.SetActive(false);





                // The value is lowered only at the end of the branch. Because of the else-if
                // chain, the branch for 5 cannot run again in the same call.
                jant_kayıt_deger = 5;
                // The new value is saved under the same key as every other branch, so the choice
                // survives a restart of the game.
                PlayerPrefs.SetInt("jant_kayıt_deger", jant_kayıt_deger);
             }
            else if(jant_kayıt_deger == 5)
            {
                // The value goes from 5 to 4, so the labels read 4, 5, 6 with rim 5 in the centre.
                sayı1.text = "4";
                // Starting from stored 5, this press leaves stored 4 with rim 5 in the centre.
                // Three more presses pass through the branches for 4, 3 and 2 and end at stored 1,
                // with labels 1, 2, 3 and jant2 on every car.
                sayı2.text = "5";
                sayı3.text = "6";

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

                // The new stored value is 4, so jant5 is the group turned on for each car.
                araba1_jant5_1.SetActive(true);
                // If a call in this car block throws, the groups already handled keep their new
                // flags. A throw while jant6 is being switched off would leave car 1 with both
                // jant5 and the old jant6 active. Cars 2 to 6 would stay on their earlier rim, the
                // labels would read 4, 5, 6 and the field would still be 5.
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

                araba2_jant1_1.SetActive(false);
                araba2_jant1_2.SetActive(false);
                araba2_jant1_3.SetActive(false);
                araba2_jant1_4.SetActive(false);

                araba2_jant2_1.SetActive(false);
                araba2_jant2_2.SetActive(false);
                araba2_jant2_3.SetActive(false);
                araba2_jant2_4.SetActive(false);

                araba2_jant3_1.SetActive(false);
                araba2_jant3_2.SetActive(false);
                araba2_jant3_3.SetActive(false);
                araba2_jant3_4.SetActive(false);

                araba2_jant4_1.SetActive(false);
                araba2_jant4_2.SetActive(false);
                araba2_jant4_3.SetActive(false);
                araba2_jant4_4.SetActive(false);

                araba2_jant5_1.SetActive(true);
                araba2_jant5_2.SetActive(true);
                araba2_jant5_3.SetActive(true);
                araba2_jant5_4.SetActive(true);

                araba2_jant6_1.SetActive(false);
                araba2_jant6_2.SetActive(false);
                araba2_jant6_3.SetActive(false);
                araba2_jant6_4.SetActive(false);

                araba2_jant7_1.SetActive(false);
                araba2_jant7_2.SetActive(false);
                araba2_jant7_3.SetActive(false);
                araba2_jant7_4.SetActive(false);

                araba2_jant8_1.SetActive(false);
                araba2_jant8_2.SetActive(false);
                araba2_jant8_3.SetActive(false);
                araba2_jant8_4.SetActive(false);

                araba3_jant1_1.SetActive(false);
                araba3_jant1_2.SetActive(false);
                araba3_jant1_3.SetActive(false);
                araba3_jant1_4.SetActive(false);

                araba3_jant2_1.SetActive(false);
                araba3_jant2_2.SetActive(false);
                araba3_jant2_3.SetActive(false);
                araba3_jant2_4.SetActive(false);

                araba3_jant3_1.SetActive(false);
                araba3_jant3_2.SetActive(false);
                araba3_jant3_3.SetActive(false);
                araba3_jant3_4.SetActive(false);

                araba3_jant4_1.SetActive(false);
                araba3_jant4_2.SetActive(false);
                araba3_jant4_3.SetActive(false);
                araba3_jant4_4.SetActive(false);

                araba3_jant5_1.SetActive(true);
                araba3_jant5_2.SetActive(true);
                araba3_jant5_3.SetActive(true);
                araba3_jant5_4.SetActive(true);

                araba3_jant6_1.SetActive(false);
                araba3_jant6_2.SetActive(false);
                araba3_jant6_3.SetActive(false);
                araba3_jant6_4.SetActive(false);

                araba3_jant7_1.SetActive(false);
                araba3_jant7_2.SetActive(false);
                araba3_jant7_3.SetActive(false);
                araba3_jant7_4.SetActive(false);

                araba3_jant8_1.SetActive(false);
                araba3_jant8_2.SetActive(false);
                araba3_jant8_3.SetActive(false);
                araba3_jant8_4.SetActive(false);

                araba4_jant1_1.SetActive(false);
                araba4_jant1_2.SetActive(false);
                araba4_jant1_3.SetActive(false);
                araba4_jant1_4.SetActive(false);

                araba4_jant2_1.SetActive(false);
                araba4_jant2_2.SetActive(false);
                araba4_jant2_3.SetActive(false);
                araba4_jant2_4.SetActive(false);

                araba4_jant3_1.SetActive(false);
                araba4_jant3_2.SetActive(false);
                araba4_jant3_3.SetActive(false);
                araba4_jant3_4.SetActive(false);

                araba4_jant4_1.SetActive(false);
                araba4_jant4_2.SetActive(false);
                araba4_jant4_3.SetActive(false);
                araba4_jant4_4.SetActive(false);

                araba4_jant5_1.SetActive(true);
                araba4_jant5_2.SetActive(true);
                araba4_jant5_3.SetActive(true);
                araba4_jant5_4.SetActive(true);

                araba4_jant6_1.SetActive(false);
                araba4_jant6_2.SetActive(false);
                araba4_jant6_3.SetActive(false);
                araba4_jant6_4.SetActive(false);

                araba4_jant7_1.SetActive(false);
                araba4_jant7_2.SetActive(false);
                araba4_jant7_3.SetActive(false);
                araba4_jant7_4.SetActive(false);

                araba4_jant8_1.SetActive(false);
                araba4_jant8_2.SetActive(false);
                araba4_jant8_3.SetActive(false);
                araba4_jant8_4.SetActive(false);

                araba5_jant1_1.SetActive(false);
                araba5_jant1_2.SetActive(false);
                araba5_jant1_3.SetActive(false);
                araba5_jant1_4.SetActive(false);

                araba5_jant2_1.SetActive(false);
                araba5_jant2_2.SetActive(false);
                araba5_jant2_3.SetActive(false);
                araba5_jant2_4.SetActive(false);

                araba5_jant3_1.SetActive(false);
                araba5_jant3_2.SetActive(false);
                araba5_jant3_3.SetActive(false);
                araba5_jant3_4.SetActive(false);

                araba5_jant4_1.SetActive(false);
                araba5_jant4_2.SetActive(false);
                araba5_jant4_3.SetActive(false);
                araba5_jant4_4.SetActive(false);

                araba5_jant5_1.SetActive(true);
                araba5_jant5_2.SetActive(true);
                araba5_jant5_3.SetActive(true);
                araba5_jant5_4.SetActive(true);

                araba5_jant6_1.SetActive(false);
                araba5_jant6_2.SetActive(false);
                araba5_jant6_3.SetActive(false);
                araba5_jant6_4.SetActive(false);

                araba5_jant7_1.SetActive(false);
                araba5_jant7_2.SetActive(false);
                araba5_jant7_3.SetActive(false);
                araba5_jant7_4.SetActive(false);

                araba5_jant8_1.SetActive(false);
                araba5_jant8_2.SetActive(false);
                araba5_jant8_3.SetActive(false);
                araba5_jant8_4.SetActive(false);

                araba6_jant1_1.SetActive(false);
                araba6_jant1_2.SetActive(false);
                araba6_jant1_3.SetActive(false);
                araba6_jant1_4.SetActive(false);

                araba6_jant2_1.SetActive(false);
                araba6_jant2_2.SetActive(false);
                araba6_jant2_3.SetActive(false);
                araba6_jant2_4.SetActive(false);

                araba6_jant3_1.SetActive(false);
                araba6_jant3_2.SetActive(false);
                araba6_jant3_3.SetActive(false);
                araba6_jant3_4.SetActive(false);

                araba6_jant4_1.SetActive(false);
                araba6_jant4_2.SetActive(false);
                araba6_jant4_3.SetActive(false);
                araba6_jant4_4.SetActive(false);

                araba6_jant5_1.SetActive(true);
                araba6_jant5_2.SetActive(true);
                araba6_jant5_3.SetActive(true);
                araba6_jant5_4.SetActive(true);

                araba6_jant6_1.SetActive(false);
                araba6_jant6_2.SetActive(false);
                araba6_jant6_3.SetActive(false);
                araba6_jant6_4.SetActive(false);

                araba6_jant7_1.SetActive(false);
                araba6_jant7_2.SetActive(false);
                araba6_jant7_3.SetActive(false);
                araba6_jant7_4.SetActive(false);

                araba6_jant8_1.SetActive(false);
                araba6_jant8_2.SetActive(false);
                araba6_jant8_3.SetActive(false);
                araba6_jant8_4.SetActive(false);





                // The value moves from 4 to 3 only after the objects have been set, so a throw
                // earlier in the branch leaves the value at 4.
                jant_kayıt_deger = 4;
                // The key is written out as a literal in each of the eight branches, and every
                // copy has to stay identical, down to the dotless ı. If one copy differed, steps
                // ending in that branch would save under another key. A later read of the usual
                // key would then return the value from an earlier press. This copy saves 4.
                PlayerPrefs.SetInt("jant_kayıt_deger", jant_kayıt_deger);
            }
            else if(jant_kayıt_deger == 4)
            {
                // The value goes from 4 to 3, so the labels read 3, 4, 5 with rim 4 in the centre.
                sayı1.text = "3";
                // In every branch the labels are consecutive rim numbers counted round a ring of
                // eight. They run from 1 to 8 rather than 0 to 7 because they count rims, not
                // stored values. Here the field becomes 3 while the screen shows 3, 4 and 5.
                sayı2.text = "4";
                sayı3.text = "5";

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

                // The new stored value is 3, so jant4 is the group turned on for each car.
                araba1_jant4_1.SetActive(true);
                // Of the 32 calls per car in this branch, only the jant4 and jant5 groups change
                // anything on a car that was showing rim 5, the rim for stored 4. jant4 comes on
                // and jant5 goes off, while the other six groups receive false again.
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

                araba2_jant1_1.SetActive(false);
                araba2_jant1_2.SetActive(false);
                araba2_jant1_3.SetActive(false);
                araba2_jant1_4.SetActive(false);

                araba2_jant2_1.SetActive(false);
                araba2_jant2_2.SetActive(false);
                araba2_jant2_3.SetActive(false);
                araba2_jant2_4.SetActive(false);

                araba2_jant3_1.SetActive(false);
                araba2_jant3_2.SetActive(false);
                araba2_jant3_3.SetActive(false);
                araba2_jant3_4.SetActive(false);

                // Each group number gets true in one branch only. Swapping two rims' places in the
                // cycle therefore means changing the flags of both groups in both affected
                // branches for all six cars, 48 calls per branch, and also the label texts that
                // name them.
                araba2_jant4_1.SetActive(true);
                araba2_jant4_2.SetActive(true);
                araba2_jant4_3.SetActive(true);
                araba2_jant4_4.SetActive(true);

                araba2_jant5_1.SetActive(false);
                araba2_jant5_2.SetActive(false);
                araba2_jant5_3.SetActive(false);
                araba2_jant5_4.SetActive(false);

                araba2_jant6_1.SetActive(false);
                araba2_jant6_2.SetActive(false);
                araba2_jant6_3.SetActive(false);
                araba2_jant6_4.SetActive(false);

                araba2_jant7_1.SetActive(false);
                araba2_jant7_2.SetActive(false);
                araba2_jant7_3.SetActive(false);
                araba2_jant7_4.SetActive(false);

                araba2_jant8_1.SetActive(false);
                araba2_jant8_2.SetActive(false);
                araba2_jant8_3.SetActive(false);
                araba2_jant8_4.SetActive(false);

                araba3_jant1_1.SetActive(false);
                araba3_jant1_2.SetActive(false);
                araba3_jant1_3.SetActive(false);
                araba3_jant1_4.SetActive(false);

                araba3_jant2_1.SetActive(false);
                araba3_jant2_2.SetActive(false);
                araba3_jant2_3.SetActive(false);
                araba3_jant2_4.SetActive(false);

                araba3_jant3_1.SetActive(false);
                araba3_jant3_2.SetActive(false);
                araba3_jant3_3.SetActive(false);
                araba3_jant3_4.SetActive(false);

                araba3_jant4_1.SetActive(true);
                araba3_jant4_2.SetActive(true);
                araba3_jant4_3.SetActive(true);
                araba3_jant4_4.SetActive(true);

                araba3_jant5_1.SetActive(false);
                araba3_jant5_2.SetActive(false);
                araba3_jant5_3.SetActive(false);
                araba3_jant5_4.SetActive(false);

                araba3_jant6_1.SetActive(false);
                araba3_jant6_2.SetActive(false);
                araba3_jant6_3.SetActive(false);
                araba3_jant6_4.SetActive(false);

                araba3_jant7_1.SetActive(false);
                araba3_jant7_2.SetActive(false);
                araba3_jant7_3.SetActive(false);
                araba3_jant7_4.SetActive(false);

                araba3_jant8_1.SetActive(false);
                araba3_jant8_2.SetActive(false);
                araba3_jant8_3.SetActive(false);
                araba3_jant8_4.SetActive(false);

                araba4_jant1_1.SetActive(false);
                araba4_jant1_2.SetActive(false);
                araba4_jant1_3.SetActive(false);
                araba4_jant1_4.SetActive(false);

                araba4_jant2_1.SetActive(false);
                araba4_jant2_2.SetActive(false);
                araba4_jant2_3.SetActive(false);
                araba4_jant2_4.SetActive(false);

                araba4_jant3_1.SetActive(false);
                araba4_jant3_2.SetActive(false);
                araba4_jant3_3.SetActive(false);
                araba4_jant3_4.SetActive(false);

                araba4_jant4_1.SetActive(true);
                araba4_jant4_2.SetActive(true);
                araba4_jant4_3.SetActive(true);
                araba4_jant4_4.SetActive(true);

                araba4_jant5_1.SetActive(false);
                araba4_jant5_2.SetActive(false);
                araba4_jant5_3.SetActive(false);
                araba4_jant5_4.SetActive(false);

                araba4_jant6_1.SetActive(false);
                araba4_jant6_2.SetActive(false);
                araba4_jant6_3.SetActive(false);
                araba4_jant6_4.SetActive(false);

                araba4_jant7_1.SetActive(false);
                araba4_jant7_2.SetActive(false);
                araba4_jant7_3.SetActive(false);
                araba4_jant7_4.SetActive(false);

                araba4_jant8_1.SetActive(false);
                araba4_jant8_2.SetActive(false);
                araba4_jant8_3.SetActive(false);
                araba4_jant8_4.SetActive(false);

                araba5_jant1_1.SetActive(false);
                araba5_jant1_2.SetActive(false);
                araba5_jant1_3.SetActive(false);
                araba5_jant1_4.SetActive(false);

                araba5_jant2_1.SetActive(false);
                araba5_jant2_2.SetActive(false);
                araba5_jant2_3.SetActive(false);
                araba5_jant2_4.SetActive(false);

                araba5_jant3_1.SetActive(false);
                araba5_jant3_2.SetActive(false);
                araba5_jant3_3.SetActive(false);
                araba5_jant3_4.SetActive(false);

                araba5_jant4_1.SetActive(true);
                araba5_jant4_2.SetActive(true);
                araba5_jant4_3.SetActive(true);
                araba5_jant4_4.SetActive(true);

                araba5_jant5_1.SetActive(false);
                araba5_jant5_2.SetActive(false);
                araba5_jant5_3.SetActive(false);
                araba5_jant5_4.SetActive(false);

                araba5_jant6_1.SetActive(false);
                araba5_jant6_2.SetActive(false);
                araba5_jant6_3.SetActive(false);
                araba5_jant6_4.SetActive(false);

                araba5_jant7_1.SetActive(false);
                araba5_jant7_2.SetActive(false);
                araba5_jant7_3.SetActive(false);
                araba5_jant7_4.SetActive(false);

                araba5_jant8_1.SetActive(false);
                araba5_jant8_2.SetActive(false);
                araba5_jant8_3.SetActive(false);
                araba5_jant8_4.SetActive(false);

                araba6_jant1_1.SetActive(false);
                araba6_jant1_2.SetActive(false);
                araba6_jant1_3.SetActive(false);
                araba6_jant1_4.SetActive(false);

                araba6_jant2_1.SetActive(false);
                araba6_jant2_2.SetActive(false);
                araba6_jant2_3.SetActive(false);
                araba6_jant2_4.SetActive(false);

                araba6_jant3_1.SetActive(false);
                araba6_jant3_2.SetActive(false);
                araba6_jant3_3.SetActive(false);
                araba6_jant3_4.SetActive(false);

                araba6_jant4_1.SetActive(true);
                araba6_jant4_2.SetActive(true);
                araba6_jant4_3.SetActive(true);
                araba6_jant4_4.SetActive(true);

                araba6_jant5_1.SetActive(false);
                araba6_jant5_2.SetActive(false);
                araba6_jant5_3.SetActive(false);
                araba6_jant5_4.SetActive(false);

                araba6_jant6_1.SetActive(false);
                araba6_jant6_2.SetActive(false);
                araba6_jant6_3.SetActive(false);
                araba6_jant6_4.SetActive(false);

                araba6_jant7_1.SetActive(false);
                araba6_jant7_2.SetActive(false);
                araba6_jant7_3.SetActive(false);
                araba6_jant7_4.SetActive(false);

                araba6_jant8_1.SetActive(false);
                araba6_jant8_2.SetActive(false);
                araba6_jant8_3.SetActive(false);
                araba6_jant8_4.SetActive(false);


                // The value moves from 3 to 2. The next press is handled by the branch for 2.
                jant_kayıt_deger = 3;
                // SetInt replaces whatever the key held, so only the latest press survives; here 3
                // replaces 4. The method never reads the key back but steps from the field. If
                // other code changed the key without updating the field, the next press would step
                // from the field's value and overwrite the key.
                PlayerPrefs.SetInt("jant_kayıt_deger", jant_kayıt_deger);
            }
            else if(jant_kayıt_deger == 3)
            {
                // The value goes from 3 to 2, so the labels read 2, 3, 4 with rim 3 in the centre.
                sayı1.text = "2";
                // Labels 2, 3, 4 are each one lower than those of the branch for 4. Every step
                // shifts all three labels down by one, except where a label crosses from 1 to 8.
                sayı2.text = "3";
                sayı3.text = "4";

                araba1_jant1_1.SetActive(false);
                // A wheel field that refers to an object that has since been destroyed makes
                // SetActive throw too, with the same result as an unassigned field. The calls
                // before it stay applied, and neither the field nor the key moves on.
                araba1_jant1_2.SetActive(false);
                araba1_jant1_3.SetActive(false);
                araba1_jant1_4.SetActive(false);

                araba1_jant2_1.SetActive(false);
                araba1_jant2_2.SetActive(false);
                araba1_jant2_3.SetActive(false);
                araba1_jant2_4.SetActive(false);

                // The new stored value is 2, so jant3 is the group turned on for each car.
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

                araba2_jant1_1.SetActive(false);
                araba2_jant1_2.SetActive(false);
                araba2_jant1_3.SetActive(false);
                araba2_jant1_4.SetActive(false);

                araba2_jant2_1.SetActive(false);
                araba2_jant2_2.SetActive(false);
                araba2_jant2_3.SetActive(false);
                araba2_jant2_4.SetActive(false);

                araba2_jant3_1.SetActive(true);
                // Between this branch and the one for 4, the flags differ only on jant3 and jant4
                // of each car; every other group gets false in both. Any two neighbouring branches
                // differ in the same way, on two groups per car. This includes the branches for 0
                // and 7, which differ on jant8 and jant7.
                araba2_jant3_2.SetActive(true);
                araba2_jant3_3.SetActive(true);
                araba2_jant3_4.SetActive(true);

                araba2_jant4_1.SetActive(false);
                araba2_jant4_2.SetActive(false);
                araba2_jant4_3.SetActive(false);
                araba2_jant4_4.SetActive(false);

                araba2_jant5_1.SetActive(false);
                araba2_jant5_2.SetActive(false);
                araba2_jant5_3.SetActive(false);
                araba2_jant5_4.SetActive(false);

                araba2_jant6_1.SetActive(false);
                araba2_jant6_2.SetActive(false);
                araba2_jant6_3.SetActive(false);
                araba2_jant6_4.SetActive(false);

                araba2_jant7_1.SetActive(false);
                araba2_jant7_2.SetActive(false);
                araba2_jant7_3.SetActive(false);
                araba2_jant7_4.SetActive(false);

                araba2_jant8_1.SetActive(false);
                araba2_jant8_2.SetActive(false);
                araba2_jant8_3.SetActive(false);
                araba2_jant8_4.SetActive(false);

                araba3_jant1_1.SetActive(false);
                araba3_jant1_2.SetActive(false);
                araba3_jant1_3.SetActive(false);
                araba3_jant1_4.SetActive(false);

                araba3_jant2_1.SetActive(false);
                araba3_jant2_2.SetActive(false);
                araba3_jant2_3.SetActive(false);
                araba3_jant2_4.SetActive(false);

                araba3_jant3_1.SetActive(true);
                araba3_jant3_2.SetActive(true);
                araba3_jant3_3.SetActive(true);
                araba3_jant3_4.SetActive(true);

                araba3_jant4_1.SetActive(false);
                araba3_jant4_2.SetActive(false);
                araba3_jant4_3.SetActive(false);
                araba3_jant4_4.SetActive(false);

                araba3_jant5_1.SetActive(false);
                araba3_jant5_2.SetActive(false);
                araba3_jant5_3.SetActive(false);
                araba3_jant5_4.SetActive(false);

                araba3_jant6_1.SetActive(false);
                araba3_jant6_2.SetActive(false);
                araba3_jant6_3.SetActive(false);
                araba3_jant6_4.SetActive(false);

                araba3_jant7_1.SetActive(false);
                araba3_jant7_2.SetActive(false);
                araba3_jant7_3.SetActive(false);
                araba3_jant7_4.SetActive(false);

                araba3_jant8_1.SetActive(false);
                araba3_jant8_2.SetActive(false);
                araba3_jant8_3.SetActive(false);
                araba3_jant8_4.SetActive(false);

                araba4_jant1_1.SetActive(false);
                araba4_jant1_2.SetActive(false);
                araba4_jant1_3.SetActive(false);
                araba4_jant1_4.SetActive(false);

                araba4_jant2_1.SetActive(false);
                araba4_jant2_2.SetActive(false);
                araba4_jant2_3.SetActive(false);
                araba4_jant2_4.SetActive(false);

                araba4_jant3_1.SetActive(true);
                araba4_jant3_2.SetActive(true);
                araba4_jant3_3.SetActive(true);
                araba4_jant3_4.SetActive(true);

                araba4_jant4_1.SetActive(false);
                araba4_jant4_2.SetActive(false);
                araba4_jant4_3.SetActive(false);
                araba4_jant4_4.SetActive(false);

                araba4_jant5_1.SetActive(false);
                araba4_jant5_2.SetActive(false);
                araba4_jant5_3.SetActive(false);
                araba4_jant5_4.SetActive(false);

                araba4_jant6_1.SetActive(false);
                araba4_jant6_2.SetActive(false);
                araba4_jant6_3.SetActive(false);
                araba4_jant6_4.SetActive(false);

                araba4_jant7_1.SetActive(false);
                araba4_jant7_2.SetActive(false);
                araba4_jant7_3.SetActive(false);
                araba4_jant7_4.SetActive(false);

                araba4_jant8_1.SetActive(false);
                araba4_jant8_2.SetActive(false);
                araba4_jant8_3.SetActive(false);
                araba4_jant8_4.SetActive(false);

                araba5_jant1_1.SetActive(false);
                araba5_jant1_2.SetActive(false);
                araba5_jant1_3.SetActive(false);
                araba5_jant1_4.SetActive(false);

                araba5_jant2_1.SetActive(false);
                araba5_jant2_2.SetActive(false);
                araba5_jant2_3.SetActive(false);
                araba5_jant2_4.SetActive(false);

                araba5_jant3_1.SetActive(true);
                araba5_jant3_2.SetActive(true);
                araba5_jant3_3.SetActive(true);
                araba5_jant3_4.SetActive(true);

                araba5_jant4_1.SetActive(false);
                araba5_jant4_2.SetActive(false);
                araba5_jant4_3.SetActive(false);
                araba5_jant4_4.SetActive(false);

                araba5_jant5_1.SetActive(false);
                araba5_jant5_2.SetActive(false);
                araba5_jant5_3.SetActive(false);
                araba5_jant5_4.SetActive(false);

                araba5_jant6_1.SetActive(false);
                araba5_jant6_2.SetActive(false);
                araba5_jant6_3.SetActive(false);
                araba5_jant6_4.SetActive(false);

                araba5_jant7_1.SetActive(false);
                araba5_jant7_2.SetActive(false);
                araba5_jant7_3.SetActive(false);
                araba5_jant7_4.SetActive(false);

                araba5_jant8_1.SetActive(false);
                araba5_jant8_2.SetActive(false);
                araba5_jant8_3.SetActive(false);
                araba5_jant8_4.SetActive(false);

                araba6_jant1_1.SetActive(false);
                araba6_jant1_2.SetActive(false);
                araba6_jant1_3.SetActive(false);
                araba6_jant1_4.SetActive(false);

                araba6_jant2_1.SetActive(false);
                araba6_jant2_2.SetActive(false);
                araba6_jant2_3.SetActive(false);
                araba6_jant2_4.SetActive(false);

                araba6_jant3_1.SetActive(true);
                araba6_jant3_2.SetActive(true);
                araba6_jant3_3.SetActive(true);
                araba6_jant3_4.SetActive(true);

                araba6_jant4_1.SetActive(false);
                araba6_jant4_2.SetActive(false);
                araba6_jant4_3.SetActive(false);
                araba6_jant4_4.SetActive(false);

                araba6_jant5_1.SetActive(false);
                araba6_jant5_2.SetActive(false);
                araba6_jant5_3.SetActive(false);
                araba6_jant5_4.SetActive(false);

                araba6_jant6_1.SetActive(false);
                araba6_jant6_2.SetActive(false);
                araba6_jant6_3.SetActive(false);
                araba6_jant6_4.SetActive(false);

                araba6_jant7_1.SetActive(false);
                araba6_jant7_2.SetActive(false);
                araba6_jant7_3.SetActive(false);
                araba6_jant7_4.SetActive(false);

                araba6_jant8_1.SetActive(false);
                araba6_jant8_2.SetActive(false);
                araba6_jant8_3.SetActive(false);
                araba6_jant8_4.SetActive(false);

                // The value moves from 2 to 1. After one more step it reaches the bottom of the
                // range.
                jant_kayıt_deger = 2;
                // After this line the field and the key both hold 2. Three more presses, through
                // the branches for 2, 1 and 0, take the value to 1, then 0, then 7, and the labels
                // to 1, 2, 3, then 8, 1, 2, then 7, 8, 1.
                PlayerPrefs.SetInt("jant_kayıt_deger", jant_kayıt_deger);
            }
            else if (jant_kayıt_deger == 2)
            {
                // The value goes from 2 to 1, so the labels read 1, 2, 3. This is the last step
                // before the left label has to wrap.
                sayı1.text = "1";
                sayı2.text = "2";
                // The right label 3 names the rim the cars wore before this press, since stored 2
                // meant rim 3. jant3 is switched off in every car block of this branch.
                sayı3.text = "3";

                araba1_jant1_1.SetActive(false);
                araba1_jant1_2.SetActive(false);
                araba1_jant1_3.SetActive(false);
                araba1_jant1_4.SetActive(false);

                // The new stored value is 1, so jant2 is the group turned on for each car.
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

                araba2_jant1_1.SetActive(false);
                araba2_jant1_2.SetActive(false);
                araba2_jant1_3.SetActive(false);
                araba2_jant1_4.SetActive(false);

                araba2_jant2_1.SetActive(true);
                araba2_jant2_2.SetActive(true);
                araba2_jant2_3.SetActive(true);
                araba2_jant2_4.SetActive(true);

                araba2_jant3_1.SetActive(false);
                araba2_jant3_2.SetActive(false);
                araba2_jant3_3.SetActive(false);
                araba2_jant3_4.SetActive(false);

                araba2_jant4_1.SetActive(false);
                araba2_jant4_2.SetActive(false);
                araba2_jant4_3.SetActive(false);
                araba2_jant4_4.SetActive(false);

                araba2_jant5_1.SetActive(false);
                araba2_jant5_2.SetActive(false);
                araba2_jant5_3.SetActive(false);
                araba2_jant5_4.SetActive(false);

                araba2_jant6_1.SetActive(false);
                araba2_jant6_2.SetActive(false);
                araba2_jant6_3.SetActive(false);
                araba2_jant6_4.SetActive(false);

                araba2_jant7_1.SetActive(false);
                araba2_jant7_2.SetActive(false);
                araba2_jant7_3.SetActive(false);
                araba2_jant7_4.SetActive(false);

                araba2_jant8_1.SetActive(false);
                araba2_jant8_2.SetActive(false);
                araba2_jant8_3.SetActive(false);
                araba2_jant8_4.SetActive(false);

                araba3_jant1_1.SetActive(false);
                araba3_jant1_2.SetActive(false);
                araba3_jant1_3.SetActive(false);
                araba3_jant1_4.SetActive(false);

                araba3_jant2_1.SetActive(true);
                araba3_jant2_2.SetActive(true);
                araba3_jant2_3.SetActive(true);
                araba3_jant2_4.SetActive(true);

                araba3_jant3_1.SetActive(false);
                araba3_jant3_2.SetActive(false);
                araba3_jant3_3.SetActive(false);
                araba3_jant3_4.SetActive(false);

                araba3_jant4_1.SetActive(false);
                araba3_jant4_2.SetActive(false);
                araba3_jant4_3.SetActive(false);
                araba3_jant4_4.SetActive(false);

                araba3_jant5_1.SetActive(false);
                araba3_jant5_2.SetActive(false);
                araba3_jant5_3.SetActive(false);
                araba3_jant5_4.SetActive(false);

                araba3_jant6_1.SetActive(false);
                araba3_jant6_2.SetActive(false);
                araba3_jant6_3.SetActive(false);
                araba3_jant6_4.SetActive(false);

                araba3_jant7_1.SetActive(false);
                araba3_jant7_2.SetActive(false);
                araba3_jant7_3.SetActive(false);
                araba3_jant7_4.SetActive(false);

                araba3_jant8_1.SetActive(false);
                araba3_jant8_2.SetActive(false);
                araba3_jant8_3.SetActive(false);
                araba3_jant8_4.SetActive(false);

                araba4_jant1_1.SetActive(false);
                araba4_jant1_2.SetActive(false);
                araba4_jant1_3.SetActive(false);
                araba4_jant1_4.SetActive(false);

                araba4_jant2_1.SetActive(true);
                araba4_jant2_2.SetActive(true);
                araba4_jant2_3.SetActive(true);
                araba4_jant2_4.SetActive(true);

                araba4_jant3_1.SetActive(false);
                araba4_jant3_2.SetActive(false);
                araba4_jant3_3.SetActive(false);
                araba4_jant3_4.SetActive(false);

                araba4_jant4_1.SetActive(false);
                araba4_jant4_2.SetActive(false);
                araba4_jant4_3.SetActive(false);
                araba4_jant4_4.SetActive(false);

                araba4_jant5_1.SetActive(false);
                araba4_jant5_2.SetActive(false);
                araba4_jant5_3.SetActive(false);
                araba4_jant5_4.SetActive(false);

                araba4_jant6_1.SetActive(false);
                araba4_jant6_2.SetActive(false);
                araba4_jant6_3.SetActive(false);
                araba4_jant6_4.SetActive(false);

                araba4_jant7_1.SetActive(false);
                araba4_jant7_2.SetActive(false);
                araba4_jant7_3.SetActive(false);
                araba4_jant7_4.SetActive(false);

                araba4_jant8_1.SetActive(false);
                araba4_jant8_2.SetActive(false);
                araba4_jant8_3.SetActive(false);
                araba4_jant8_4.SetActive(false);

                araba5_jant1_1.SetActive(false);
                araba5_jant1_2.SetActive(false);
                araba5_jant1_3.SetActive(false);
                araba5_jant1_4.SetActive(false);

                araba5_jant2_1.SetActive(true);
                araba5_jant2_2.SetActive(true);
                araba5_jant2_3.SetActive(true);
                araba5_jant2_4.SetActive(true);

                araba5_jant3_1.SetActive(false);
                araba5_jant3_2.SetActive(false);
                araba5_jant3_3.SetActive(false);
                araba5_jant3_4.SetActive(false);

                araba5_jant4_1.SetActive(false);
                araba5_jant4_2.SetActive(false);
                araba5_jant4_3.SetActive(false);
                araba5_jant4_4.SetActive(false);

                araba5_jant5_1.SetActive(false);
                araba5_jant5_2.SetActive(false);
                araba5_jant5_3.SetActive(false);
                araba5_jant5_4.SetActive(false);

                araba5_jant6_1.SetActive(false);
                araba5_jant6_2.SetActive(false);
                araba5_jant6_3.SetActive(false);
                araba5_jant6_4.SetActive(false);

                araba5_jant7_1.SetActive(false);
                araba5_jant7_2.SetActive(false);
                araba5_jant7_3.SetActive(false);
                araba5_jant7_4.SetActive(false);

                araba5_jant8_1.SetActive(false);
                araba5_jant8_2.SetActive(false);
                araba5_jant8_3.SetActive(false);
                araba5_jant8_4.SetActive(false);

                araba6_jant1_1.SetActive(false);
                araba6_jant1_2.SetActive(false);
                araba6_jant1_3.SetActive(false);
                araba6_jant1_4.SetActive(false);

                araba6_jant2_1.SetActive(true);
                araba6_jant2_2.SetActive(true);
                araba6_jant2_3.SetActive(true);
                araba6_jant2_4.SetActive(true);

                araba6_jant3_1.SetActive(false);
                araba6_jant3_2.SetActive(false);
                araba6_jant3_3.SetActive(false);
                araba6_jant3_4.SetActive(false);

                araba6_jant4_1.SetActive(false);
                araba6_jant4_2.SetActive(false);
                araba6_jant4_3.SetActive(false);
                araba6_jant4_4.SetActive(false);

                araba6_jant5_1.SetActive(false);
                araba6_jant5_2.SetActive(false);
                araba6_jant5_3.SetActive(false);
                araba6_jant5_4.SetActive(false);

                araba6_jant6_1.SetActive(false);
                araba6_jant6_2.SetActive(false);
                araba6_jant6_3.SetActive(false);
                araba6_jant6_4.SetActive(false);

                araba6_jant7_1.SetActive(false);
                araba6_jant7_2.SetActive(false);
                araba6_jant7_3.SetActive(false);
                araba6_jant7_4.SetActive(false);

                araba6_jant8_1.SetActive(false);
                araba6_jant8_2.SetActive(false);
                araba6_jant8_3.SetActive(false);
                araba6_jant8_4.SetActive(false);
                
                // The value moves from 1 to 0.
                jant_kayıt_deger = 1;
                // Every SetInt in this method saves one of the literals 0 to 7, so this method
                // never writes a value outside the range its branches handle; here it saves 1. A
                // value outside that range in the key can only come from elsewhere, and once it
                // reaches the field no branch matches it.
                PlayerPrefs.SetInt("jant_kayıt_deger", jant_kayıt_deger);
            }
            else if (jant_kayıt_deger == 1)
            {
                // The value goes from 1 to 0, the lowest stored value. Rim 1 is in the centre, so
                // the left neighbour wraps round to 8 and the labels read 8, 1, 2.
                sayı1.text = "8";
                // This is the only branch whose left label is larger than its centre. Rim 1 has no
                // lower neighbour, and the eight rims are treated as a ring.
                sayı2.text = "1";
                sayı3.text = "2";

                // Stored 0 means rim 1, so jant1 is the group turned on for each car.
                araba1_jant1_1.SetActive(true);
                araba1_jant1_2.SetActive(true);
                araba1_jant1_3.SetActive(true);
                araba1_jant1_4.SetActive(true);

                // jant2 was turned on by the branch for 2, so two presses from stored 2 first show
                // jant2 and then replace it with jant1. In this branch the new group jant1 comes
                // first in each car block. Its OnEnable therefore runs before the old jant2 wheels
                // get OnDisable.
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

                araba2_jant1_1.SetActive(true);
                araba2_jant1_2.SetActive(true);
                araba2_jant1_3.SetActive(true);
                araba2_jant1_4.SetActive(true);

                araba2_jant2_1.SetActive(false);
                araba2_jant2_2.SetActive(false);
                araba2_jant2_3.SetActive(false);
                araba2_jant2_4.SetActive(false);

                araba2_jant3_1.SetActive(false);
                araba2_jant3_2.SetActive(false);
                araba2_jant3_3.SetActive(false);
                araba2_jant3_4.SetActive(false);

                araba2_jant4_1.SetActive(false);
                araba2_jant4_2.SetActive(false);
                araba2_jant4_3.SetActive(false);
                araba2_jant4_4.SetActive(false);

                araba2_jant5_1.SetActive(false);
                araba2_jant5_2.SetActive(false);
                araba2_jant5_3.SetActive(false);
                araba2_jant5_4.SetActive(false);

                araba2_jant6_1.SetActive(false);
                araba2_jant6_2.SetActive(false);
                araba2_jant6_3.SetActive(false);
                araba2_jant6_4.SetActive(false);

                araba2_jant7_1.SetActive(false);
                araba2_jant7_2.SetActive(false);
                araba2_jant7_3.SetActive(false);
                araba2_jant7_4.SetActive(false);

                araba2_jant8_1.SetActive(false);
                araba2_jant8_2.SetActive(false);
                araba2_jant8_3.SetActive(false);
                araba2_jant8_4.SetActive(false);

                araba3_jant1_1.SetActive(true);
                araba3_jant1_2.SetActive(true);
                araba3_jant1_3.SetActive(true);
                araba3_jant1_4.SetActive(true);

                araba3_jant2_1.SetActive(false);
                araba3_jant2_2.SetActive(false);
                araba3_jant2_3.SetActive(false);
                araba3_jant2_4.SetActive(false);

                araba3_jant3_1.SetActive(false);
                araba3_jant3_2.SetActive(false);
                araba3_jant3_3.SetActive(false);
                araba3_jant3_4.SetActive(false);

                araba3_jant4_1.SetActive(false);
                araba3_jant4_2.SetActive(false);
                araba3_jant4_3.SetActive(false);
                araba3_jant4_4.SetActive(false);

                araba3_jant5_1.SetActive(false);
                araba3_jant5_2.SetActive(false);
                araba3_jant5_3.SetActive(false);
                araba3_jant5_4.SetActive(false);

                araba3_jant6_1.SetActive(false);
                araba3_jant6_2.SetActive(false);
                araba3_jant6_3.SetActive(false);
                araba3_jant6_4.SetActive(false);

                araba3_jant7_1.SetActive(false);
                araba3_jant7_2.SetActive(false);
                araba3_jant7_3.SetActive(false);
                araba3_jant7_4.SetActive(false);

                araba3_jant8_1.SetActive(false);
                araba3_jant8_2.SetActive(false);
                araba3_jant8_3.SetActive(false);
                araba3_jant8_4.SetActive(false);

                araba4_jant1_1.SetActive(true);
                araba4_jant1_2.SetActive(true);
                araba4_jant1_3.SetActive(true);
                araba4_jant1_4.SetActive(true);

                araba4_jant2_1.SetActive(false);
                araba4_jant2_2.SetActive(false);
                araba4_jant2_3.SetActive(false);
                araba4_jant2_4.SetActive(false);

                araba4_jant3_1.SetActive(false);
                araba4_jant3_2.SetActive(false);
                araba4_jant3_3.SetActive(false);
                araba4_jant3_4.SetActive(false);

                araba4_jant4_1.SetActive(false);
                araba4_jant4_2.SetActive(false);
                araba4_jant4_3.SetActive(false);
                araba4_jant4_4.SetActive(false);

                araba4_jant5_1.SetActive(false);
                araba4_jant5_2.SetActive(false);
                araba4_jant5_3.SetActive(false);
                araba4_jant5_4.SetActive(false);

                araba4_jant6_1.SetActive(false);
                araba4_jant6_2.SetActive(false);
                araba4_jant6_3.SetActive(false);
                araba4_jant6_4.SetActive(false);

                araba4_jant7_1.SetActive(false);
                araba4_jant7_2.SetActive(false);
                araba4_jant7_3.SetActive(false);
                araba4_jant7_4.SetActive(false);

                araba4_jant8_1.SetActive(false);
                araba4_jant8_2.SetActive(false);
                araba4_jant8_3.SetActive(false);
                araba4_jant8_4.SetActive(false);

                araba5_jant1_1.SetActive(true);
                araba5_jant1_2.SetActive(true);
                araba5_jant1_3.SetActive(true);
                araba5_jant1_4.SetActive(true);

                araba5_jant2_1.SetActive(false);
                araba5_jant2_2.SetActive(false);
                araba5_jant2_3.SetActive(false);
                araba5_jant2_4.SetActive(false);

                araba5_jant3_1.SetActive(false);
                araba5_jant3_2.SetActive(false);
                araba5_jant3_3.SetActive(false);
                araba5_jant3_4.SetActive(false);

                araba5_jant4_1.SetActive(false);
                araba5_jant4_2.SetActive(false);
                araba5_jant4_3.SetActive(false);
                araba5_jant4_4.SetActive(false);

                araba5_jant5_1.SetActive(false);
                araba5_jant5_2.SetActive(false);
                araba5_jant5_3.SetActive(false);
                araba5_jant5_4.SetActive(false);

                araba5_jant6_1.SetActive(false);
                araba5_jant6_2.SetActive(false);
                araba5_jant6_3.SetActive(false);
                araba5_jant6_4.SetActive(false);

                araba5_jant7_1.SetActive(false);
                araba5_jant7_2.SetActive(false);
                araba5_jant7_3.SetActive(false);
                araba5_jant7_4.SetActive(false);

                araba5_jant8_1.SetActive(false);
                araba5_jant8_2.SetActive(false);
                araba5_jant8_3.SetActive(false);
                araba5_jant8_4.SetActive(false);

                araba6_jant1_1.SetActive(true);
                araba6_jant1_2.SetActive(true);
                araba6_jant1_3.SetActive(true);
                araba6_jant1_4.SetActive(true);

                araba6_jant2_1.SetActive(false);
                araba6_jant2_2.SetActive(false);
                araba6_jant2_3.SetActive(false);
                araba6_jant2_4.SetActive(false);

                araba6_jant3_1.SetActive(false);
                araba6_jant3_2.SetActive(false);
                araba6_jant3_3.SetActive(false);
                araba6_jant3_4.SetActive(false);

                araba6_jant4_1.SetActive(false);
                araba6_jant4_2.SetActive(false);
                araba6_jant4_3.SetActive(false);
                araba6_jant4_4.SetActive(false);

                araba6_jant5_1.SetActive(false);
                araba6_jant5_2.SetActive(false);
                araba6_jant5_3.SetActive(false);
                araba6_jant5_4.SetActive(false);

                araba6_jant6_1.SetActive(false);
                araba6_jant6_2.SetActive(false);
                araba6_jant6_3.SetActive(false);
                araba6_jant6_4.SetActive(false);

                araba6_jant7_1.SetActive(false);
                araba6_jant7_2.SetActive(false);
                araba6_jant7_3.SetActive(false);
                araba6_jant7_4.SetActive(false);

                araba6_jant8_1.SetActive(false);
                araba6_jant8_2.SetActive(false);
                araba6_jant8_3.SetActive(false);
                araba6_jant8_4.SetActive(false);

                // 0 is the bottom of the range. The next press goes through the branch for 0 and
                // wraps to 7, so the value never reaches -1, which no branch handles.
                jant_kayıt_deger = 0;
                // Stored 0 stands for rim 1. PlayerPrefs.GetInt without a default returns 0 for a
                // key that has never been written. Any reader of this key that relies on that
                // default starts a fresh install on the same rim 1 that this branch selects.
                PlayerPrefs.SetInt("jant_kayıt_deger", jant_kayıt_deger);
            }
            else if(jant_kayıt_deger == 0)
            {
                // Stepping back from rim 1 wraps round to rim 8. Rim 8 is in the centre with 7 on
                // its left, and the right neighbour wraps to 1, so the labels read 7, 8, 1.
                sayı1.text = "7";
                // This is the last test in the chain, so a stored 0 is compared eight times before
                // its branch runs. It is also the only branch that raises the value, from 0 to 7,
                // instead of lowering it.
                sayı2.text = "8";
                // Labels 7, 8, 1: the right label wraps here just as the left label wrapped in the
                // branch for 1. These two are the only branches whose labels are not three rising
                // numbers.
                sayı3.text = "1";

                araba1_jant1_1.SetActive(false);
                // jant1 is the rim on the cars before this press, since stored 0 means rim 1. It
                // is switched off at the start of every car block, while the jant8 true calls come
                // last. Unlike the other seven branches, the old wheels therefore receive
                // OnDisable before the new wheels receive OnEnable.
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

                // The new stored value is 7, the top of the range, so jant8 is the group turned on
                // for each car.
                araba1_jant8_1.SetActive(true);
                // This is the only branch where the enabled group, jant8, does not carry the
                // number of the tested value, because no stored value is 8. Within this method,
                // stored 7 and with it rim 8 are produced only here.
                araba1_jant8_2.SetActive(true);
                araba1_jant8_3.SetActive(true);
                araba1_jant8_4.SetActive(true);

                araba2_jant1_1.SetActive(false);
                araba2_jant1_2.SetActive(false);
                araba2_jant1_3.SetActive(false);
                araba2_jant1_4.SetActive(false);

                araba2_jant2_1.SetActive(false);
                araba2_jant2_2.SetActive(false);
                araba2_jant2_3.SetActive(false);
                araba2_jant2_4.SetActive(false);

                araba2_jant3_1.SetActive(false);
                araba2_jant3_2.SetActive(false);
                araba2_jant3_3.SetActive(false);
                araba2_jant3_4.SetActive(false);

                araba2_jant4_1.SetActive(false);
                araba2_jant4_2.SetActive(false);
                araba2_jant4_3.SetActive(false);
                araba2_jant4_4.SetActive(false);

                araba2_jant5_1.SetActive(false);
                araba2_jant5_2.SetActive(false);
                araba2_jant5_3.SetActive(false);
                araba2_jant5_4.SetActive(false);

                araba2_jant6_1.SetActive(false);
                araba2_jant6_2.SetActive(false);
                araba2_jant6_3.SetActive(false);
                araba2_jant6_4.SetActive(false);

                araba2_jant7_1.SetActive(false);
                araba2_jant7_2.SetActive(false);
                araba2_jant7_3.SetActive(false);
                araba2_jant7_4.SetActive(false);

                araba2_jant8_1.SetActive(true);
                // Eight presses starting from stored 7 run the branches for 7, 6, 5, 4, 3, 2, 1
                // and 0 in that order. The eighth press lands here and restores stored 7, with
                // jant8 on every car and labels 7, 8, 1.
                araba2_jant8_2.SetActive(true);
                araba2_jant8_3.SetActive(true);
                araba2_jant8_4.SetActive(true);

                araba3_jant1_1.SetActive(false);
                araba3_jant1_2.SetActive(false);
                araba3_jant1_3.SetActive(false);
                araba3_jant1_4.SetActive(false);

                araba3_jant2_1.SetActive(false);
                araba3_jant2_2.SetActive(false);
                araba3_jant2_3.SetActive(false);
                araba3_jant2_4.SetActive(false);

                araba3_jant3_1.SetActive(false);
                araba3_jant3_2.SetActive(false);
                araba3_jant3_3.SetActive(false);
                araba3_jant3_4.SetActive(false);

                araba3_jant4_1.SetActive(false);
                araba3_jant4_2.SetActive(false);
                araba3_jant4_3.SetActive(false);
                araba3_jant4_4.SetActive(false);

                araba3_jant5_1.SetActive(false);
                araba3_jant5_2.SetActive(false);
                araba3_jant5_3.SetActive(false);
                araba3_jant5_4.SetActive(false);

                araba3_jant6_1.SetActive(false);
                araba3_jant6_2.SetActive(false);
                araba3_jant6_3.SetActive(false);
                araba3_jant6_4.SetActive(false);

                araba3_jant7_1.SetActive(false);
                araba3_jant7_2.SetActive(false);
                araba3_jant7_3.SetActive(false);
                araba3_jant7_4.SetActive(false);

                araba3_jant8_1.SetActive(true);
                araba3_jant8_2.SetActive(true);
                araba3_jant8_3.SetActive(true);
                araba3_jant8_4.SetActive(true);

                araba4_jant1_1.SetActive(false);
                araba4_jant1_2.SetActive(false);
                araba4_jant1_3.SetActive(false);
                araba4_jant1_4.SetActive(false);

                araba4_jant2_1.SetActive(false);
                araba4_jant2_2.SetActive(false);
                araba4_jant2_3.SetActive(false);
                araba4_jant2_4.SetActive(false);

                araba4_jant3_1.SetActive(false);
                araba4_jant3_2.SetActive(false);
                araba4_jant3_3.SetActive(false);
                araba4_jant3_4.SetActive(false);

                araba4_jant4_1.SetActive(false);
                araba4_jant4_2.SetActive(false);
                araba4_jant4_3.SetActive(false);
                araba4_jant4_4.SetActive(false);

                araba4_jant5_1.SetActive(false);
                araba4_jant5_2.SetActive(false);
                araba4_jant5_3.SetActive(false);
                araba4_jant5_4.SetActive(false);

                araba4_jant6_1.SetActive(false);
                araba4_jant6_2.SetActive(false);
                araba4_jant6_3.SetActive(false);
                araba4_jant6_4.SetActive(false);

                araba4_jant7_1.SetActive(false);
                araba4_jant7_2.SetActive(false);
                araba4_jant7_3.SetActive(false);
                araba4_jant7_4.SetActive(false);

                araba4_jant8_1.SetActive(true);
                araba4_jant8_2.SetActive(true);
                araba4_jant8_3.SetActive(true);
                araba4_jant8_4.SetActive(true);

                araba5_jant1_1.SetActive(false);
                araba5_jant1_2.SetActive(false);
                araba5_jant1_3.SetActive(false);
                araba5_jant1_4.SetActive(false);

                araba5_jant2_1.SetActive(false);
                araba5_jant2_2.SetActive(false);
                araba5_jant2_3.SetActive(false);
                araba5_jant2_4.SetActive(false);

                araba5_jant3_1.SetActive(false);
                araba5_jant3_2.SetActive(false);
                araba5_jant3_3.SetActive(false);
                araba5_jant3_4.SetActive(false);

                araba5_jant4_1.SetActive(false);
                araba5_jant4_2.SetActive(false);
                araba5_jant4_3.SetActive(false);
                araba5_jant4_4.SetActive(false);

                araba5_jant5_1.SetActive(false);
                araba5_jant5_2.SetActive(false);
                araba5_jant5_3.SetActive(false);
                araba5_jant5_4.SetActive(false);

                araba5_jant6_1.SetActive(false);
                araba5_jant6_2.SetActive(false);
                araba5_jant6_3.SetActive(false);
                araba5_jant6_4.SetActive(false);

                araba5_jant7_1.SetActive(false);
                araba5_jant7_2.SetActive(false);
                araba5_jant7_3.SetActive(false);
                araba5_jant7_4.SetActive(false);

                araba5_jant8_1.SetActive(true);
                araba5_jant8_2.SetActive(true);
                araba5_jant8_3.SetActive(true);
                araba5_jant8_4.SetActive(true);

                araba6_jant1_1.SetActive(false);
                araba6_jant1_2.SetActive(false);
                araba6_jant1_3.SetActive(false);
                araba6_jant1_4.SetActive(false);

                araba6_jant2_1.SetActive(false);
                araba6_jant2_2.SetActive(false);
                araba6_jant2_3.SetActive(false);
                araba6_jant2_4.SetActive(false);

                araba6_jant3_1.SetActive(false);
                araba6_jant3_2.SetActive(false);
                araba6_jant3_3.SetActive(false);
                araba6_jant3_4.SetActive(false);

                araba6_jant4_1.SetActive(false);
                araba6_jant4_2.SetActive(false);
                araba6_jant4_3.SetActive(false);
                araba6_jant4_4.SetActive(false);

                araba6_jant5_1.SetActive(false);
                araba6_jant5_2.SetActive(false);
                araba6_jant5_3.SetActive(false);
                araba6_jant5_4.SetActive(false);

                araba6_jant6_1.SetActive(false);
                araba6_jant6_2.SetActive(false);
                araba6_jant6_3.SetActive(false);
                araba6_jant6_4.SetActive(false);

                araba6_jant7_1.SetActive(false);
                araba6_jant7_2.SetActive(false);
                araba6_jant7_3.SetActive(false);
                araba6_jant7_4.SetActive(false);

                araba6_jant8_1.SetActive(true);
                // These are the last wheel calls of the method. Once they complete, the 24 objects
                // of rim 8 are active and the other 168 are inactive. Only the wrap of the stored
                // value and its save remain.
                araba6_jant8_2.SetActive(true);
                araba6_jant8_3.SetActive(true);
                araba6_jant8_4.SetActive(true);



                // The value wraps to 7 instead of going below 0. Together with the branch for 7,
                // this makes the selector a cycle of eight: 7, 6, 5, 4, 3, 2, 1, 0, then 7 again.
                jant_kayıt_deger = 7;
                // The wrapped value is saved like any other step, so after a restart the choice is
                // rim 8.
                PlayerPrefs.SetInt("jant_kayıt_deger", jant_kayıt_deger);
            }
        }
}
