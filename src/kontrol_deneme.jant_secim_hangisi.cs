/*
 * Turns the index jant_kayıt_deger (0 to 7) into what is shown on screen. jant_secim_hangisi turns
 * on exactly one of eight numbered jant sets on all six araba groups and turns the other seven
 * off. It also writes three label texts that read as the previous, current and next set number on
 * a ring of 1 to 8. Each branch of its if-chain writes all 192 object references (6 araba groups ×
 * 8 jant sets × 4 slots) plus the three labels, so for an in-range index the result depends only
 * on that index and not on what was shown before. The method only reads the index and never writes
 * it, so callers set jant_kayıt_deger first and then call this method to refresh the display.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.UI;

public partial class kontrol_deneme : MonoBehaviour {

	/// <summary>
	/// Dispatches on jant_kayıt_deger through an if/else-if chain with one branch for each value 0
	/// to 7. Each branch is a fully spelled-out table row rather than a loop, and the chosen set is
	/// always jant_kayıt_deger + 1. A value below 0 or above 7 matches no branch, so the method
	/// returns without touching anything and the previous set and labels stay on screen. Because
	/// every branch lists every object, adding a ninth set or a seventh araba group means adding
	/// lines to every existing branch; otherwise the new objects keep whatever active state they
	/// last had.
	/// </summary>
	public void jant_secim_hangisi()
	{
		// Index 0 selects set 1. Here jant1 is enabled and jant2 to jant8 are disabled on each
		// araba group. This branch differs from the others in one way: it writes the enabled block
		// before any disabled blocks, because no set number lies below 1.
		if (jant_kayıt_deger == 0)
		{
			// The three labels show a window of set numbers around the active set, wrapping on a
			// ring of 1 to 8. The values are sayı1 = ((v + 7) % 8) + 1, sayı2 = v + 1 and sayı3 =
			// ((v + 1) % 8) + 1. For v = 0 that gives ((0 + 7) % 8) + 1 = 8, then 1, then 2. This
			// is the only branch where sayı1 is not equal to v, because the previous-set label
			// wraps back round to 8.
			sayı1.text = "8";
			// sayı2 equals the number of the jant set this branch enables, here 1, in every
			// branch. The other two labels are its neighbours on the ring.
			sayı2.text = "1";
			// The label numbers are fixed strings in each branch rather than text built from the
			// index, so the wrap values (8 before 1, 1 after 8) live in the branches themselves.
			// The labels are written before any object is switched. If a later SetActive call
			// throws, the labels already show the new numbers while some objects still show the
			// old set.
			sayı3.text = "2";
			
			// Each araba group has four objects per jant set, suffixed _1 to _4, and all four are
			// switched together. Enabling only some of them would leave a set partly shown. Every
			// reference used here must be assigned before the call. An unassigned one makes
			// SetActive throw at that statement, so objects handled earlier keep their new state
			// and later ones keep their old state.
			araba1_jant1_1.SetActive(true);
			araba1_jant1_2.SetActive(true);
			araba1_jant1_3.SetActive(true);
			araba1_jant1_4.SetActive(true);
			
			// Sets 2 to 8 are switched off explicitly because the method does not track which set
			// the previous call turned on. SetActive(false) on an object that is already inactive
			// leaves it inactive. That makes these calls harmless when they change nothing, and
			// they guarantee a single visible set whatever state came before.
			araba1_jant2_1.SetActive(false);
			araba1_jant2_2.SetActive(false);
			araba1_jant2_3.SetActive(false);
			araba1_jant2_4.SetActive(false);
			
			araba1_jant3_1.SetActive(false);
			araba1_jant3_2.SetActive(false);
			araba1_jant3_3.SetActive(false);
			araba1_jant3_4.SetActive(false);
			
			// The off blocks for jant4 to jant8 follow the same four-slot shape. Every jant number
			// from 1 to 8 appears once per group, so no object keeps a stale state from an earlier
			// call with a different index.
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
			
			// jant8 is the highest set index, so this block closes araba1's 32 calls for this
			// branch: 4 calls with true, then 28 with false.
			araba1_jant8_1.SetActive(false);
			araba1_jant8_2.SetActive(false);
			araba1_jant8_3.SetActive(false);
			araba1_jant8_4.SetActive(false);





			// araba2 repeats araba1's pattern with the same set index. Every group therefore shows
			// the matching set, and this method has no per-group choice. Giving one group a
			// different set would need a separate index and separate branches.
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
		
			
			
			
			
			
			
			// araba3 block. As in the groups above, its four jant1 objects are turned on before
			// its jant2 to jant8 objects are turned off. No frame is drawn between these
			// statements within one call, so the order is not visible on screen. Any OnEnable and
			// OnDisable handlers on these objects do run immediately, in this statement order.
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
		
			
			// araba4 block. Running count for branch 0: once this group finishes, 4 groups × 32 =
			// 128 of the branch's 192 SetActive calls have run, 16 of them with true.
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
		
			
			
			
			
			
			// araba5 block, with the same shape as the other groups: 4 true calls for jant1
			// followed by 28 false calls for jant2 to jant8. It shares no state with other groups
			// beyond using the same index.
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
		
			
			// araba6 is the last group. When its block finishes, exactly 24 objects (6 groups × 4
			// slots of jant1) are active among the 192 this branch handles, and 168 are inactive.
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
		}

		else if (jant_kayıt_deger == 1)
		{
			// Index 1 selects set 2. The labels need no wrap: ((1 + 7) % 8) + 1 = 1, 1 + 1 = 2 and
			// ((1 + 1) % 8) + 1 = 3, giving 1, 2, 3.
			sayı1.text = "1";
			sayı2.text = "2";
			sayı3.text = "3";
		
		
			// From this branch on, each group first disables the sets numbered below the chosen
			// one, then enables the chosen set, then disables the sets above it; here only jant1
			// lies below. The final state is the same as disabling all 32 first and then enabling
			// one set, because each object receives exactly one call per branch.
			araba1_jant1_1.SetActive(false);
			araba1_jant1_2.SetActive(false);
			araba1_jant1_3.SetActive(false);
			araba1_jant1_4.SetActive(false);		
			
			// jant2 is the set for index 1. It is enabled on all six groups in this branch, which
			// keeps them consistent with the labels written above, where sayı2 reads 2.
			araba1_jant2_1.SetActive(true);
			araba1_jant2_2.SetActive(true);
			araba1_jant2_3.SetActive(true);
			araba1_jant2_4.SetActive(true);
			
			// The false blocks from jant3 to jant8 make sure that a set left on by an earlier call
			// with a higher index is turned off. For example, moving from index 5 to index 1 hides
			// jant6 here.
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





			// araba2 gets the same index 1 choice. Each group's block stands alone, so the group
			// blocks can be reordered without changing the outcome, as long as each group keeps
			// all 32 of its calls.
			araba2_jant1_1.SetActive(false);
			araba2_jant1_2.SetActive(false);
			araba2_jant1_3.SetActive(false);
			araba2_jant1_4.SetActive(false);		
			
			// araba2's jant2 objects turn on here. They are the second group's share of the 24
			// objects this branch enables.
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
		
			
			
			
			
			
			
			// araba3 for index 1 has one off block before its enabled block and six after it,
			// which is the general pattern: v off blocks below, one on block, then 7 − v off
			// blocks above.
			araba3_jant1_1.SetActive(false);
			araba3_jant1_2.SetActive(false);
			araba3_jant1_3.SetActive(false);
			araba3_jant1_4.SetActive(false);		
			
			// araba3's four jant2 slots turn on, matching the set already chosen for araba1 and
			// araba2.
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
		
			
			// araba4 for index 1. After this group, 128 of 192 calls have run, with jant2 active
			// on the first four groups and every other set inactive on them.
			araba4_jant1_1.SetActive(false);
			araba4_jant1_2.SetActive(false);
			araba4_jant1_3.SetActive(false);
			araba4_jant1_4.SetActive(false);		
			
			// The enabled block for araba4 is at the same position (set 2) as in the other groups
			// of this branch.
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
		
			
			
			
			
			
			// araba5 follows the same layout for index 1: jant1 off, jant2 on, jant3 to jant8 off.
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
		
			// araba6 in branch 1. After its 32 calls the branch has enabled the 24 jant2 objects
			// and disabled the other 168. These are the same totals as branch 0, with the active
			// set moved up by one.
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
		}

		else if (jant_kayıt_deger == 2)
		{
			// Index 2 selects set 3. The labels are ((2 + 7) % 8) + 1 = 2, then 3, then ((2 + 1) %
			// 8) + 1 = 4, giving 2, 3, 4.
			sayı1.text = "2";
			sayı2.text = "3";
			sayı3.text = "4";
		
			
			// jant1 and jant2 both come before the chosen set here, so each group starts with two
			// off blocks of four calls before its on block.
			araba1_jant1_1.SetActive(false);
			araba1_jant1_2.SetActive(false);
			araba1_jant1_3.SetActive(false);
			araba1_jant1_4.SetActive(false);		
			
			araba1_jant2_1.SetActive(false);
			araba1_jant2_2.SetActive(false);
			araba1_jant2_3.SetActive(false);
			araba1_jant2_4.SetActive(false);
			
			// The enabled block is at set v + 1 = 3. This is the only set on araba1 that ends the
			// branch active.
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





			// araba2 for index 2 follows araba1 exactly. Two sets below are turned off, then jant3
			// is turned on, and the five sets above are turned off.
			araba2_jant1_1.SetActive(false);
			araba2_jant1_2.SetActive(false);
			araba2_jant1_3.SetActive(false);
			araba2_jant1_4.SetActive(false);		
			
			araba2_jant2_1.SetActive(false);
			araba2_jant2_2.SetActive(false);
			araba2_jant2_3.SetActive(false);
			araba2_jant2_4.SetActive(false);
			
			// araba2's jant3 slots turn on here, matching sayı2 = "3".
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
		
			
			
			
			
			
			
			// araba3 for index 2. Its earlier state does not matter: whichever of its eight sets
			// was active before, this block leaves only jant3 on.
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
		
			
			// araba4 for index 2, with the same 2-on-block-position layout. Its 32 calls bring the
			// branch to 128 of 192.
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
		
			
			
			
			
			
			// araba5 for index 2. Its jant3 block is the 4 of the branch's 24 true calls that
			// belong to this group.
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
		
			// araba6 for index 2. This last group's block finishes the branch with jant3 on
			// everywhere and jant1, jant2 and jant4 to jant8 off everywhere.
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
		}

		else if (jant_kayıt_deger == 3)
		{
			// Index 3 selects set 4. The labels are ((3 + 7) % 8) + 1 = 3, then 4, then ((3 + 1) %
			// 8) + 1 = 5, giving 3, 4, 5.
			sayı1.text = "3";
			sayı2.text = "4";
			sayı3.text = "5";
		
			
			// Three off blocks (jant1 to jant3) come before the chosen set in each group for this
			// index.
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
			
			// jant4 is switched on for araba1. Like the other groups, it keeps four off blocks
			// above it (jant5 to jant8).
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





			// araba2 for index 3 uses the same layout: three off blocks, the jant4 on block, then
			// four off blocks.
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
		
			
			
			
			
			
			
			// araba3 for index 3. Index 3 is the midpoint of 0 to 7, so the on block here sits
			// between three off blocks before it and four after it.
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
		
			
			// araba4 for index 3 turns on jant4 and turns off every other set. Its final state is
			// the same whichever index the previous call used.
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
		
			
			
			
			
			
			// araba5 for index 3, again 32 calls with exactly four of them true.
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
		
			// araba6 for index 3 completes the branch with 24 of 192 objects active, all in jant4.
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
		}

		else if (jant_kayıt_deger == 4)
		{
			// Index 4 selects set 5. The labels are ((4 + 7) % 8) + 1 = 4, then 5, then ((4 + 1) %
			// 8) + 1 = 6, giving 4, 5, 6.
			sayı1.text = "4";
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
			
			// araba1's jant5 block turns on after four off blocks for jant1 to jant4. Three off
			// blocks for jant6 to jant8 follow it.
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





			// araba2 for index 4. The same set number is chosen for every group, so araba2's jant5
			// block mirrors araba1's.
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
		
			
			
			
			
			
			
			// araba3 for index 4, with four off blocks below and three above the jant5 on block.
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
		
			
			// araba4 for index 4. After this group, the first four groups all show jant5.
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
		
			
			
			
			
			
			// araba5 for index 4 repeats the layout, so its jant5 slots turn on and every other
			// slot of this group turns off.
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
		
			// araba6 for index 4 finishes the branch with jant5 as the only active set on all six
			// groups.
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
		}

		else if (jant_kayıt_deger == 5)
		{
			// Index 5 selects set 6. The labels are ((5 + 7) % 8) + 1 = 5, then 6, then ((5 + 1) %
			// 8) + 1 = 7, giving 5, 6, 7.
			sayı1.text = "5";
			sayı2.text = "6";
			sayı3.text = "7";
		
			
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
			
			// araba1's jant6 block turns on after five off blocks (jant1 to jant5). Only jant7 and
			// jant8 remain to be turned off for this group.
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





			// araba2 for index 5: five sets below are off, jant6 is on and two sets above are off.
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
		
			
			
			
			
			
			
			// araba3 for index 5 follows the same arrangement. Its 32 calls set every slot of
			// every set for this group.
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
		
			
			// araba4 for index 5. After this group, 16 of the 24 true calls for this branch have
			// run.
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
		
			
			
			
			
			
			// araba5 for index 5 turns on jant6 and turns off its other seven sets.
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
		
			// araba6 for index 5 completes the branch, leaving jant6 active on all six groups.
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
		}

		else if (jant_kayıt_deger == 6)
		{
			// Index 6 selects set 7. The labels are ((6 + 7) % 8) + 1 = 6, then 7, then ((6 + 1) %
			// 8) + 1 = 8, giving 6, 7, 8. This reaches the top of the ring without wrapping.
			sayı1.text = "6";
			sayı2.text = "7";
			sayı3.text = "8";
		
			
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
			
			// araba1's jant7 block turns on after six off blocks. Only jant8 is left above it to
			// turn off.
			araba1_jant7_1.SetActive(true);
			araba1_jant7_2.SetActive(true);
			araba1_jant7_3.SetActive(true);
			araba1_jant7_4.SetActive(true);
			
			araba1_jant8_1.SetActive(false);
			araba1_jant8_2.SetActive(false);
			araba1_jant8_3.SetActive(false);
			araba1_jant8_4.SetActive(false);





			// araba2 for index 6 has the same shape: jant1 to jant6 off, jant7 on, jant8 off.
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
			
			araba2_jant7_1.SetActive(true);
			araba2_jant7_2.SetActive(true);
			araba2_jant7_3.SetActive(true);
			araba2_jant7_4.SetActive(true);
			
			araba2_jant8_1.SetActive(false);
			araba2_jant8_2.SetActive(false);
			araba2_jant8_3.SetActive(false);
			araba2_jant8_4.SetActive(false);
		
			
			
			
			
			
			
			// araba3 for index 6. As in every branch, its blocks cover all eight sets, so no
			// earlier selection survives on this group.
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
		
			
			// araba4 for index 6. Once this group is done, 128 of the branch's 192 calls have run.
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
			
			araba4_jant7_1.SetActive(true);
			araba4_jant7_2.SetActive(true);
			araba4_jant7_3.SetActive(true);
			araba4_jant7_4.SetActive(true);
			
			araba4_jant8_1.SetActive(false);
			araba4_jant8_2.SetActive(false);
			araba4_jant8_3.SetActive(false);
			araba4_jant8_4.SetActive(false);
		
			
			
			
			
			
			// araba5 for index 6 turns on jant7 and turns off everything else for this group.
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
		
			// araba6 for index 6 finishes the branch with jant7 active everywhere.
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
			araba6_jant7_2.SetActive(true);
			araba6_jant7_3.SetActive(true);
			araba6_jant7_4.SetActive(true);
			
			araba6_jant8_1.SetActive(false);
			araba6_jant8_2.SetActive(false);
			araba6_jant8_3.SetActive(false);
			araba6_jant8_4.SetActive(false);
		}

		else if (jant_kayıt_deger == 7)
		{
			// Index 7 selects set 8, the last branch. The labels are ((7 + 7) % 8) + 1 = 7, then
			// 8, then ((7 + 1) % 8) + 1 = 1. Here sayı3 wraps back to 1, the mirror of sayı1
			// wrapping to 8 in branch 0.
			sayı1.text = "7";
			sayı2.text = "8";
			sayı3.text = "1";
		
			
			// With the highest set chosen, each group has seven off blocks (jant1 to jant7)
			// followed by one on block, the reverse of branch 0's layout.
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
			
			// araba1's jant8 block turns on. No set lies above 8, so this group's calls end here.
			araba1_jant8_1.SetActive(true);
			araba1_jant8_2.SetActive(true);
			araba1_jant8_3.SetActive(true);
			araba1_jant8_4.SetActive(true);





			// araba2 for index 7 disables jant1 to jant7 before enabling jant8.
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
			araba2_jant8_2.SetActive(true);
			araba2_jant8_3.SetActive(true);
			araba2_jant8_4.SetActive(true);
		
			
			
			
			
			
			
			// araba3 for index 7 follows the same seven-off, one-on layout.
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
		
			
			// araba4 for index 7. After this group, jant8 is active on the first four groups.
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
		
			
			
			
			
			
			// araba5 for index 7 turns off jant1 to jant7 and turns on jant8.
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
		
			// araba6 is the final group of the final branch. The method's last statements run
			// here.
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
			
			// These four calls are the last of the branch's 192. Once they run, jant8 is the only
			// active set on all six groups, and the method returns with no value.
			araba6_jant8_1.SetActive(true);
			araba6_jant8_2.SetActive(true);
			araba6_jant8_3.SetActive(true);
			araba6_jant8_4.SetActive(true);

		}
	}
}
