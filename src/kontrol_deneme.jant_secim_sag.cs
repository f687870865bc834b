/*
 * Moves one shared rim index a step forward on each press and shows the matching rim on all six
 * car previews. jant_secim_sag reads jant_kayıt_deger and runs the single branch for that value.
 * That branch writes the three number labels and switches every rim object of every car on or off.
 * It then stores the new index in the field and under a PlayerPrefs key. The field is the only
 * state that links one press to the next. The objects' own state is never read, so each branch
 * rebuilds the whole rim picture no matter what was on before.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using UnityEngine.SceneManagement;

public partial class kontrol_deneme : MonoBehaviour
{
    ////////JANT SECİM SAG
    public void jant_secim_sag()
    {
        //JANT DEĞER 8
        if (jant_kayıt_deger == 7)
        {
            /////JANT SAYILARI
            sayı1.text = "8";
            // One press moves the stored index one step around eight rims, to (index + 1) mod 8,
            // and afterwards rim number index + 1 is on the cars. The three labels read old index
            // + 1, + 2 and + 3, each wrapped into 1 to 8, so the middle label names the rim now
            // shown. In this branch the index goes from 7 to 0, rim 1 is shown, and the labels
            // read 8, 1, 2.
            sayı2.text = "1";
            // The three labels are fixed strings in every branch rather than worked out from the
            // index. A change to the number of rims therefore means rewriting the labels of all
            // branches. The vent and exhaust selectors write the same sayı1, sayı2 and sayı3, so
            // after this press the labels show rim numbers until one of those runs.
            sayı3.text = "2";

            //ARABA 1
            araba1_jant1_1.SetActive(true);
            // Every car follows one pattern: four objects per rim, with the chosen rim's four
            // turned on and the other seven rims' four turned off. A group left out of a branch
            // keeps whatever state an earlier press gave it, so a new rim or car needs its four
            // objects listed in all eight branches. SetActive(true) only marks the object itself,
            // and it shows only if its parents are active too.
            araba1_jant1_2.SetActive(true);
            // The four objects of a group switch together in every branch, and no branch leaves a
            // group partly on. A rim can therefore be treated as one unit that is either fully
            // shown or fully hidden on a car.
            araba1_jant1_3.SetActive(true);
            araba1_jant1_4.SetActive(true);

            // All seven other rims are hidden, not only the one the previous branch turned on.
            // That way the result does not depend on which rim was active before this press.
            araba1_jant2_1.SetActive(false);
            // All the hiding and showing runs inside one call, before Unity draws the next frame.
            // The player never sees the old and new rim together, or a car with no rim between
            // them.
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

            // The press before this one moved the index from 6 to 7 by turning rim 8 on. In a
            // normal cycle these four are the objects that actually go dark now, and the other six
            // hides find their objects already off.
            araba1_jant8_1.SetActive(false);
            araba1_jant8_2.SetActive(false);
            araba1_jant8_3.SetActive(false);
            araba1_jant8_4.SetActive(false);

            //ARABA 2
            araba2_jant1_1.SetActive(true);
            // All six cars get the same rim number in one press. This method keeps no separate
            // choice per car.
            araba2_jant1_2.SetActive(true);
            // Car 2's block touches only car 2's fields. The six car blocks therefore work on
            // separate objects and could run in any order with the same end result.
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

            //ARABA 3
            araba3_jant1_1.SetActive(true);
            // Calling SetActive(true) on an object that is already active, or SetActive(false) on
            // one already inactive, changes nothing. The many calls that repeat an object's
            // current state have no side effect.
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

            //ARABA 4
            araba4_jant1_1.SetActive(true);
            // Each car block makes 8 groups × 4 objects = 32 calls, and six blocks make 192 per
            // branch, 24 of them true and 168 false. Every branch has this same shape, so counting
            // a branch's true and false lines checks that it covers every group of every car.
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

            //ARABA 5
            araba5_jant1_1.SetActive(true);
            // If a field used here is unassigned, SetActive throws at that line. Cars 1 to 4
            // already show rim 1, but the lines that store 0 are never reached. The field stays 7,
            // and the next press runs this same branch again from the top.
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

            //ARABA 6
            araba6_jant1_1.SetActive(true);
            // Once car 6 is done, all 192 rim objects have been set. The cars now match index 0
            // even if the scene started them in some other arrangement.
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

            // This is where the index wraps from 7 back to 0 instead of going on to 8. Each branch
            // changes the very value the chain tests, so the tests must stay joined by else-if.
            // With separate ifs, 7 would become 0 here, the 0 test would then match in the same
            // call, and one press would run every branch in turn and stop at 7 again.
            jant_kayıt_deger = 0;
            // This saves the new index, not the old one, so it must come after the assignment
            // above. The key contains the dotless ı and must match, character for character, the
            // key used wherever the index is read back. A different key reads as a missing entry.
            // SetInt alone keeps the value in memory. Unity writes it to disk on a normal quit or
            // on PlayerPrefs.Save, so if the app ends before either, this choice is lost.
            PlayerPrefs.SetInt("jant_kayıt_deger", jant_kayıt_deger);
        }

        //JANT DEĞER 1
        else if (jant_kayıt_deger == 0)
        {
            /////JANT SAYILARI
            sayı1.text = "1";
            // The index goes from 0 to 1, rim 2 is shown, and the labels read 1, 2, 3. Only the
            // indices 0 to 7 match a branch. Any other stored value, such as a negative number or
            // 8, matches nothing, so the press changes neither the screen nor the saved index, and
            // every later press does the same.
            sayı2.text = "2";
            // Compared with the branch above, every label moves up by one, so 8, 1, 2 becomes 1,
            // 2, 3. Each later branch makes the same shift again, until the wrap branch starts
            // over.
            sayı3.text = "3";

            //ARABA 1
            araba1_jant1_1.SetActive(false);
            // Within a car block, only the true lines change from branch to branch, and the rest
            // are the same false calls everywhere. To see what a branch shows, look for the group
            // whose four lines say true.
            araba1_jant1_2.SetActive(false);
            araba1_jant1_3.SetActive(false);
            araba1_jant1_4.SetActive(false);

            // Rim 2 is the group turned on here. Rim 1, which the wrap branch turns on, is hidden
            // just above.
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

            //ARABA 2
            araba2_jant1_1.SetActive(false);
            // The rim index is separate from the car choice that basla saves under
            // "araba_kayıt_deger". Every car gets the same rim, so choosing a different car
            // preview later still shows the rim set here.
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

            //ARABA 3
            araba3_jant1_1.SetActive(false);
            araba3_jant1_2.SetActive(false);
            araba3_jant1_3.SetActive(false);
            araba3_jant1_4.SetActive(false);

            // No branch does arithmetic on the index; each one writes a literal. The stepping and
            // the wrap therefore live entirely in which literal each branch assigns, and this
            // method can never leave the field outside 0 to 7.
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

            //ARABA 4
            araba4_jant1_1.SetActive(false);
            araba4_jant1_2.SetActive(false);
            araba4_jant1_3.SetActive(false);
            araba4_jant1_4.SetActive(false);

            // Each press is one call on the main thread and runs to its end before the next
            // begins. Two quick presses step the index twice, here from 0 to 1 and then from 1 to
            // 2, showing rim 2 and then rim 3.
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

            //ARABA 5
            araba5_jant1_1.SetActive(false);
            araba5_jant1_2.SetActive(false);
            araba5_jant1_3.SetActive(false);
            araba5_jant1_4.SetActive(false);

            // This method only moves forward. Going back one rim, say from rim 3 to rim 2, takes
            // seven presses: index 2 steps through 3, 4, 5, 6, 7 and 0, and reaches 1.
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

            //ARABA 6
            araba6_jant1_1.SetActive(false);
            araba6_jant1_2.SetActive(false);
            araba6_jant1_3.SetActive(false);
            araba6_jant1_4.SetActive(false);

            // Adding a ninth rim would need four new fields per car and a hide of those four in
            // all eight existing branches. It would also need a new branch that shows them, and
            // the wrap branch moved so that the new highest index goes back to 0. Any group left
            // out of a branch keeps whatever state an earlier press gave it.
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

            // The index goes from 0 to 1 and rim 2 is now showing, which fits the rule that stored
            // index + 1 is the rim number.
            jant_kayıt_deger = 1;
            // This uses the same key as the other seven branches, so one stored int holds the
            // choice for all six cars.
            PlayerPrefs.SetInt("jant_kayıt_deger", jant_kayıt_deger);
        }

        //JANT DEĞER 2
        else if (jant_kayıt_deger == 1)
        {
            /////JANT SAYILARI
            sayı1.text = "2";
            // The index goes from 1 to 2, rim 3 is shown, and the labels read 2, 3, 4.
            sayı2.text = "3";
            // Check: the middle label, 3, names the group turned on below, rim 3. The new index 2
            // plus one gives the same number.
            sayı3.text = "4";

            //ARABA 1
            araba1_jant1_1.SetActive(false);
            // Rim 1 is hidden again though it was already off after the press from 7 to 0 and then
            // 0 to 1. The branch does not rely on that, so it still comes out right if rim 1 were
            // on.
            araba1_jant1_2.SetActive(false);
            araba1_jant1_3.SetActive(false);
            araba1_jant1_4.SetActive(false);

            // Rim 2 is the group the previous press turned on when it went from 0 to 1. In a
            // normal cycle these four are the ones that switch off now.
            araba1_jant2_1.SetActive(false);
            araba1_jant2_2.SetActive(false);
            araba1_jant2_3.SetActive(false);
            araba1_jant2_4.SetActive(false);

            // Rim 3 is the group turned on for car 1, and the other cars below get the same.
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

            //ARABA 2
            araba2_jant1_1.SetActive(false);
            // Car 2's rim 1 and rim 2 groups go off here. As in car 1, only rim 2 was on after a
            // normal previous press.
            araba2_jant1_2.SetActive(false);
            araba2_jant1_3.SetActive(false);
            araba2_jant1_4.SetActive(false);

            araba2_jant2_1.SetActive(false);
            araba2_jant2_2.SetActive(false);
            araba2_jant2_3.SetActive(false);
            araba2_jant2_4.SetActive(false);

            // The labels are written before any object. If a line in this branch throws, the
            // labels already read 2, 3, 4 while the field still holds 1, and the next press starts
            // this branch over.
            araba2_jant3_1.SetActive(true);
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

            //ARABA 3
            araba3_jant1_1.SetActive(false);
            araba3_jant1_2.SetActive(false);
            araba3_jant1_3.SetActive(false);
            araba3_jant1_4.SetActive(false);

            araba3_jant2_1.SetActive(false);
            araba3_jant2_2.SetActive(false);
            araba3_jant2_3.SetActive(false);
            araba3_jant2_4.SetActive(false);

            // PlayerPrefs.SetInt on the same key replaces the earlier value, so only the latest
            // press is kept. Car 3's rim 3 here is what a later read of the stored 2 should
            // rebuild.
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

            //ARABA 4
            araba4_jant1_1.SetActive(false);
            araba4_jant1_2.SetActive(false);
            araba4_jant1_3.SetActive(false);
            araba4_jant1_4.SetActive(false);

            araba4_jant2_1.SetActive(false);
            araba4_jant2_2.SetActive(false);
            araba4_jant2_3.SetActive(false);
            araba4_jant2_4.SetActive(false);

            // A full lap takes eight presses: 0, 1, 2, 3, 4, 5, 6, 7 and back to 0, showing rims 2
            // to 8 and then rim 1. Car 4 reaches rim 3 on the second press from 0.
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

            //ARABA 5
            araba5_jant1_1.SetActive(false);
            araba5_jant1_2.SetActive(false);
            araba5_jant1_3.SetActive(false);
            araba5_jant1_4.SetActive(false);

            araba5_jant2_1.SetActive(false);
            araba5_jant2_2.SetActive(false);
            araba5_jant2_3.SetActive(false);
            araba5_jant2_4.SetActive(false);

            // After the save below, the field and the stored key hold the same number, 2. That
            // agreement holds at the end of every branch that completes.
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

            //ARABA 6
            araba6_jant1_1.SetActive(false);
            araba6_jant1_2.SetActive(false);
            araba6_jant1_3.SetActive(false);
            araba6_jant1_4.SetActive(false);

            araba6_jant2_1.SetActive(false);
            araba6_jant2_2.SetActive(false);
            araba6_jant2_3.SetActive(false);
            araba6_jant2_4.SetActive(false);

            // Car 6 is last. Its rim 3 turning on completes the 24 objects switched on in this
            // branch, four for each car.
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


            // The index goes from 1 to 2, so rim 3 matches stored index + 1.
            jant_kayıt_deger = 2;
            // This runs after the assignment so that 2 is what gets saved.
            PlayerPrefs.SetInt("jant_kayıt_deger", jant_kayıt_deger);
        }

        //JANT DEĞER 3
        else if (jant_kayıt_deger == 2)
        {
            /////JANT SAYILARI
            sayı1.text = "3";
            // The index goes from 2 to 3, rim 4 is shown, and the labels read 3, 4, 5.
            sayı2.text = "4";
            // In this branch the left label, 3, names the rim shown before the press. The right
            // label, 5, names the rim the next press will show.
            sayı3.text = "5";

            //ARABA 1
            araba1_jant1_1.SetActive(false);
            araba1_jant1_2.SetActive(false);
            araba1_jant1_3.SetActive(false);
            araba1_jant1_4.SetActive(false);

            araba1_jant2_1.SetActive(false);
            araba1_jant2_2.SetActive(false);
            araba1_jant2_3.SetActive(false);
            araba1_jant2_4.SetActive(false);

            // Rim 3 is the group the press from 1 to 2 turned on. In a normal cycle these four are
            // the objects that go dark now.
            araba1_jant3_1.SetActive(false);
            araba1_jant3_2.SetActive(false);
            araba1_jant3_3.SetActive(false);
            araba1_jant3_4.SetActive(false);

            // Rim 4 is the group turned on for car 1 in this branch.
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

            //ARABA 2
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

            // Car 2 ends this press with 4 rim objects on and 28 off. Every car has that same
            // split after every completed branch.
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

            //ARABA 3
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

            // Car 3 turns to rim 4 too. The index says nothing about which car is on screen, so
            // the hidden cars are updated along with the visible one.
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

            //ARABA 4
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

            // For car 4, rim 4 appears after three presses from index 0: 0 to 1, 1 to 2, and then
            // this one, 2 to 3.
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

            //ARABA 5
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

            // Nothing in this branch checks that the previous rim was rim 3. A press from index 2
            // always gives rim 4, whatever car 5 showed before.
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

            //ARABA 6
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

            // Car 6's rim 4 group turning on is the last object change of the branch. Only the
            // field and the saved key remain to be updated.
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

            // The index goes from 2 to 3, so rim 4 matches stored index + 1.
            jant_kayıt_deger = 3;
            PlayerPrefs.SetInt("jant_kayıt_deger", jant_kayıt_deger);
        }

        //JANT DEĞER 4
        else if (jant_kayıt_deger == 3)
        {
            /////JANT SAYILARI
            sayı1.text = "4";
            // The index goes from 3 to 4, rim 5 is shown, and the labels read 4, 5, 6.
            sayı2.text = "5";
            // After this press the labels read 4, 5, 6 and the index is 4. That is halfway through
            // a lap, since four of the eight presses from 0 have been made.
            sayı3.text = "6";

            //ARABA 1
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

            // Rim 4, switched on by the press from 2 to 3, is the group that goes dark here in a
            // normal cycle.
            araba1_jant4_1.SetActive(false);
            araba1_jant4_2.SetActive(false);
            araba1_jant4_3.SetActive(false);
            araba1_jant4_4.SetActive(false);

            // Rim 5 is the group turned on for car 1 in this branch.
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


            //ARABA 2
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

            // Car 2 moves from rim 4 to rim 5 in this press. Only the two groups involved change
            // state, and the other 24 of its rim objects stay off.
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

            //ARABA 3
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

            //ARABA 4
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

            // For car 4, the last four presses each turned one group off and the next on: rims 2,
            // 3, 4, and now 5.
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

            //ARABA 5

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

            // Car 5's rim 5 group turns on after rims 1 to 4 are turned off and before rims 6 to
            // 8. The order inside a car block does not matter, because nothing is drawn until the
            // call returns.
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

            //ARABA 6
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

            // The index goes from 3 to 4, so rim 5 matches stored index + 1.
            jant_kayıt_deger = 4;
            PlayerPrefs.SetInt("jant_kayıt_deger", jant_kayıt_deger);
        }

        //JANT DEĞER 5
        else if (jant_kayıt_deger == 4)
        {
            /////JANT SAYILARI
            sayı1.text = "5";
            // The index goes from 4 to 5, rim 6 is shown, and the labels read 5, 6, 7.
            sayı2.text = "6";
            // Labels 5, 6, 7 go with the index moving from 4 to 5. The middle label, 6, matches
            // rim 6, the group set true in every car block below.
            sayı3.text = "7";

            //ARABA 1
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

            // Rim 5 was turned on by the press from 3 to 4. These four are the objects that go
            // dark in a normal cycle.
            araba1_jant5_1.SetActive(false);
            araba1_jant5_2.SetActive(false);
            araba1_jant5_3.SetActive(false);
            araba1_jant5_4.SetActive(false);

            // Rim 6 is the group turned on for car 1 in this branch.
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

            //ARABA 2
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

            // Car 2 shows rim 6 after this press. The value saved at the end is the new index 5,
            // not the old 4.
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

            //ARABA 3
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

            //ARABA 4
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

            // Car 4 takes rim 6 here. From the new index, three more presses reach the wrap
            // branch: 5 to 6, 6 to 7, and then 7 to 0.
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

            //ARABA 5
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

            //ARABA 6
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

            // The index goes from 4 to 5, so rim 6 matches stored index + 1.
            jant_kayıt_deger = 5;
            PlayerPrefs.SetInt("jant_kayıt_deger", jant_kayıt_deger);
        }

        //JANT DEĞER 6
        else if (jant_kayıt_deger == 5)
        {
            /////JANT SAYILARI
            sayı1.text = "6";
            // The index goes from 5 to 6, rim 7 is shown, and the labels read 6, 7, 8. This is the
            // last step in which none of the three labels wraps.
            sayı2.text = "7";
            sayı3.text = "8";

            //ARABA 1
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

            // Rim 6, turned on by the press from 4 to 5, goes dark here in a normal cycle.
            araba1_jant6_1.SetActive(false);
            araba1_jant6_2.SetActive(false);
            araba1_jant6_3.SetActive(false);
            araba1_jant6_4.SetActive(false);

            // Rim 7 is the group turned on for car 1 in this branch.
            araba1_jant7_1.SetActive(true);
            araba1_jant7_2.SetActive(true);
            araba1_jant7_3.SetActive(true);
            araba1_jant7_4.SetActive(true);

            araba1_jant8_1.SetActive(false);
            araba1_jant8_2.SetActive(false);
            araba1_jant8_3.SetActive(false);
            araba1_jant8_4.SetActive(false);

            //ARABA 2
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

            // Car 2's rim 7 group is turned on, and rim 8 below stays off until the next press.
            araba2_jant7_1.SetActive(true);
            araba2_jant7_2.SetActive(true);
            araba2_jant7_3.SetActive(true);
            araba2_jant7_4.SetActive(true);

            araba2_jant8_1.SetActive(false);
            araba2_jant8_2.SetActive(false);
            araba2_jant8_3.SetActive(false);
            araba2_jant8_4.SetActive(false);

            //ARABA 3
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

            araba3_jant7_1.SetActive(true);
            araba3_jant7_2.SetActive(true);
            araba3_jant7_3.SetActive(true);
            araba3_jant7_4.SetActive(true);

            araba3_jant8_1.SetActive(false);
            araba3_jant8_2.SetActive(false);
            araba3_jant8_3.SetActive(false);
            araba3_jant8_4.SetActive(false);

            //ARABA 4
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

            // For car 4, rim 7 appears after six presses from index 0. Two more presses bring it
            // back to rim 1, through rim 8.
            araba4_jant7_1.SetActive(true);
            araba4_jant7_2.SetActive(true);
            araba4_jant7_3.SetActive(true);
            araba4_jant7_4.SetActive(true);

            araba4_jant8_1.SetActive(false);
            araba4_jant8_2.SetActive(false);
            araba4_jant8_3.SetActive(false);
            araba4_jant8_4.SetActive(false);

            //ARABA 5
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

            //ARABA 6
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

            // Car 6 is the last block. After it, all cars show rim 7, and only the field and the
            // key are left to update.
            araba6_jant7_1.SetActive(true);
            araba6_jant7_2.SetActive(true);
            araba6_jant7_3.SetActive(true);
            araba6_jant7_4.SetActive(true);

            araba6_jant8_1.SetActive(false);
            araba6_jant8_2.SetActive(false);
            araba6_jant8_3.SetActive(false);
            araba6_jant8_4.SetActive(false);

            // The index goes from 5 to 6, so rim 7 matches stored index + 1.
            jant_kayıt_deger = 6;
            PlayerPrefs.SetInt("jant_kayıt_deger", jant_kayıt_deger);
        }

        //JANT DEĞER 7
        else if (jant_kayıt_deger == 6)
        {
            /////JANT SAYILARI
            sayı1.text = "7";
            // The index goes from 6 to 7, rim 8 is shown, and the labels read 7, 8, 1. The right
            // label is the first to wrap past 8 back to 1.
            sayı2.text = "8";
            sayı3.text = "1";

            //ARABA 1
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

            // Rim 7, turned on by the press from 5 to 6, is what goes dark here in a normal cycle.
            araba1_jant7_1.SetActive(false);
            araba1_jant7_2.SetActive(false);
            araba1_jant7_3.SetActive(false);
            araba1_jant7_4.SetActive(false);

            // Rim 8 is the highest group, so the next press goes back to rim 1 through the first
            // branch.
            araba1_jant8_1.SetActive(true);
            araba1_jant8_2.SetActive(true);
            araba1_jant8_3.SetActive(true);
            araba1_jant8_4.SetActive(true);

            //ARABA 2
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

            // Car 2's true group is the last of its eight. In this branch, every car's true lines
            // sit at the end of its block.
            araba2_jant8_1.SetActive(true);
            araba2_jant8_2.SetActive(true);
            araba2_jant8_3.SetActive(true);
            araba2_jant8_4.SetActive(true);

            //ARABA 3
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

            // Car 3 shows rim 8 until the next press, which hides it in the wrap branch and turns
            // rim 1 on.
            araba3_jant8_1.SetActive(true);
            araba3_jant8_2.SetActive(true);
            araba3_jant8_3.SetActive(true);
            araba3_jant8_4.SetActive(true);

            //ARABA 4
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

            // The wrap branch is one press away from here. After that press every car is back on
            // rim 1, and the labels read 8, 1, 2.
            araba4_jant8_1.SetActive(true);
            araba4_jant8_2.SetActive(true);
            araba4_jant8_3.SetActive(true);
            araba4_jant8_4.SetActive(true);

            //ARABA 5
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

            //ARABA 6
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

            // Car 6 is set last. Even if the scene started its rims in some other state, this
            // single branch leaves car 6 with only rim 8 on.
            araba6_jant8_1.SetActive(true);
            araba6_jant8_2.SetActive(true);
            araba6_jant8_3.SetActive(true);
            araba6_jant8_4.SetActive(true);

            // 7 is the largest index any branch stores, and the next press matches the first test
            // in the chain, which wraps it to 0.
            jant_kayıt_deger = 7;
            // This saves 7. Rim 8 is the one a later read of this key should restore.
            PlayerPrefs.SetInt("jant_kayıt_deger", jant_kayıt_deger);
        }
    }
}
