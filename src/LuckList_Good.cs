/*
 * Stores a fixed table of 366 short integer arrays and groups them into twelve ordered lists on a
 * Unity component. The arrays are static fields, created once for the type and shared by every
 * instance. The constructor builds a fresh set of List<int[]> objects per instance whose entries
 * point at those same arrays. A caller picks a list field and then an index, so myY03list[4]
 * yields Y03_05. Lists hold 29, 30 or 31 entries and the arrays differ in length, so both levels
 * need bounds checks; nothing in the class reads or interprets the stored values.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds data only: it declares no Unity message methods such as Awake or Update, so attaching it
/// to a GameObject does nothing beyond building the lists when Unity constructs the component. The
/// lists are instance fields, so reading them needs a reference to a component instance. The arrays
/// are static and can be read through the type name without any instance.
/// </summary>
public class LuckList_Good : MonoBehaviour
{
    /// <summary>
    /// Each list field is null until the constructor assigns it. After that, element k of a list is
    /// the array in the same group whose suffix is k+1, so myY01list[0] is Y01_01 and myY01list[30]
    /// is Y01_31. The fields are public and not readonly, so any code can replace a list or add and
    /// remove entries. That changes only this instance's list object, never the shared static
    /// arrays.
    /// </summary>
    public List<int[]> myY01list;
    /// <summary>
    /// Holds 29 entries (Y02_01 to Y02_29), the fewest of the twelve lists. Index 29 or higher
    /// throws ArgumentOutOfRangeException, so a loop that runs to a fixed 31 must use Count
    /// instead.
    /// </summary>
    public List<int[]> myY02list;
    public List<int[]> myY03list;
    /// <summary>
    /// Holds 30 entries, as do myY06list, myY09list and myY11list. Seven lists hold 31 and
    /// myY02list holds 29, so no single length fits all twelve.
    /// </summary>
    public List<int[]> myY04list;
    public List<int[]> myY05list;
    public List<int[]> myY06list;
    public List<int[]> myY07list;
    public List<int[]> myY08list;
    public List<int[]> myY09list;
    public List<int[]> myY10list;
    public List<int[]> myY11list;
    public List<int[]> myY12list;

    /// <summary>
    /// Builds all twelve lists with collection initializers, which call List.Add once per listed
    /// array in the written order. Position in each initializer is therefore the index callers see,
    /// and reordering a line renumbers every entry after it. Reading the static fields here means
    /// the type's static initializers have already run, so no added entry is null. The lists store
    /// references, not copies: writing myY01list[0][0] = 9 also changes Y01_01[0] for every other
    /// instance and every static reader. Unity, not user code, constructs a MonoBehaviour, so this
    /// runs when the component is instantiated, before Awake.
    /// </summary>
    public LuckList_Good()
    {
        // Adds 31 entries, Y01_01 through Y01_31, at indices 0 to 30. For example, myY01list[4] is
        // Y01_05, whose Length is 15, so valid inner indices there run from 0 to 14.
        myY01list = new List<int[]> {
            Y01_01, Y01_02, Y01_03, Y01_04, Y01_05, Y01_06, Y01_07, Y01_08, Y01_09, Y01_10,
            Y01_11, Y01_12, Y01_13, Y01_14, Y01_15, Y01_16, Y01_17, Y01_18, Y01_19, Y01_20,
            Y01_21, Y01_22, Y01_23, Y01_24, Y01_25, Y01_26, Y01_27, Y01_28, Y01_29, Y01_30,
            Y01_31 };
        // Stops at Y02_29, so this list's Count is 29 and its last valid index is 28. Asking for
        // index 29 throws instead of returning null.
        myY02list = new List<int[]> {
            Y02_01, Y02_02, Y02_03, Y02_04, Y02_05, Y02_06, Y02_07, Y02_08, Y02_09, Y02_10,
            Y02_11, Y02_12, Y02_13, Y02_14, Y02_15, Y02_16, Y02_17, Y02_18, Y02_19, Y02_20,
            Y02_21, Y02_22, Y02_23, Y02_24, Y02_25, Y02_26, Y02_27, Y02_28, Y02_29 };
        // Adds 31 entries. As a traced lookup, myY03list[4] is Y03_05, which starts
        // {4,0,8,10,...}, so myY03list[4][2] evaluates to 8.
        myY03list = new List<int[]> {
            Y03_01, Y03_02, Y03_03, Y03_04, Y03_05, Y03_06, Y03_07, Y03_08, Y03_09, Y03_10,
            Y03_11, Y03_12, Y03_13, Y03_14, Y03_15, Y03_16, Y03_17, Y03_18, Y03_19, Y03_20,
            Y03_21, Y03_22, Y03_23, Y03_24, Y03_25, Y03_26, Y03_27, Y03_28, Y03_29, Y03_30,
            Y03_31 };
        // Ends at Y04_30, giving 30 entries and a last valid index of 29. myY04list[30] throws
        // ArgumentOutOfRangeException.
        myY04list = new List<int[]> {
            Y04_01, Y04_02, Y04_03, Y04_04, Y04_05, Y04_06, Y04_07, Y04_08, Y04_09, Y04_10,
            Y04_11, Y04_12, Y04_13, Y04_14, Y04_15, Y04_16, Y04_17, Y04_18, Y04_19, Y04_20,
            Y04_21, Y04_22, Y04_23, Y04_24, Y04_25, Y04_26, Y04_27, Y04_28, Y04_29, Y04_30 };
        // Adds 31 entries. Y05_01 at index 0 holds four values and Y05_02 at index 1 holds
        // fifteen, so adjacent entries can differ widely in length.
        myY05list = new List<int[]> {
            Y05_01, Y05_02, Y05_03, Y05_04, Y05_05, Y05_06, Y05_07, Y05_08, Y05_09, Y05_10,
            Y05_11, Y05_12, Y05_13, Y05_14, Y05_15, Y05_16, Y05_17, Y05_18, Y05_19, Y05_20,
            Y05_21, Y05_22, Y05_23, Y05_24, Y05_25, Y05_26, Y05_27, Y05_28, Y05_29, Y05_30,
            Y05_31 };
        // Adds 30 entries. Index 2 is Y06_03, a one-element array {103}, so code that assumes at
        // least two values per entry fails at myY06list[2][1].
        myY06list = new List<int[]> {
            Y06_01, Y06_02, Y06_03, Y06_04, Y06_05, Y06_06, Y06_07, Y06_08, Y06_09, Y06_10,
            Y06_11, Y06_12, Y06_13, Y06_14, Y06_15, Y06_16, Y06_17, Y06_18, Y06_19, Y06_20,
            Y06_21, Y06_22, Y06_23, Y06_24, Y06_25, Y06_26, Y06_27, Y06_28, Y06_29, Y06_30 };
        // Adds 31 entries, Y07_01 through Y07_31, in suffix order.
        myY07list = new List<int[]> {
            Y07_01, Y07_02, Y07_03, Y07_04, Y07_05, Y07_06, Y07_07, Y07_08, Y07_09, Y07_10,
            Y07_11, Y07_12, Y07_13, Y07_14, Y07_15, Y07_16, Y07_17, Y07_18, Y07_19, Y07_20,
            Y07_21, Y07_22, Y07_23, Y07_24, Y07_25, Y07_26, Y07_27, Y07_28, Y07_29, Y07_30,
            Y07_31 };
        // Adds 31 entries, in suffix order like every other group.
        myY08list = new List<int[]> {
            Y08_01, Y08_02, Y08_03, Y08_04, Y08_05, Y08_06, Y08_07, Y08_08, Y08_09, Y08_10,
            Y08_11, Y08_12, Y08_13, Y08_14, Y08_15, Y08_16, Y08_17, Y08_18, Y08_19, Y08_20,
            Y08_21, Y08_22, Y08_23, Y08_24, Y08_25, Y08_26, Y08_27, Y08_28, Y08_29, Y08_30,
            Y08_31 };
        // Adds 30 entries. Index 23 is Y09_24 with two elements, and the last index, 29, is Y09_30
        // with a single element.
        myY09list = new List<int[]> {
            Y09_01, Y09_02, Y09_03, Y09_04, Y09_05, Y09_06, Y09_07, Y09_08, Y09_09, Y09_10,
            Y09_11, Y09_12, Y09_13, Y09_14, Y09_15, Y09_16, Y09_17, Y09_18, Y09_19, Y09_20,
            Y09_21, Y09_22, Y09_23, Y09_24, Y09_25, Y09_26, Y09_27, Y09_28, Y09_29, Y09_30 };
        // Adds 31 entries, Y10_01 through Y10_31.
        myY10list = new List<int[]> {
            Y10_01, Y10_02, Y10_03, Y10_04, Y10_05, Y10_06, Y10_07, Y10_08, Y10_09, Y10_10,
            Y10_11, Y10_12, Y10_13, Y10_14, Y10_15, Y10_16, Y10_17, Y10_18, Y10_19, Y10_20,
            Y10_21, Y10_22, Y10_23, Y10_24, Y10_25, Y10_26, Y10_27, Y10_28, Y10_29, Y10_30,
            Y10_31 };
        // Adds 30 entries, so myY11list[30] is out of range even though myY10list[30] and
        // myY12list[30] are valid.
        myY11list = new List<int[]> {
            Y11_01, Y11_02, Y11_03, Y11_04, Y11_05, Y11_06, Y11_07, Y11_08, Y11_09, Y11_10,
            Y11_11, Y11_12, Y11_13, Y11_14, Y11_15, Y11_16, Y11_17, Y11_18, Y11_19, Y11_20,
            Y11_21, Y11_22, Y11_23, Y11_24, Y11_25, Y11_26, Y11_27, Y11_28, Y11_29, Y11_30 };
        // Adds 31 entries. Y12_27 to Y12_30 have the same contents as Y01_02 to Y01_05 but are
        // separate arrays. Reference comparisons such as list.Contains or == between them are
        // false, and editing one leaves the other unchanged.
        myY12list = new List<int[]> {
            Y12_01, Y12_02, Y12_03, Y12_04, Y12_05, Y12_06, Y12_07, Y12_08, Y12_09, Y12_10,
            Y12_11, Y12_12, Y12_13, Y12_14, Y12_15, Y12_16, Y12_17, Y12_18, Y12_19, Y12_20,
            Y12_21, Y12_22, Y12_23, Y12_24, Y12_25, Y12_26, Y12_27, Y12_28, Y12_29, Y12_30,
            Y12_31 };
    }

    /// <summary>
    /// Each array is created once when the type's static fields are initialized, no matter how many
    /// components exist. A trailing comma inside an array initializer is legal C# and adds no
    /// element, so Y01_01 has Length 5. These fields are public static and not readonly: assigning
    /// a new array to Y01_01 leaves lists already built pointing at the old array, while instances
    /// constructed afterwards pick up the new one.
    /// </summary>
    public static int[] Y01_01 = { 0,1,2,3,103,};
    /// <summary>
    /// Holds the consecutive run 10 to 21, twelve elements, and is reached as myY01list[1].
    /// </summary>
    public static int[] Y01_02 = { 10,11,12,13,14,15,16,17,18,19,20,21,};
    /// <summary>
    /// Holds fifteen values. Across the file, lengths vary from one element up to fifteen, so
    /// readers must use Length rather than a fixed count.
    /// </summary>
    public static int[] Y01_03 = { 28,29,5,6,8,93,94,0,30,31,32,33,14,34,35,};
    public static int[] Y01_04 = { 0,1,37,11,38,18,15,39,};
    public static int[] Y01_05 = { 30,31,28,29,34,41,95,42,23,43,44,45,9,46,12,};
    public static int[] Y01_06 = { 40,16,17,11,47,104,6,5,15,32,30,48,23,};
    public static int[] Y01_07 = { 15,52,16,17,51,53,26,54,27,};
    public static int[] Y01_08 = { 0,34,104,96,57,103,};
    public static int[] Y01_09 = { 1,58,32,28,29,40,16,17,11,43,23,59,21,26,24,};
    public static int[] Y01_10 = { 4,8,20,15,61,26,62,40,16,17,11,13,63,};
    public static int[] Y01_11 = { 34,105,103,};
    public static int[] Y01_12 = { 4,0,32,64,14,65,6,5,42,23,44,15,47,};
    public static int[] Y01_13 = { 4,28,29,6,5,15,0,30,32,8,34,14,65,23,47,};
    public static int[] Y01_14 = { 0,2,3,34,103,};
    public static int[] Y01_15 = { 4,28,29,32,33,14,11,40,16,17,52,9,43,42,23,};
    public static int[] Y01_16 = { 0,31,51,24,61,26,62,67,54,27,};
    public static int[] Y01_17 = { 0,31,11,38,18,};
    public static int[] Y01_18 = { 28,29,0,30,48,31,1,98,94,68,56,99,12,13,47,};
    public static int[] Y01_19 = { 0,30,48,1,70,16,11,51,53,26,62,67,60,104,96,};
    /// <summary>
    /// Contains 0 twice, at positions 0 and 3. Entries are therefore ordered sequences, not sets,
    /// and code that counts, deduplicates or uses values as dictionary keys must expect repeats.
    /// </summary>
    public static int[] Y01_20 = { 0,96,104,0,94,34,103,};
    public static int[] Y01_21 = { 4,32,34,14,65,42,98,6,5,15,49,51,62,23,54,};
    public static int[] Y01_22 = { 8,43,15,11,16,17,4,49,51,53,26,};
    /// <summary>
    /// A two-element entry; myY01list[22].Length is 2.
    /// </summary>
    public static int[] Y01_23 = { 105,103,};
    public static int[] Y01_24 = { 4,29,28,94,0,93,5,6,9,15,43,59,33,14,71,};
    public static int[] Y01_25 = { 1,38,18,20,106,51,54,27,24,26,60,67,62,61,};
    public static int[] Y01_26 = { 0,2,3,103,};
    public static int[] Y01_27 = { 1,73,97,40,16,17,11,49,47,63,18,51,24,26,};
    public static int[] Y01_28 = { 0,1,75,76,77,34,103,};
    public static int[] Y01_29 = { 4,28,29,70,0,10,52,94,98,11,38,37,};
    public static int[] Y01_30 = { 29,28,94,0,31,1,58,14,32,78,44,40,16,17,72,};
    public static int[] Y01_31 = { 16,17,11,15,52,104,26,60,61,54,27,62,67,53,51,};
    public static int[] Y02_01 = { 0,34,96,94,103,};
    public static int[] Y02_02 = { 28,29,5,11,40,16,17,6,94,34,35,56,68,15,22,};
    public static int[] Y02_03 = { 4,29,28,0,30,48,94,34,8,68,11,40,16,17,79,};
    public static int[] Y02_04 = { 4,10,28,8,94,44,93,15,63,18,0,30,32,42,22,};
    public static int[] Y02_05 = { 107,105,0,103,};
    /// <summary>
    /// Contains 6 twice, at positions 10 and 13. This is another case where values repeat within
    /// one array.
    /// </summary>
    public static int[] Y02_06 = { 100,28,29,0,30,48,5,8,40,14,6,17,16,6,22,};
    public static int[] Y02_07 = { 23,51,4,53,26,24,};
    public static int[] Y02_08 = { 35,56,2,3,103,};
    public static int[] Y02_09 = { 0,31,1,101,54,27,53,51,24,26,102,};
    public static int[] Y02_10 = { 0,76,19,24,60,26,53,54,27,103,};
    public static int[] Y02_11 = { 0,1,20,37,19,49,};
    public static int[] Y02_12 = { 4,0,32,30,48,8,40,16,17,23,11,12,94,};
    public static int[] Y02_13 = { 0,30,48,47,51,61,60,54,27,};
    public static int[] Y02_14 = { 32,34,64,78,44,16,17,47,51,53,26,};
    public static int[] Y02_15 = { 0,30,48,32,4,8,34,64,65,98,15,23,43,44,49,};
    /// <summary>
    /// Contains 94 at positions 0 and 3.
    /// </summary>
    public static int[] Y02_16 = { 94,10,15,94,93,0,30,48,80,};
    public static int[] Y02_17 = { 37,34,105,103,};
    public static int[] Y02_18 = { 4,0,10,107,55,};
    public static int[] Y02_19 = { 28,4,0,30,8,42,23,5,6,26,24,};
    public static int[] Y02_20 = { 0,1,34,20,39,2,3,103,};
    public static int[] Y02_21 = { 28,29,0,30,33,14,42,8,40,5,6,23,26,24,};
    public static int[] Y02_22 = { 76,19,81,18,};
    public static int[] Y02_23 = { 28,0,30,8,94,42,23,5,6,};
    public static int[] Y02_24 = { 28,4,0,30,8,40,94,23,24,61,};
    public static int[] Y02_25 = { 0,30,48,31,51,54,27,53,26,61,};
    public static int[] Y02_26 = { 28,94,78,44,17,51,53,26,61,};
    public static int[] Y02_27 = { 0,30,31,8,40,17,23,5,6,24,26,};
    /// <summary>
    /// Contains 20 at positions 2 and 7, and is the last entry of its group but one.
    /// </summary>
    public static int[] Y02_28 = { 94,48,20,10,19,38,32,20,};
    /// <summary>
    /// The final entry of the 29-element group, reached as myY02list[28].
    /// </summary>
    public static int[] Y02_29 = { 0,105,103,};
    public static int[] Y03_01 = { 30,48,31,28,4,64,42,23,5,6,50,93,40,51,54,};
    public static int[] Y03_02 = { 68,79,8,28,29,4,94,98,63,38,51,53,26,61,};
    public static int[] Y03_03 = { 0,1,35,56,39,2,3,34,103,};
    public static int[] Y03_04 = { 0,10,4,65,42,23,43,44,9,6,40,13,76,51,54,};
    public static int[] Y03_05 = { 4,0,8,10,17,16,98,40,5,42,23,15,51,53,24,};
    public static int[] Y03_06 = { 40,17,16,71,0,30,32,6,5,15,65,23,44,98,};
    public static int[] Y03_07 = { 20,10,4,98,};
    public static int[] Y03_08 = { 4,0,32,30,48,14,6,5,15,65,23,24,60,};
    public static int[] Y03_09 = { 15,64,65,42,23,44,17,16,49,47,63,51,26,};
    public static int[] Y03_10 = { 0,30,48,31,4,10,8,40,16,94,96,54,27,61,26,};
    /// <summary>
    /// Nothing in the class limits the values, and no value in the file is negative. Y03_11
    /// contains 108, so code that uses these values as indices into another array needs at least
    /// 109 slots for this entry alone.
    /// </summary>
    public static int[] Y03_11 = { 76,106,34,38,18,19,103,108,};
    public static int[] Y03_12 = { 11,40,17,16,32,15,44,9,42,43,};
    public static int[] Y03_13 = { 0,30,4,10,107,55,105,};
    public static int[] Y03_14 = { 4,0,32,30,48,8,14,98,6,5,15,65,42,22,71,};
    public static int[] Y03_15 = { 4,32,0,30,48,8,14,6,5,34,49,64,24,60,26,};
    public static int[] Y03_16 = { 2,3,35,56,103,};
    public static int[] Y03_17 = { 28,16,17,15,93,26,53,23,24,67,};
    /// <summary>
    /// Contains 56 twice in a row, at positions 9 and 10.
    /// </summary>
    public static int[] Y03_18 = { 0,30,48,31,1,32,20,80,34,56,56,67,49,63,12,};
    public static int[] Y03_19 = { 11,16,17,49,38,19,81,98,96,20,};
    public static int[] Y03_20 = { 4,29,28,0,30,8,42,23,5,6,24,14,22,15,44,};
    public static int[] Y03_21 = { 10,17,16,42,23,93,51,26,24,};
    public static int[] Y03_22 = { 0,94,8,17,16,10,11,};
    public static int[] Y03_23 = { 0,1,34,39,76,63,};
    public static int[] Y03_24 = { 11,40,16,17,32,57,94,20,15,83,19,};
    public static int[] Y03_25 = { 4,10,94,93,11,16,17,55,};
    public static int[] Y03_26 = { 4,100,28,29,0,30,93,5,6,40,17,24,26,};
    public static int[] Y03_27 = { 30,31,8,5,6,42,23,24,26,};
    /// <summary>
    /// Has the same contents as Y11_06 but is a different array object.
    /// </summary>
    public static int[] Y03_28 = { 2,3,103,};
    public static int[] Y03_29 = { 4,10,0,8,94,42,23,51,24,};
    public static int[] Y03_30 = { 32,48,8,28,10,14,65,43,42,23,44,5,74,40,16,};
    public static int[] Y03_31 = { 20,10,4,98,49,38,57,};
    public static int[] Y04_01 = { 32,30,48,8,34,64,9,43,42,41,22,5,6,50,54,};
    public static int[] Y04_02 = { 52,80,64,95,65,42,23,44,46,102,51,54,27,53,24,};
    public static int[] Y04_03 = { 0,94,17,16,52,69,4,10,98,};
    public static int[] Y04_04 = { 0,8,96,39,103,};
    public static int[] Y04_05 = { 0,30,48,32,28,29,34,49,47,63,39,98,};
    public static int[] Y04_06 = { 32,8,16,76,4,20,40,15,};
    public static int[] Y04_07 = { 0,37,18,19,107,105,103,};
    public static int[] Y04_08 = { 1,0,34,26,24,60,53,103,};
    public static int[] Y04_09 = { 0,34,51,53,61,26,106,38,18,81,54,27,39,60,31,};
    public static int[] Y04_10 = { 0,1,34,2,3,35,56,103,};
    public static int[] Y04_11 = { 1,76,18,19,81,39,103,};
    public static int[] Y04_12 = { 40,16,17,71,0,32,30,48,15,34,42,26,};
    public static int[] Y04_13 = { 0,84,81,11,47,103,};
    public static int[] Y04_14 = { 33,14,28,29,4,40,17,16,71,32,8,34,15,49,55,};
    public static int[] Y04_15 = { 0,8,42,23,69,104,15,5,51,53,24,61,26,101,102,};
    public static int[] Y04_16 = { 0,107,103,};
    public static int[] Y04_17 = { 4,0,30,48,31,32,14,5,6,78,44,94,9,43,56,};
    public static int[] Y04_18 = { 0,58,32,28,4,40,8,94,15,19,54,27,61,26,53,};
    public static int[] Y04_19 = { 0,37,105,103,};
    public static int[] Y04_20 = { 0,30,48,31,1,47,51,24,26,};
    public static int[] Y04_21 = { 28,0,30,48,31,8,43,9,59,22,51,26,};
    public static int[] Y04_22 = { 0,1,34,35,56,2,3,103,};
    public static int[] Y04_23 = { 1,38,18,19,81,};
    public static int[] Y04_24 = { 0,30,48,31,28,29,32,78,44,73,97,9,43,59,22,};
    public static int[] Y04_25 = { 0,38,34,103,};
    public static int[] Y04_26 = { 28,4,8,40,17,47,63,14,5,6,};
    public static int[] Y04_27 = { 0,30,48,31,10,37,11,16,};
    public static int[] Y04_28 = { 0,34,96,8,103,};
    public static int[] Y04_29 = { 1,31,34,35,56,94,104,49,20,39,};
    public static int[] Y04_30 = { 48,8,34,29,28,4,94,98,15,40,16,47,63,51,54,};
    public static int[] Y05_01 = { 0,37,105,103,};
    public static int[] Y05_02 = { 100,0,30,48,31,40,16,93,85,32,9,46,43,59,22,};
    public static int[] Y05_03 = { 0,30,32,48,31,28,29,35,56,43,59,74,81,34,26,};
    public static int[] Y05_04 = { 0,1,2,3,35,56,34,103,};
    public static int[] Y05_05 = { 2,3,1,34,103,};
    public static int[] Y05_06 = { 28,29,4,100,0,30,48,32,14,65,42,23,98,71,6,};
    public static int[] Y05_07 = { 40,16,17,0,30,32,23,15,8,49,47,63,78,44,34,};
    public static int[] Y05_08 = { 34,8,28,10,78,44,5,37,98,6,47,63,};
    public static int[] Y05_09 = { 0,30,48,32,8,40,16,17,49,15,47,5,43,23,59,};
    public static int[] Y05_10 = { 4,16,17,86,75,76,18,81,101,};
    public static int[] Y05_11 = { 76,77,19,18,103,};
    public static int[] Y05_12 = { 28,29,4,0,30,48,32,34,8,14,6,5,49,47,63,};
    public static int[] Y05_13 = { 32,28,52,10,15,37,98,83,76,};
    public static int[] Y05_14 = { 28,4,52,20,8,42,23,98,40,16,17,71,5,44,49,};
    public static int[] Y05_15 = { 40,16,17,71,0,30,31,8,40,16,17,9,43,42,23,};
    public static int[] Y05_16 = { 4,28,29,0,30,48,32,14,8,65,23,42,98,6,5,};
    public static int[] Y05_17 = { 0,1,34,2,3,103,};
    public static int[] Y05_18 = { 29,28,4,34,0,30,48,32,8,34,14,65,6,5,15,};
    public static int[] Y05_19 = { 0,30,48,32,29,28,34,23,43,98,40,16,17,11,83,};
    public static int[] Y05_20 = { 0,19,38,103,};
    public static int[] Y05_21 = { 0,30,48,32,28,29,4,8,23,24,94,40,16,17,79,};
    public static int[] Y05_22 = { 4,10,0,8,5,6,37,100,75,76,86,24,61,54,27,};
    public static int[] Y05_23 = { 0,34,77,94,103,};
    public static int[] Y05_24 = { 4,28,29,0,30,56,100,42,23,5,6,};
    public static int[] Y05_25 = { 4,28,29,94,93,19,10,0,48,98,80,};
    public static int[] Y05_26 = { 0,1,5,24,26,39,105,};
    public static int[] Y05_27 = { 0,30,31,48,93,47,5,6,93,58,32,43,78,44,37,};
    public static int[] Y05_28 = { 4,28,29,31,32,0,30,35,56,94,23,34,38,47,63,};
    public static int[] Y05_29 = { 0,1,34,2,3,103,};
    public static int[] Y05_30 = { 1,39,103,};
    public static int[] Y05_31 = { 40,16,17,93,94,32,35,56,9,43,42,23,59,78,44,};
    public static int[] Y06_01 = { 49,38,18,103,};
    public static int[] Y06_02 = { 4,0,30,48,31,29,28,34,8,23,24,79,57,20,94,};
    /// <summary>
    /// A single value, so Length is 1 and Y06_03[1] throws IndexOutOfRangeException.
    /// </summary>
    public static int[] Y06_03 = { 103,};
    public static int[] Y06_04 = { 76,77,19,103,};
    public static int[] Y06_05 = { 0,96,77,103,};
    public static int[] Y06_06 = { 28,29,4,0,30,40,11,17,5,8,42,23,43,59,78,};
    public static int[] Y06_07 = { 4,32,0,30,8,34,5,6,40,11,43,42,78,44,9,};
    public static int[] Y06_08 = { 4,0,20,37,107,105,106,1,10,};
    public static int[] Y06_09 = { 4,28,29,0,30,48,32,14,8,65,42,23,98,6,5,};
    public static int[] Y06_10 = { 18,38,19,81,0,1,103,};
    public static int[] Y06_11 = { 0,2,3,103,};
    public static int[] Y06_12 = { 0,31,58,32,8,42,23,104,15,21,12,13,86,19,24,};
    public static int[] Y06_13 = { 40,16,17,71,32,34,65,23,15,42,44,55,49,24,26,};
    public static int[] Y06_14 = { 0,19,103,};
    public static int[] Y06_15 = { 4,28,29,10,100,0,32,30,48,8,34,64,14,6,65,};
    public static int[] Y06_16 = { 4,69,52,10,64,44,14,65,5,42,23,22,11,88,49,};
    public static int[] Y06_17 = { 8,96,89,103,};
    public static int[] Y06_18 = { 4,0,30,48,32,8,34,14,65,42,98,6,5,23,15,};
    public static int[] Y06_19 = { 93,0,30,48,1,34,28,40,42,78,44,95,99,45,75,};
    public static int[] Y06_20 = { 0,1,20,106,107,105,103,};
    public static int[] Y06_21 = { 4,28,0,30,8,17,5,6,23,24,26,};
    public static int[] Y06_22 = { 28,29,10,0,30,31,8,42,23,5,6,33,14,65,9,};
    public static int[] Y06_23 = { 0,1,2,3,103,};
    public static int[] Y06_24 = { 4,93,16,8,0,30,48,31,58,32,69,52,21,13,12,};
    public static int[] Y06_25 = { 28,10,35,56,40,17,42,23,93,24,26,};
    public static int[] Y06_26 = { 0,37,103,};
    public static int[] Y06_27 = { 0,30,48,31,33,34,5,6,94,35,56,23,24,101,102,};
    public static int[] Y06_28 = { 4,10,42,23,37,5,6,75,76,47,63,41,42,23,43,};
    /// <summary>
    /// A three-element entry, reached as myY06list[28].
    /// </summary>
    public static int[] Y06_29 = { 0,16,11,};
    /// <summary>
    /// The last entry of the 30-element group, at index 29.
    /// </summary>
    public static int[] Y06_30 = { 4,29,28,10,94,93,100,0,8,11,6,33,14,68,58,};
    /// <summary>
    /// Contains 8 at positions 2 and 14.
    /// </summary>
    public static int[] Y07_01 = { 32,48,8,10,4,64,41,95,42,5,6,40,16,17,8,};
    public static int[] Y07_02 = { 0,1,20,4,37,106,39,107,105,};
    public static int[] Y07_03 = { 93,5,6,8,0,30,31,28,29,33,14,34,94,42,23,};
    public static int[] Y07_04 = { 0,1,38,19,18,81,103,};
    public static int[] Y07_05 = { 2,3,35,56,18,103,};
    public static int[] Y07_06 = { 4,8,93,0,58,32,56,80,15,19,76,24,51,};
    /// <summary>
    /// Contains both 8 and 11 twice: 11 at positions 3 and 11, and 8 at positions 6 and 10.
    /// </summary>
    public static int[] Y07_07 = { 40,16,17,11,23,32,8,4,28,29,8,11,68,73,97,};
    public static int[] Y07_08 = { 4,28,29,0,30,48,32,14,8,65,42,23,98,40,16,};
    public static int[] Y07_09 = { 0,10,37,16,11,49,19,47,63,98,};
    /// <summary>
    /// Contains 28 at positions 1 and 6.
    /// </summary>
    public static int[] Y07_10 = { 4,28,29,0,30,48,28,52,10,32,15,72,42,23,37,};
    public static int[] Y07_11 = { 80,0,1,75,76,54,27,53,51,61,67,};
    public static int[] Y07_12 = { 4,0,8,52,10,16,85,11,104,100,85,96,};
    public static int[] Y07_13 = { 42,23,93,0,1,34,65,56,37,9,43,13,39,104,101,};
    public static int[] Y07_14 = { 4,28,29,100,32,8,65,43,15,54,27,40,16,17,49,};
    public static int[] Y07_15 = { 0,4,18,19,};
    public static int[] Y07_16 = { 28,29,94,68,0,30,48,32,8,34,20,23,43,40,16,};
    public static int[] Y07_17 = { 0,30,34,106,15,1,51,53,24,61,26,60,};
    public static int[] Y07_18 = { 2,3,34,103,};
    public static int[] Y07_19 = { 4,40,17,5,6,93,94,80,22,15,71,65,73,97,13,};
    public static int[] Y07_20 = { 4,29,28,0,30,31,32,94,35,56,9,43,78,44,22,};
    public static int[] Y07_21 = { 28,29,4,5,6,8,0,30,31,58,32,33,14,94,34,};
    public static int[] Y07_22 = { 28,29,4,0,1,58,32,14,56,79,64,9,78,44,15,};
    public static int[] Y07_23 = { 0,51,54,27,53,24,61,26,76,77,19,};
    public static int[] Y07_24 = { 0,42,8,9,78,100,96,104,89,};
    public static int[] Y07_25 = { 0,1,58,32,68,34,39,56,13,63,};
    public static int[] Y07_26 = { 11,40,16,17,8,0,30,48,32,34,39,43,78,15,5,};
    public static int[] Y07_27 = { 0,107,105,};
    public static int[] Y07_28 = { 29,28,0,30,32,33,14,17,93,5,6,78,44,94,15,};
    public static int[] Y07_29 = { 1,20,38,51,53,24,61,26,};
    public static int[] Y07_30 = { 35,56,2,3,103,};
    public static int[] Y07_31 = { 28,29,4,5,6,8,40,16,17,11,94,33,14,65,9,};
    public static int[] Y08_01 = { 0,30,31,8,28,29,93,14,65,42,23,43,5,6,50,};
    public static int[] Y08_02 = { 0,98,11,47,63,38,103,};
    public static int[] Y08_03 = { 0,58,32,35,56,4,94,21,12,63,47,87,99,};
    public static int[] Y08_04 = { 0,76,19,18,103,};
    public static int[] Y08_05 = { 40,11,0,58,93,10,94,52,73,80,47,104,96,63,};
    public static int[] Y08_06 = { 5,6,56,94,0,30,31,33,5,4,9,43,};
    public static int[] Y08_07 = { 0,34,65,42,23,43,44,15,22,87,13,51,24,61,};
    public static int[] Y08_08 = { 28,29,32,8,34,33,14,65,6,5,42,44,15,49,47,};
    public static int[] Y08_09 = { 107,105,0,1,37,};
    public static int[] Y08_10 = { 4,0,30,48,14,8,32,34,65,42,98,33,16,17,6,};
    public static int[] Y08_11 = { 24,26,53,51,0,38,54,27,103,};
    public static int[] Y08_12 = { 2,3,56,103,};
    public static int[] Y08_13 = { 4,32,0,30,48,33,14,34,64,6,5,15,40,16,17,};
    public static int[] Y08_14 = { 93,28,29,0,30,48,32,90,8,14,65,42,23,98,40,};
    public static int[] Y08_15 = { 4,0,30,48,52,10,80,42,98,15,23,78,44,5,16,};
    public static int[] Y08_16 = { 4,28,29,32,0,8,20,23,15,21,87,49,98,};
    public static int[] Y08_17 = { 0,8,72,14,65,42,23,43,15,75,76,51,24,26,53,};
    public static int[] Y08_18 = { 4,28,29,0,30,48,8,34,78,6,5,11,44,47,51,};
    public static int[] Y08_19 = { 34,0,30,48,42,23,78,44,15,47,9,46,43,51,24,};
    public static int[] Y08_20 = { 1,20,94,58,32,49,63,4,80,75,76,};
    public static int[] Y08_21 = { 0,20,37,1,107,105,};
    public static int[] Y08_22 = { 4,28,29,0,30,31,90,5,6,8,93,32,42,23,78,};
    public static int[] Y08_23 = { 0,90,38,34,19,18,51,24,26,};
    public static int[] Y08_24 = { 1,2,3,103,};
    public static int[] Y08_25 = { 29,28,0,30,33,14,40,17,6,71,36,61,26,};
    public static int[] Y08_26 = { 4,0,30,31,90,5,6,23,56,40,16,17,32,42,100,};
    public static int[] Y08_27 = { 4,29,28,37,10,52,94,47,63,93,40,17,11,15,};
    public static int[] Y08_28 = { 4,29,28,0,31,90,34,8,94,40,11,42,23,78,44,};
    public static int[] Y08_29 = { 4,90,0,30,75,76,77,88,51,54,27,26,};
    public static int[] Y08_30 = { 4,10,0,1,90,8,11,39,47,82,};
    public static int[] Y08_31 = { 0,1,20,106,10,34,51,53,24,61,26,};
    public static int[] Y09_01 = { 58,10,4,94,98,80,52,49,47,63,75,76,38,};
    public static int[] Y09_02 = { 8,1,29,28,52,78,44,5,47,63,};
    public static int[] Y09_03 = { 28,29,4,0,30,90,32,33,14,5,6,78,42,23,78,};
    public static int[] Y09_04 = { 0,38,18,47,63,51,54,27,53,24,26,61,};
    public static int[] Y09_05 = { 2,3,56,103,};
    public static int[] Y09_06 = { 30,31,8,10,4,85,95,6,36,40,16,17,11,51,54,};
    public static int[] Y09_07 = { 4,28,29,0,32,8,20,72,14,65,42,23,98,6,5,};
    public static int[] Y09_08 = { 40,16,17,11,71,49,0,30,32,65,23,15,};
    public static int[] Y09_09 = { 4,0,20,98,37,53,10,94,};
    public static int[] Y09_10 = { 0,62,54,27,61,53,103,};
    public static int[] Y09_11 = { 4,10,93,34,47,63,1,64,41,72,22,39,102,26,61,};
    public static int[] Y09_12 = { 0,8,1,39,26,103,};
    public static int[] Y09_13 = { 4,28,0,34,8,42,23,40,44,15,106,39,35,56,43,};
    public static int[] Y09_14 = { 28,29,40,16,17,71,11,49,98,6,5,15,32,14,65,};
    public static int[] Y09_15 = { 0,1,107,105,103,};
    public static int[] Y09_16 = { 32,30,48,31,42,23,11,83,86,49,63,94,};
    public static int[] Y09_17 = { 32,34,65,42,23,78,22,63,26,62,24,53,};
    public static int[] Y09_18 = { 2,3,35,56,103,};
    public static int[] Y09_19 = { 4,28,29,0,30,48,32,8,14,65,42,23,98,6,5,};
    public static int[] Y09_20 = { 4,28,29,0,30,48,32,34,98,6,5,14,15,40,16,};
    public static int[] Y09_21 = { 0,10,38,103,};
    public static int[] Y09_22 = { 0,34,19,18,81,94,68,53,61,54,27,};
    public static int[] Y09_23 = { 10,1,8,42,23,5,6,24,26,};
    /// <summary>
    /// A two-element entry, {0,8}, reached as myY09list[23].
    /// </summary>
    public static int[] Y09_24 = { 0,8,};
    public static int[] Y09_25 = { 4,29,28,0,30,8,42,23,5,6,};
    public static int[] Y09_26 = { 8,40,16,17,93,14,44,5,};
    public static int[] Y09_27 = { 0,1,107,105,103,};
    public static int[] Y09_28 = { 4,100,93,0,30,32,33,14,8,40,17,42,23,5,6,};
    public static int[] Y09_29 = { 1,38,51,54,27,24,61,26,};
    /// <summary>
    /// Holds the same single value as Y06_03 but is a distinct array, so an element write through
    /// one does not appear in the other.
    /// </summary>
    public static int[] Y09_30 = { 103,};
    public static int[] Y10_01 = { 29,28,0,30,33,14,42,23,44,22,43,78,44,59,13,};
    public static int[] Y10_02 = { 32,48,85,4,29,28,14,65,42,23,43,44,21,5,6,};
    public static int[] Y10_03 = { 0,4,38,};
    public static int[] Y10_04 = { 0,90,34,94,38,18,61,54,27,53,};
    public static int[] Y10_05 = { 0,8,34,10,4,64,41,95,42,23,5,6,101,102,51,};
    public static int[] Y10_06 = { 0,30,48,8,1,16,39,96,};
    public static int[] Y10_07 = { 8,34,28,10,85,42,23,43,44,46,15,5,6,40,49,};
    public static int[] Y10_08 = { 0,32,8,34,20,64,14,65,44,46,15,104,};
    public static int[] Y10_09 = { 28,29,94,1,20,52,10,15,54,27,61,53,26,94,101,};
    public static int[] Y10_10 = { 34,0,107,105,104,103,};
    public static int[] Y10_11 = { 51,24,61,26,54,27,103,};
    public static int[] Y10_12 = { 4,0,30,48,32,8,65,42,23,44,15,47,51,24,};
    public static int[] Y10_13 = { 0,1,2,3,103,};
    public static int[] Y10_14 = { 0,48,10,98,94,22,15,80,11,63,18,21,89,};
    public static int[] Y10_15 = { 4,28,29,40,16,17,71,0,30,32,100,71,8,6,5,};
    public static int[] Y10_16 = { 0,10,5,94,11,20,38,};
    public static int[] Y10_17 = { 0,30,48,31,32,8,4,35,56,23,24,68,43,39,78,};
    public static int[] Y10_18 = { 4,52,10,69,0,8,15,5,76,51,24,53,26,};
    public static int[] Y10_19 = { 0,100,8,42,44,9,22,15,104,96,};
    public static int[] Y10_20 = { 0,32,8,34,64,72,14,65,6,5,15,42,104,39,};
    public static int[] Y10_21 = { 28,29,40,16,17,94,47,63,70,5,34,86,68,43,15,};
    public static int[] Y10_22 = { 0,105,103,};
    public static int[] Y10_23 = { 38,18,103,};
    public static int[] Y10_24 = { 4,28,29,0,30,48,31,32,33,14,50,5,8,6,50,};
    public static int[] Y10_25 = { 0,1,34,2,3,103,};
    public static int[] Y10_26 = { 29,28,94,16,17,11,49,47,63,};
    public static int[] Y10_27 = { 100,4,29,28,94,0,8,40,17,5,6,24,26,};
    public static int[] Y10_28 = { 0,37,11,38,18,103,};
    public static int[] Y10_29 = { 4,29,28,0,30,8,35,56,14,5,6,};
    public static int[] Y10_30 = { 10,0,1,37,20,106,39,75,76,51,24,61,};
    public static int[] Y10_31 = { 28,29,4,0,30,48,55,35,56,40,16,17,94,5,78,};
    public static int[] Y11_01 = { 8,100,104,34,10,52,72,85,94,5,6,93,104,40,39,};
    public static int[] Y11_02 = { 1,20,10,15,40,17,94,16,11,19,96,};
    public static int[] Y11_03 = { 0,104,107,105,103,};
    public static int[] Y11_04 = { 38,19,51,54,27,53,24,26,61,67,};
    public static int[] Y11_05 = { 0,30,48,31,50,14,93,94,40,16,17,11,79,80,35,};
    public static int[] Y11_06 = { 2,3,103,};
    public static int[] Y11_07 = { 2,3,35,56,103,};
    public static int[] Y11_08 = { 28,29,4,0,30,85,5,40,6,8,23,94,68,42,23,};
    public static int[] Y11_09 = { 0,30,48,32,34,64,65,42,49,47,26,62,67,};
    public static int[] Y11_10 = { 1,39,38,18,34,76,103,};
    public static int[] Y11_11 = { 4,10,0,30,48,31,32,8,34,23,40,16,17,71,65,};
    public static int[] Y11_12 = { 69,52,4,15,51,53,24,104,};
    public static int[] Y11_13 = { 34,107,10,8,103,};
    public static int[] Y11_14 = { 28,29,4,0,30,48,32,8,34,98,40,17,71,6,5,};
    public static int[] Y11_15 = { 0,58,20,94,63,13,104,18,19,};
    public static int[] Y11_16 = { 8,11,40,16,17,23,5,6,52,94,65,98,33,80,97,};
    public static int[] Y11_17 = { 4,28,29,0,31,32,33,14,8,14,65,23,30,98,11,};
    public static int[] Y11_18 = { 4,28,29,0,32,8,34,64,14,6,5,65,42,49,26,};
    public static int[] Y11_19 = { 0,34,2,3,35,56,103,};
    public static int[] Y11_20 = { 0,39,24,26,54,27,61,53,51,67,103,};
    public static int[] Y11_21 = { 29,28,94,0,30,42,23,93,24,26,};
    public static int[] Y11_22 = { 0,1,38,18,19,39,};
    public static int[] Y11_23 = { 40,11,8,0,30,48,31,70,68,43,59,55,87,12,65,};
    public static int[] Y11_24 = { 0,20,55,76,54,27,53,51,24,26,};
    public static int[] Y11_25 = { 0,1,8,103,};
    public static int[] Y11_26 = { 4,100,8,94,5,6,42,23,85,32,33,14,20,94,9,};
    public static int[] Y11_27 = { 58,94,93,76,19,52,80,};
    public static int[] Y11_28 = { 28,5,11,40,16,17,11,6,42,23,78,43,59,50,33,};
    public static int[] Y11_29 = { 29,28,11,40,17,0,30,5,6,8,9,43,42,23,78,};
    public static int[] Y11_30 = { 4,29,28,0,30,58,32,5,15,64,72,38,18,19,35,};
    /// <summary>
    /// The first entry of the last group; myY12list[0] returns this four-element array.
    /// </summary>
    public static int[] Y12_01 = { 2,3,0,103,};
    public static int[] Y12_02 = { 4,28,29,0,10,52,64,72,41,59,95,37,5,15,18,};
    public static int[] Y12_03 = { 28,29,0,30,48,31,32,94,34,68,11,16,17,80,43,};
    public static int[] Y12_04 = { 38,18,94,34,51,54,27,53,103,};
    public static int[] Y12_05 = { 0,30,48,31,1,10,8,20,65,34,43,23,59,99,13,};
    public static int[] Y12_06 = { 4,10,15,28,94,76,38,55,104,};
    public static int[] Y12_07 = { 1,10,75,76,69,52,42,72,95,99,88,86,77,};
    public static int[] Y12_08 = { 16,98,0,1,38,51,54,27,26,60,61,62,};
    public static int[] Y12_09 = { 4,28,29,100,0,30,50,33,14,8,91,68,6,16,17,};
    public static int[] Y12_10 = { 28,29,40,16,17,8,94,93,78,44,105,64,65,9,43,};
    public static int[] Y12_11 = { 0,105,54,27,26,103,};
    public static int[] Y12_12 = { 28,29,0,30,32,33,14,8,94,93,42,23,78,44,9,};
    public static int[] Y12_13 = { 4,10,0,30,48,31,98,94,64,72,95,15,12,38,18,};
    public static int[] Y12_14 = { 2,3,56,103,};
    public static int[] Y12_15 = { 15,41,0,58,32,8,20,64,72,95,86,18,24,51,54,};
    public static int[] Y12_16 = { 4,0,30,48,32,8,34,6,5,47,51,24,62,67,};
    public static int[] Y12_17 = { 0,1,20,11,98,49,39,38,18,19,};
    public static int[] Y12_18 = { 28,29,0,30,48,58,34,65,42,23,78,44,22,55,13,};
    public static int[] Y12_19 = { 6,5,8,98,42,23,43,44,22,83,75,76,104,};
    /// <summary>
    /// A two-element entry at myY12list[19].
    /// </summary>
    public static int[] Y12_20 = { 104,96,};
    public static int[] Y12_21 = { 29,28,100,0,30,8,33,42,23,44,40,16,17,5,6,};
    public static int[] Y12_22 = { 29,28,94,93,32,42,23,78,44,9,43,36,49,47,104,};
    public static int[] Y12_23 = { 0,105,62,54,27,103,};
    public static int[] Y12_24 = { 4,10,0,30,48,85,32,33,8,68,42,23,78,44,9,};
    public static int[] Y12_25 = { 4,29,28,0,30,48,31,33,14,42,43,9,46,22,99,};
    public static int[] Y12_26 = { 0,1,2,3,103,};
    /// <summary>
    /// Identical in contents to Y01_02 but a separate object. Y01_02 == Y12_27 is false, while an
    /// element-by-element comparison such as SequenceEqual reports them equal.
    /// </summary>
    public static int[] Y12_27 = { 10,11,12,13,14,15,16,17,18,19,20,21,};
    /// <summary>
    /// Same contents as Y01_03, with the same separation of storage.
    /// </summary>
    public static int[] Y12_28 = { 28,29,5,6,8,93,94,0,30,31,32,33,14,34,35,};
    /// <summary>
    /// Same contents as Y01_04, with separate storage.
    /// </summary>
    public static int[] Y12_29 = { 0,1,37,11,38,18,15,39,};
    /// <summary>
    /// Same contents as Y01_05, with separate storage.
    /// </summary>
    public static int[] Y12_30 = { 30,31,28,29,34,41,95,42,23,43,44,45,9,46,12,};
    /// <summary>
    /// The last array in the file and the 31st entry of myY12list, reached as myY12list[30]; it
    /// holds fifteen values.
    /// </summary>
    public static int[] Y12_31 = { 28,29,0,1,10,69,52,42,23,65,5,6,22,73,88,};
}
