/*
 * Keeps a fixed table of number strings on a Unity component. Each static string array holds two
 * strings of numbers joined by the ideographic comma 、. Twelve public list fields collect those
 * arrays in declaration order, one list per Y prefix. The lists are built by instance field
 * initializers when Unity constructs the component, so they are ready before Awake or Start would
 * run. They store references to the static arrays, not copies. A lookup takes a list, a zero-based
 * position in it, and then index 0 or 1 of the array: myY01list[0][1] is "4、5、6、7、8、9".
 */
using System.Collections.Generic;
using UnityEngine;


/// <summary>
/// The component has no Unity message methods and no logic, so attaching it only builds the lists.
/// The first list, myY01list, holds the 31 arrays Y01_01 to Y01_31, with Y01_n at index n-1. Every
/// instance builds its own twelve List objects from the same static arrays. Because the arrays are
/// reference types, myY01list[0] and Y01_01 are one object right after construction. Writing
/// myY01list[0][0] = "x" therefore changes Y01_01 and what every other instance reads through its
/// own list.
/// </summary>
public class LuckTextTest : MonoBehaviour {


    
    // ラッキーナンバー
    public List<string[]> myY01list = new List<string[]> {
        Y01_01, Y01_02, Y01_03, Y01_04, Y01_05, Y01_06, Y01_07, Y01_08, Y01_09, Y01_10,
        Y01_11, Y01_12, Y01_13, Y01_14, Y01_15, Y01_16, Y01_17, Y01_18, Y01_19, Y01_20,
        Y01_21, Y01_22, Y01_23, Y01_24, Y01_25, Y01_26, Y01_27, Y01_28, Y01_29, Y01_30,
        Y01_31
    };
     /// <summary>
     /// Holds 29 arrays, Y02_01 to Y02_29, so its Count is 29 and the valid indices are 0 to 28.
     /// myY02list[28] returns Y02_29, and myY02list[29] throws ArgumentOutOfRangeException. A loop
     /// that assumes a count shared by all lists breaks on this list first, because it is the
     /// shortest of the twelve.
     /// </summary>
     public List<string[]> myY02list = new List<string[]> {
        Y02_01, Y02_02, Y02_03, Y02_04, Y02_05, Y02_06, Y02_07, Y02_08, Y02_09, Y02_10,
        Y02_11, Y02_12, Y02_13, Y02_14, Y02_15, Y02_16, Y02_17, Y02_18, Y02_19, Y02_20,
        Y02_21, Y02_22, Y02_23, Y02_24, Y02_25, Y02_26, Y02_27, Y02_28, Y02_29
    };
    /// <summary>
    /// Holds 31 arrays, Y03_01 to Y03_31. Unity's serializer does not handle nested collections
    /// such as a list of arrays. These fields therefore do not appear in the Inspector, and their
    /// contents come only from the initializers, never from scene or prefab data.
    /// </summary>
    public List<string[]> myY03list = new List<string[]> {
        Y03_01, Y03_02, Y03_03, Y03_04, Y03_05, Y03_06, Y03_07, Y03_08, Y03_09, Y03_10,
        Y03_11, Y03_12, Y03_13, Y03_14, Y03_15, Y03_16, Y03_17, Y03_18, Y03_19, Y03_20,
        Y03_21, Y03_22, Y03_23, Y03_24, Y03_25, Y03_26, Y03_27, Y03_28, Y03_29, Y03_30,
        Y03_31
    };
    /// <summary>
    /// Holds 30 arrays, Y04_01 to Y04_30, so the last valid index is 29. Each list is built from
    /// its own Y prefix only. Adding a new static array has no effect on any list until its name is
    /// also added to the matching initializer in the right position.
    /// </summary>
    public List<string[]> myY04list = new List<string[]> {
        Y04_01, Y04_02, Y04_03, Y04_04, Y04_05, Y04_06, Y04_07, Y04_08, Y04_09, Y04_10,
        Y04_11, Y04_12, Y04_13, Y04_14, Y04_15, Y04_16, Y04_17, Y04_18, Y04_19, Y04_20,
        Y04_21, Y04_22, Y04_23, Y04_24, Y04_25, Y04_26, Y04_27, Y04_28, Y04_29, Y04_30
    };
    /// <summary>
    /// Holds 31 arrays, Y05_01 to Y05_31. Calling Add, Remove or Clear on this list changes only
    /// this component's List object, because each instance builds its own list. The static arrays
    /// inside it are still shared with other instances, so editing an array element is not local.
    /// </summary>
    public List<string[]> myY05list = new List<string[]> {
        Y05_01, Y05_02, Y05_03, Y05_04, Y05_05, Y05_06, Y05_07, Y05_08, Y05_09, Y05_10,
        Y05_11, Y05_12, Y05_13, Y05_14, Y05_15, Y05_16, Y05_17, Y05_18, Y05_19, Y05_20,
        Y05_21, Y05_22, Y05_23, Y05_24, Y05_25, Y05_26, Y05_27, Y05_28, Y05_29, Y05_30,
        Y05_31
    };
    /// <summary>
    /// Holds 30 arrays, Y06_01 to Y06_30. An element's position comes only from its place in this
    /// initializer. Swapping two names here changes which array a given index returns, even though
    /// the field names stay the same.
    /// </summary>
    public List<string[]> myY06list = new List<string[]> {
        Y06_01, Y06_02, Y06_03, Y06_04, Y06_05, Y06_06, Y06_07, Y06_08, Y06_09, Y06_10,
        Y06_11, Y06_12, Y06_13, Y06_14, Y06_15, Y06_16, Y06_17, Y06_18, Y06_19, Y06_20,
        Y06_21, Y06_22, Y06_23, Y06_24, Y06_25, Y06_26, Y06_27, Y06_28, Y06_29, Y06_30
    };
    /// <summary>
    /// Holds 31 arrays, Y07_01 to Y07_31. The counts across the twelve lists are 31, 29, 31, 30,
    /// 31, 30, 31, 31, 30, 31, 30 and 31. Code that walks a list should read its Count rather than
    /// use a fixed bound.
    /// </summary>
    public List<string[]> myY07list = new List<string[]> {
        Y07_01, Y07_02, Y07_03, Y07_04, Y07_05, Y07_06, Y07_07, Y07_08, Y07_09, Y07_10,
        Y07_11, Y07_12, Y07_13, Y07_14, Y07_15, Y07_16, Y07_17, Y07_18, Y07_19, Y07_20,
        Y07_21, Y07_22, Y07_23, Y07_24, Y07_25, Y07_26, Y07_27, Y07_28, Y07_29, Y07_30,
        Y07_31
    };
    /// <summary>
    /// Holds 31 arrays, Y08_01 to Y08_31. It has the same length as myY07list just above it, so
    /// these two are the only neighbouring lists that both reach index 30.
    /// </summary>
    public List<string[]> myY08list = new List<string[]> {
        Y08_01, Y08_02, Y08_03, Y08_04, Y08_05, Y08_06, Y08_07, Y08_08, Y08_09, Y08_10,
        Y08_11, Y08_12, Y08_13, Y08_14, Y08_15, Y08_16, Y08_17, Y08_18, Y08_19, Y08_20,
        Y08_21, Y08_22, Y08_23, Y08_24, Y08_25, Y08_26, Y08_27, Y08_28, Y08_29, Y08_30,
        Y08_31
    };
    /// <summary>
    /// Holds 30 arrays, Y09_01 to Y09_30. Its last element, Y09_30, is one of the arrays whose
    /// strings hold only one or two numbers, so short entries occur at the end of a list too.
    /// </summary>
    public List<string[]> myY09list = new List<string[]> {
        Y09_01, Y09_02, Y09_03, Y09_04, Y09_05, Y09_06, Y09_07, Y09_08, Y09_09, Y09_10,
        Y09_11, Y09_12, Y09_13, Y09_14, Y09_15, Y09_16, Y09_17, Y09_18, Y09_19, Y09_20,
        Y09_21, Y09_22, Y09_23, Y09_24, Y09_25, Y09_26, Y09_27, Y09_28, Y09_29, Y09_30
    };
    /// <summary>
    /// Holds 31 arrays, Y10_01 to Y10_31, with Y10_n at index n-1. For example, myY10list[21] is
    /// Y10_22, whose first string is "0、105、103".
    /// </summary>
    public List<string[]> myY10list = new List<string[]> {
        Y10_01, Y10_02, Y10_03, Y10_04, Y10_05, Y10_06, Y10_07, Y10_08, Y10_09, Y10_10,
        Y10_11, Y10_12, Y10_13, Y10_14, Y10_15, Y10_16, Y10_17, Y10_18, Y10_19, Y10_20,
        Y10_21, Y10_22, Y10_23, Y10_24, Y10_25, Y10_26, Y10_27, Y10_28, Y10_29, Y10_30,
        Y10_31
    };
    /// <summary>
    /// Holds 30 arrays, Y11_01 to Y11_30. Index 29 returns Y11_30, and index 30 throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    public List<string[]> myY11list = new List<string[]> {
        Y11_01, Y11_02, Y11_03, Y11_04, Y11_05, Y11_06, Y11_07, Y11_08, Y11_09, Y11_10,
        Y11_11, Y11_12, Y11_13, Y11_14, Y11_15, Y11_16, Y11_17, Y11_18, Y11_19, Y11_20,
        Y11_21, Y11_22, Y11_23, Y11_24, Y11_25, Y11_26, Y11_27, Y11_28, Y11_29, Y11_30
    };
    /// <summary>
    /// Holds 31 arrays, Y12_01 to Y12_31. Five of them, Y12_26 to Y12_30, contain the same strings
    /// as Y01_01 to Y01_05. They are still separate array objects, so changing one does not change
    /// its twin.
    /// </summary>
    public List<string[]> myY12list = new List<string[]> {
        Y12_01, Y12_02, Y12_03, Y12_04, Y12_05, Y12_06, Y12_07, Y12_08, Y12_09, Y12_10,
        Y12_11, Y12_12, Y12_13, Y12_14, Y12_15, Y12_16, Y12_17, Y12_18, Y12_19, Y12_20,
        Y12_21, Y12_22, Y12_23, Y12_24, Y12_25, Y12_26, Y12_27, Y12_28, Y12_29, Y12_30,
        Y12_31
    };
/// <summary>
/// Every array declared from here on holds exactly two strings, at index 0 and index 1. Each string
/// is one or more decimal integers joined by 、 with no spaces, not by an ASCII comma. The fields
/// are public static and not readonly. If a field is reassigned after a component is built, that
/// component's list still points at the old array. Only components constructed afterwards pick up
/// the new one.
/// </summary>
public static string[] Y01_01 = new string[] {
	"0、1、2、3、103", "4、5、6、7、8、9" 
};
/// <summary>
/// The first string has twelve entries, 10 through 21, and the second has six, 22 through 27.
/// Neither string has a fixed length: entry counts range from a single number up to fifteen within
/// this file.
/// </summary>
public static string[] Y01_02 = new string[] {
	"10、11、12、13、14、15、16、17、18、19、20、21", "22、23、24、25、26、27" 
};
/// <summary>
/// Entries are not kept in numeric order. Here 93 and 94 come before 0 in the first string.
/// Anything that relies on position within a string gets this listed order, and code that needs
/// sorted values must sort them itself.
/// </summary>
public static string[] Y01_03 = new string[] {
	"28、29、5、6、8、93、94、0、30、31、32、33、14、34、35", "4、23、15、36、12" 
};
/// <summary>
/// Splitting the second string on 、 gives the four pieces "40", "31", "24" and "26", and each piece
/// parses as an int. Splitting on ',' instead returns the whole string as one piece, and parsing
/// that piece fails.
/// </summary>
public static string[] Y01_04 = new string[] {
	"0、1、37、11、38、18、15、39", "40、31、24、26" 
};
public static string[] Y01_05 = new string[] {
	"30、31、28、29、34、41、95、42、23、43、44、45、9、46、12", "5、40、6、26" 
};
public static string[] Y01_06 = new string[] {
	"40、16、17、11、47、104、6、5、15、32、30、48、23", "4、49、26、20、50、37、51、25、36" 
};
public static string[] Y01_07 = new string[] {
	"15、52、16、17、51、53、26、54、27", "55、4、8、32、49、23、24、6、56" 
};
public static string[] Y01_08 = new string[] {
	"0、34、104、96、57、103", "4、23、13、26" 
};
public static string[] Y01_09 = new string[] {
	"1、58、32、28、29、40、16、17、11、43、23、59、21、26、24", "6、22、0、60" 
};
public static string[] Y01_10 = new string[] {
	"4、8、20、15、61、26、62、40、16、17、11、13、63", "12、30、60、23、6、44、42、37" 
};
public static string[] Y01_11 = new string[] {
	"34、105、103", "5、6、12、50、49、57、56、13" 
};
public static string[] Y01_12 = new string[] {
	"4、0、32、64、14、65、6、5、42、23、44、15、47", "40、25、49、8、97、26、55、66、56" 
};
public static string[] Y01_13 = new string[] {
	"4、28、29、6、5、15、0、30、32、8、34、14、65、23、47", "64、40、16、44、37、22、9" 
};
public static string[] Y01_14 = new string[] {
	"0、2、3、34、103", "40、23、24" 
};
public static string[] Y01_15 = new string[] {
	"4、28、29、32、33、14、11、40、16、17、52、9、43、42、23", "30、50、0、15、60" 
};
public static string[] Y01_16 = new string[] {
	"0、31、51、24、61、26、62、67、54、27", "4、6、37、28、29" 
};
public static string[] Y01_17 = new string[] {
	"0、31、11、38、18", "4、40、6、15、24、26" 
};
public static string[] Y01_18 = new string[] {
	"28、29、0、30、48、31、1、98、94、68、56、99、12、13、47", "4、69、6、25、26" 
};
/// <summary>
/// The second string lists 23 twice: "6、55、4、23、49、40、32、23、24". Splitting it gives nine pieces but
/// only eight distinct values. A caller that needs a set must remove the duplicates itself.
/// </summary>
public static string[] Y01_19 = new string[] {
	"0、30、48、1、70、16、11、51、53、26、62、67、60、104、96", "6、55、4、23、49、40、32、23、24" 
};
/// <summary>
/// The first string starts with 0 and repeats it as the fourth entry. Splitting it gives seven
/// pieces, of which six are distinct.
/// </summary>
public static string[] Y01_20 = new string[] {
	"0、96、104、0、94、34、103", "4、6、8、23、24、26、25" 
};
public static string[] Y01_21 = new string[] {
	"4、32、34、14、65、42、98、6、5、15、49、51、62、23、54", "37、26、0、40、28、29、47、60、8、7" 
};
public static string[] Y01_22 = new string[] {
	"8、43、15、11、16、17、4、49、51、53、26", "71、6、44、30、66、72、37、13、22、23、24、12" 
};
/// <summary>
/// The first string holds only the two entries 105 and 103. A caller that takes a fixed number of
/// pieces from a split must allow for strings this short.
/// </summary>
public static string[] Y01_23 = new string[] {
	"105、103", "32、4、73、97、74、26、7" 
};
public static string[] Y01_24 = new string[] {
	"4、29、28、94、0、93、5、6、9、15、43、59、33、14、71", "40、8、26、25" 
};
public static string[] Y01_25 = new string[] {
	"1、38、18、20、106、51、54、27、24、26、60、67、62、61", "28、29、4、44、40、31、9、22" 
};
public static string[] Y01_26 = new string[] {
	"0、2、3、103", "31、4、40" 
};
public static string[] Y01_27 = new string[] {
	"1、73、97、40、16、17、11、49、47、63、18、51、24、26", "30、4、15、6、74" 
};
public static string[] Y01_28 = new string[] {
	"0、1、75、76、77、34、103", "50、6、42、26、25、4" 
};
public static string[] Y01_29 = new string[] {
	"4、28、29、70、0、10、52、94、98、11、38、37", "40、15、26、62" 
};
public static string[] Y01_30 = new string[] {
	"29、28、94、0、31、1、58、14、32、78、44、40、16、17、72", "50、4、8、23、26、25" 
};
public static string[] Y01_31 = new string[] {
	"16、17、11、15、52、104、26、60、61、54、27、62、67、53、51", "32、4、40、23、24" 
};

public static string[] Y02_01 = new string[] {
	"0、34、96、94、103", "24、23、26" 
};
public static string[] Y02_02 = new string[] {
	"28、29、5、11、40、16、17、6、94、34、35、56、68、15、22", "7、0、8、44、9、60、26" 
};
public static string[] Y02_03 = new string[] {
	"4、29、28、0、30、48、94、34、8、68、11、40、16、17、79", "6、32、40、23" 
};
public static string[] Y02_04 = new string[] {
	"4、10、28、8、94、44、93、15、63、18、0、30、32、42、22", "6、37、56、26、5" 
};
/// <summary>
/// The second string is the single value "108" with no separator. Splitting it on 、 returns a
/// one-element array that holds the whole string.
/// </summary>
public static string[] Y02_05 = new string[] {
	"107、105、0、103", "108" 
};
public static string[] Y02_06 = new string[] {
	"100、28、29、0、30、48、5、8、40、14、6、17、16、6、22", "32、9、23、37、49" 
};
public static string[] Y02_07 = new string[] {
	"23、51、4、53、26、24", "40、37、15、6、44、52" 
};
public static string[] Y02_08 = new string[] {
	"35、56、2、3、103", "40、4" 
};
public static string[] Y02_09 = new string[] {
	"0、31、1、101、54、27、53、51、24、26、102", "40、4、15、94、6、37、44" 
};
public static string[] Y02_10 = new string[] {
	"0、76、19、24、60、26、53、54、27、103", "4、6" 
};
public static string[] Y02_11 = new string[] {
	"0、1、20、37、19、49", "4、66、25、26、63、64、72、40、47、104" 
};
public static string[] Y02_12 = new string[] {
	"4、0、32、30、48、8、40、16、17、23、11、12、94", "6、26、64、72、47、104、37" 
};
public static string[] Y02_13 = new string[] {
	"0、30、48、47、51、61、60、54、27", "49、32、8、57、4、6、23、24" 
};
public static string[] Y02_14 = new string[] {
	"32、34、64、78、44、16、17、47、51、53、26", "6、8、5、0、4、23、24、37" 
};
public static string[] Y02_15 = new string[] {
	"0、30、48、32、4、8、34、64、65、98、15、23、43、44、49", "5、6、14、37、12" 
};
/// <summary>
/// 94 appears both first and fourth in the first string. Split gives nine pieces here, and only
/// eight distinct values.
/// </summary>
public static string[] Y02_16 = new string[] {
	"94、10、15、94、93、0、30、48、80", "4、40、23、37、26" 
};
public static string[] Y02_17 = new string[] {
	"37、34、105、103", "0、30、26、22" 
};
public static string[] Y02_18 = new string[] {
	"4、0、10、107、55", "80、7、9、37、23" 
};
public static string[] Y02_19 = new string[] {
	"28、4、0、30、8、42、23、5、6、26、24", "40、6、31" 
};
public static string[] Y02_20 = new string[] {
	"0、1、34、20、39、2、3、103", "4、26" 
};
public static string[] Y02_21 = new string[] {
	"28、29、0、30、33、14、42、8、40、5、6、23、26、24", "15、37、74、94" 
};
public static string[] Y02_22 = new string[] {
	"76、19、81、18", "4、22、5、6、26" 
};
public static string[] Y02_23 = new string[] {
	"28、0、30、8、94、42、23、5、6", "4、40、26、24" 
};
public static string[] Y02_24 = new string[] {
	"28、4、0、30、8、40、94、23、24、61", "5、6、14、22、26" 
};
public static string[] Y02_25 = new string[] {
	"0、30、48、31、51、54、27、53、26、61", "4、23、32、9、24" 
};
public static string[] Y02_26 = new string[] {
	"28、94、78、44、17、51、53、26、61", "0、5、6、23、24" 
};
public static string[] Y02_27 = new string[] {
	"0、30、31、8、40、17、23、5、6、24、26", "32、4、37、12、47" 
};
public static string[] Y02_28 = new string[] {
	"94、48、20、10、19、38、32、20", "40、23、26、24" 
};
/// <summary>
/// The last array in myY02list, at index 28, reached with myY02list[myY02list.Count - 1].
/// </summary>
public static string[] Y02_29 = new string[] {
	"0、105、103", "4、30、12、26" 
};

public static string[] Y03_01 = new string[] {
	"30、48、31、28、4、64、42、23、5、6、50、93、40、51、54", "55、9、46、32、7、22、37" 
};
public static string[] Y03_02 = new string[] {
	"68、79、8、28、29、4、94、98、63、38、51、53、26、61", "32、40、6、23、9" 
};
public static string[] Y03_03 = new string[] {
	"0、1、35、56、39、2、3、34、103", "6、40、26" 
};
public static string[] Y03_04 = new string[] {
	"0、10、4、65、42、23、43、44、9、6、40、13、76、51、54", "15、49、56、37" 
};
public static string[] Y03_05 = new string[] {
	"4、0、8、10、17、16、98、40、5、42、23、15、51、53、24", "32、37、31、26" 
};
public static string[] Y03_06 = new string[] {
	"40、17、16、71、0、30、32、6、5、15、65、23、44、98", "4、25、41、72、20、63、26、47、64" 
};
public static string[] Y03_07 = new string[] {
	"20、10、4、98", "55、64、47、104、26、24、72、37、101" 
};
public static string[] Y03_08 = new string[] {
	"4、0、32、30、48、14、6、5、15、65、23、24、60", "69、40、26、51" 
};
public static string[] Y03_09 = new string[] {
	"15、64、65、42、23、44、17、16、49、47、63、51、26", "4、0、32、8、14、5、6、22" 
};
/// <summary>
/// The value 30 is in both strings: it is the second entry of index 0 and the first entry of index
/// 1. The two strings of one array can share numbers, so they cannot be treated as disjoint groups.
/// </summary>
public static string[] Y03_10 = new string[] {
	"0、30、48、31、4、10、8、40、16、94、96、54、27、61、26", "30、23、5、6" 
};
public static string[] Y03_11 = new string[] {
	"76、106、34、38、18、19、103、108", "4、37、12、26" 
};
public static string[] Y03_12 = new string[] {
	"11、40、17、16、32、15、44、9、42、43", "23、24、26、25、82、8、4、6、5、60、66" 
};
public static string[] Y03_13 = new string[] {
	"0、30、4、10、107、55、105", "73、97、9、37、40、16、17、49" 
};
public static string[] Y03_14 = new string[] {
	"4、0、32、30、48、8、14、98、6、5、15、65、42、22、71", "23、64、26、25" 
};
public static string[] Y03_15 = new string[] {
	"4、32、0、30、48、8、14、6、5、34、49、64、24、60、26", "40、16、37、11、44、15、9、74" 
};
public static string[] Y03_16 = new string[] {
	"2、3、35、56、103", "32、4" 
};
public static string[] Y03_17 = new string[] {
	"28、16、17、15、93、26、53、23、24、67", "4、32、37" 
};
/// <summary>
/// 56 appears twice in a row in the first string ("34、56、56、67"). Split returns both copies as
/// separate pieces, and there is no empty piece between them.
/// </summary>
public static string[] Y03_18 = new string[] {
	"0、30、48、31、1、32、20、80、34、56、56、67、49、63、12", "4、59、102、26、25" 
};
public static string[] Y03_19 = new string[] {
    "11、16、17、49、38、19、81、98、96、20", "6、9、78、26" 
};
public static string[] Y03_20 = new string[] {
	"4、29、28、0、30、8、42、23、5、6、24、14、22、15、44", "40、16、69、26" 
};
public static string[] Y03_21 = new string[] {
	"10、17、16、42、23、93、51、26、24", "4、30、14、6" 
};
public static string[] Y03_22 = new string[] {
	"0、94、8、17、16、10、11", "4、23、12、43、59、24" 
};
public static string[] Y03_23 = new string[] {
	"0、1、34、39、76、63", "4、26、25、22" 
};
public static string[] Y03_24 = new string[] {
	"11、40、16、17、32、57、94、20、15、83、19", "5、6、49" 
};
public static string[] Y03_25 = new string[] {
	"4、10、94、93、11、16、17、55", "40、9、56、37" 
};
public static string[] Y03_26 = new string[] {
	"4、100、28、29、0、30、93、5、6、40、17、24、26", "47、20、102" 
};
public static string[] Y03_27 = new string[] {
	"30、31、8、5、6、42、23、24、26", "28、32、15、4、40" 
};
public static string[] Y03_28 = new string[] {
	"2、3、103", "4、5、40、6" 
};
public static string[] Y03_29 = new string[] {
	"4、10、0、8、94、42、23、51、24", "58、32、36、54、27" 
};
public static string[] Y03_30 = new string[] {
	"32、48、8、28、10、14、65、43、42、23、44、5、74、40、16", "30、4、26、24" 
};
public static string[] Y03_31 = new string[] {
	"20、10、4、98、49、38、57", "11、40、26、24" 
};

public static string[] Y04_01 = new string[] {
	"32、30、48、8、34、64、9、43、42、41、22、5、6、50、54", "28、23、40、16、22" 
};
public static string[] Y04_02 = new string[] {
	"52、80、64、95、65、42、23、44、46、102、51、54、27、53、24", "0、4、8、44、12" 
};
public static string[] Y04_03 = new string[] {
	"0、94、17、16、52、69、4、10、98", "49、23、26、12、62、7" 
};
public static string[] Y04_04 = new string[] {
	"0、8、96、39、103", "32、64、26、24" 
};
public static string[] Y04_05 = new string[] {
	"0、30、48、32、28、29、34、49、47、63、39、98", "62、36、37、8、26、9、6" 
};
public static string[] Y04_06 = new string[] {
	"32、8、16、76、4、20、40、15", "30、14、55、23、24、26、42、44、55、6" 
};
public static string[] Y04_07 = new string[] {
	"0、37、18、19、107、105、103", "4、15、56" 
};
public static string[] Y04_08 = new string[] {
	"1、0、34、26、24、60、53、103", "31、32、4、6、44" 
};
public static string[] Y04_09 = new string[] {
	"0、34、51、53、61、26、106、38、18、81、54、27、39、60、31", "23、24" 
};
public static string[] Y04_10 = new string[] {
	"0、1、34、2、3、35、56、103", "4、40" 
};
public static string[] Y04_11 = new string[] {
	"1、76、18、19、81、39、103", "30、26" 
};
public static string[] Y04_12 = new string[] {
	"40、16、17、71、0、32、30、48、15、34、42、26", "28、70、29、4、6、73、14、23、24、47、64" 
};
public static string[] Y04_13 = new string[] {
	"0、84、81、11、47、103", "4、6" 
};
public static string[] Y04_14 = new string[] {
	"33、14、28、29、4、40、17、16、71、32、8、34、15、49、55", "37、26、0、51" 
};
public static string[] Y04_15 = new string[] {
	"0、8、42、23、69、104、15、5、51、53、24、61、26、101、102", "5、6、37、20、32、22" 
};
public static string[] Y04_16 = new string[] {
	"0、107、103", "32、42、23、24" 
};
public static string[] Y04_17 = new string[] {
	"4、0、30、48、31、32、14、5、6、78、44、94、9、43、56", "28、8、62、26、40、17、37" 
};
public static string[] Y04_18 = new string[] {
	"0、58、32、28、4、40、8、94、15、19、54、27、61、26、53", "30、6、9、23、24、7" 
};
public static string[] Y04_19 = new string[] {
	"0、37、105、103", "15、6、99、49" 
};
public static string[] Y04_20 = new string[] {
	"0、30、48、31、1、47、51、24、26", "5、6、4、8、15" 
};
public static string[] Y04_21 = new string[] {
	"28、0、30、48、31、8、43、9、59、22、51、26", "4、40、11、14" 
};
public static string[] Y04_22 = new string[] {
	"0、1、34、35、56、2、3、103", "30、31、40、26" 
};
public static string[] Y04_23 = new string[] {
	"1、38、18、19、81", "0、4、6、37、26" 
};
public static string[] Y04_24 = new string[] {
	"0、30、48、31、28、29、32、78、44、73、97、9、43、59、22", "14、4、40" 
};
public static string[] Y04_25 = new string[] {
	"0、38、34、103", "4、26" 
};
public static string[] Y04_26 = new string[] {
	"28、4、8、40、17、47、63、14、5、6", "30、23、24、26、51" 
};
public static string[] Y04_27 = new string[] {
	"0、30、48、31、10、37、11、16", "32、4、12、26、22、7" 
};
public static string[] Y04_28 = new string[] {
	"0、34、96、8、103", "23、24、25、32、72、26、7" 
};
public static string[] Y04_29 = new string[] {
	"1、31、34、35、56、94、104、49、20、39", "40、4、5、6、12、26" 
};
/// <summary>
/// The last array of myY04list, at index 29. 40 occurs in both strings here: the tenth entry of the
/// first and the second entry of the second.
/// </summary>
public static string[] Y04_30 = new string[] {
	"48、8、34、29、28、4、94、98、15、40、16、47、63、51、54", "30、40、42、23、24、60" 
};

public static string[] Y05_01 = new string[] {
	"0、37、105、103", "4、26、23、15、56" 
};
public static string[] Y05_02 = new string[] {
	"100、0、30、48、31、40、16、93、85、32、9、46、43、59、22", "6、23、73、97" 
};
public static string[] Y05_03 = new string[] {
	"0、30、32、48、31、28、29、35、56、43、59、74、81、34、26", "40、23、12、13" 
};
public static string[] Y05_04 = new string[] {
	"0、1、2、3、35、56、34、103", "4、40、16、6、26" 
};
/// <summary>
/// Like Y02_05, the second string is just "108", a one-piece string.
/// </summary>
public static string[] Y05_05 = new string[] {
	"2、3、1、34、103", "108" 
};
public static string[] Y05_06 = new string[] {
	"28、29、4、100、0、30、48、32、14、65、42、23、98、71、6", "40、17" 
};
public static string[] Y05_07 = new string[] {
	"40、16、17、0、30、32、23、15、8、49、47、63、78、44、34", "4、12、6、5、26" 
};
public static string[] Y05_08 = new string[] {
	"34、8、28、10、78、44、5、37、98、6、47、63", "0、64、41、15、42、23、26、62、24" 
};
public static string[] Y05_09 = new string[] {
	"0、30、48、32、8、40、16、17、49、15、47、5、43、23、59", "6、5、42、22、64、51、26、9" 
};
public static string[] Y05_10 = new string[] {
	"4、16、17、86、75、76、18、81、101", "15、87、44、42、40、32、6、5、15" 
};
public static string[] Y05_11 = new string[] {
	"76、77、19、18、103", "4、26、6、8、23、66" 
};
public static string[] Y05_12 = new string[] {
	"28、29、4、0、30、48、32、34、8、14、6、5、49、47、63", "37、15、73、9、23、26" 
};
public static string[] Y05_13 = new string[] {
	"32、28、52、10、15、37、98、83、76", "4、49、42、23、8、64、72、26、60" 
};
public static string[] Y05_14 = new string[] {
	"28、4、52、20、8、42、23、98、40、16、17、71、5、44、49", "64、26、15、0、30" 
};
public static string[] Y05_15 = new string[] {
	"40、16、17、71、0、30、31、8、40、16、17、9、43、42、23", "37、4、5、6、20" 
};
public static string[] Y05_16 = new string[] {
	"4、28、29、0、30、48、32、14、8、65、23、42、98、6、5", "40、17、74、102" 
};
public static string[] Y05_17 = new string[] {
	"0、1、34、2、3、103", "32、26" 
};
public static string[] Y05_18 = new string[] {
	"29、28、4、34、0、30、48、32、8、34、14、65、6、5、15", "37、40、80" 
};
public static string[] Y05_19 = new string[] {
	"0、30、48、32、29、28、34、23、43、98、40、16、17、11、83", "15、44、52、6、4" 
};
public static string[] Y05_20 = new string[] {
	"0、19、38、103", "7、4、40" 
};
public static string[] Y05_21 = new string[] {
	"0、30、48、32、28、29、4、8、23、24、94、40、16、17、79", "6、22、26" 
};
public static string[] Y05_22 = new string[] {
	"4、10、0、8、5、6、37、100、75、76、86、24、61、54、27", "6、9、36、22、26、44" 
};
public static string[] Y05_23 = new string[] {
	"0、34、77、94、103", "4、26" 
};
public static string[] Y05_24 = new string[] {
	"4、28、29、0、30、56、100、42、23、5、6", "40、8、15、37、26" 
};
public static string[] Y05_25 = new string[] {
	"4、28、29、94、93、19、10、0、48、98、80", "40、37、23、25、26" 
};
public static string[] Y05_26 = new string[] {
	"0、1、5、24、26、39、105", "30、4、6、15、37" 
};
/// <summary>
/// The second string ends "4、4", so its four pieces hold three distinct values.
/// </summary>
public static string[] Y05_27 = new string[] {
	"0、30、31、48、93、47、5、6、93、58、32、43、78、44、37", "23、24、4、4" 
};
public static string[] Y05_28 = new string[] {
	"4、28、29、31、32、0、30、35、56、94、23、34、38、47、63", "5、6、9、41" 
};
public static string[] Y05_29 = new string[] {
	"0、1、34、2、3、103", "25、26" 
};
public static string[] Y05_30 = new string[] {
	"1、39、103", "31、40、4、37" 
};
public static string[] Y05_31 = new string[] {
	"40、16、17、93、94、32、35、56、9、43、42、23、59、78、44", "4、14、5、6" 
};

public static string[] Y06_01 = new string[] {
	"49、38、18、103", "40、23、0、31、26、7" 
};
public static string[] Y06_02 = new string[] {
	"4、0、30、48、31、29、28、34、8、23、24、79、57、20、94", "40、6、7、14、9" 
};
/// <summary>
/// Both strings are the identical single value "103". A split of either one gives a one-element
/// array.
/// </summary>
public static string[] Y06_03 = new string[] {
	"103", "103" 
};
public static string[] Y06_04 = new string[] {
	"76、77、19、103", "24、26" 
};
public static string[] Y06_05 = new string[] {
	"0、96、77、103", "31、5、6、23" 
};
public static string[] Y06_06 = new string[] {
	"28、29、4、0、30、40、11、17、5、8、42、23、43、59、78", "25、26、24、37、64、31" 
};
public static string[] Y06_07 = new string[] {
	"4、32、0、30、8、34、5、6、40、11、43、42、78、44、9", "28、29、15、60、24、23" 
};
public static string[] Y06_08 = new string[] {
	"4、0、20、37、107、105、106、1、10", "24、8、49" 
};
public static string[] Y06_09 = new string[] {
	"4、28、29、0、30、48、32、14、8、65、42、23、98、6、5", "23、12、24" 
};
public static string[] Y06_10 = new string[] {
	"18、38、19、81、0、1、103", "4、40、26、61、25" 
};
public static string[] Y06_11 = new string[] {
	"0、2、3、103", "5、6、73、97" 
};
public static string[] Y06_12 = new string[] {
	"0、31、58、32、8、42、23、104、15、21、12、13、86、19、24", "14、6" 
};
public static string[] Y06_13 = new string[] {
	"40、16、17、71、32、34、65、23、15、42、44、55、49、24、26", "37、14、0、4、6" 
};
public static string[] Y06_14 = new string[] {
	"0、19、103", "6、8、12、26" 
};
public static string[] Y06_15 = new string[] {
	"4、28、29、10、100、0、32、30、48、8、34、64、14、6、65", "25、55、6、26" 
};
public static string[] Y06_16 = new string[] {
	"4、69、52、10、64、44、14、65、5、42、23、22、11、88、49", "15、30、8、26、25、32" 
};
public static string[] Y06_17 = new string[] {
	"8、96、89、103", "31、9、23、24" 
};
public static string[] Y06_18 = new string[] {
	"4、0、30、48、32、8、34、14、65、42、98、6、5、23、15", "26、101、102、25" 
};
public static string[] Y06_19 = new string[] {
	"93、0、30、48、1、34、28、40、42、78、44、95、99、45、75", "4、15、37、23、24、74" 
};
public static string[] Y06_20 = new string[] {
	"0、1、20、106、107、105、103", "40、6、8、42、66" 
};
public static string[] Y06_21 = new string[] {
	"4、28、0、30、8、17、5、6、23、24、26", "32、37、9、41、73" 
};
public static string[] Y06_22 = new string[] {
	"28、29、10、0、30、31、8、42、23、5、6、33、14、65、9", "4、40、102、26" 
};
public static string[] Y06_23 = new string[] {
	"0、1、2、3、103", "6、4、5" 
};
public static string[] Y06_24 = new string[] {
	"4、93、16、8、0、30、48、31、58、32、69、52、21、13、12", "37、20、36、25、26" 
};
public static string[] Y06_25 = new string[] {
	"28、10、35、56、40、17、42、23、93、24、26", "31、0、5、6、44、4" 
};
public static string[] Y06_26 = new string[] {
	"0、37、103", "40、26、24、62、12" 
};
public static string[] Y06_27 = new string[] {
	"0、30、48、31、33、34、5、6、94、35、56、23、24、101、102", "69、44、80、26、51" 
};
public static string[] Y06_28 = new string[] {
	"4、10、42、23、37、5、6、75、76、47、63、41、42、23、43", "30、32、12、40、26" 
};
public static string[] Y06_29 = new string[] {
	"0、16、11", "31、87、44、23、24" 
};
/// <summary>
/// The last element of myY06list, at index 29. Its first string has fifteen entries, which is the
/// longest length found in this file.
/// </summary>
public static string[] Y06_30 = new string[] {
	"4、29、28、10、94、93、100、0、8、11、6、33、14、68、58", "25、64、72、37" 
};

/// <summary>
/// 8 appears both third and last in this fifteen-entry first string, so it has fourteen distinct
/// values.
/// </summary>
public static string[] Y07_01 = new string[] {
	"32、48、8、10、4、64、41、95、42、5、6、40、16、17、8", "15、97、37、23、24" 
};
public static string[] Y07_02 = new string[] {
	"0、1、20、4、37、106、39、107、105", "31、8、56、102" 
};
public static string[] Y07_03 = new string[] {
	"93、5、6、8、0、30、31、28、29、33、14、34、94、42、23", "40、64、72、37" 
};
public static string[] Y07_04 = new string[] {
	"0、1、38、19、18、81、103", "40、16、4、26、25" 
};
public static string[] Y07_05 = new string[] {
	"2、3、35、56、18、103", "4、6" 
};
public static string[] Y07_06 = new string[] {
	"4、8、93、0、58、32、56、80、15、19、76、24、51", "40、22、12、37" 
};
public static string[] Y07_07 = new string[] {
	"40、16、17、11、23、32、8、4、28、29、8、11、68、73、97", "6、5、37、0、60" 
};
public static string[] Y07_08 = new string[] {
	"4、28、29、0、30、48、32、14、8、65、42、23、98、40、16", "12、64、47、102" 
};
public static string[] Y07_09 = new string[] {
	"0、10、37、16、11、49、19、47、63、98", "87、74、15、26、24、8、62、12、40、101" 
};
public static string[] Y07_10 = new string[] {
	"4、28、29、0、30、48、28、52、10、32、15、72、42、23、37", "5、49、8、25、24、26、66" 
};
public static string[] Y07_11 = new string[] {
	"80、0、1、75、76、54、27、53、51、61、67", "32、56、4、12、24、26" 
};
public static string[] Y07_12 = new string[] {
	"4、0、8、52、10、16、85、11、104、100、85、96", "5、6、49、23、24、37、26、25、64、44" 
};
public static string[] Y07_13 = new string[] {
	"42、23、93、0、1、34、65、56、37、9、43、13、39、104、101", "40、6、8、15、37" 
};
public static string[] Y07_14 = new string[] {
	"4、28、29、100、32、8、65、43、15、54、27、40、16、17、49", "44、6、42、23、24、0、30、31" 
};
public static string[] Y07_15 = new string[] {
	"0、4、18、19", "23、24、56、87" 
};
public static string[] Y07_16 = new string[] {
	"28、29、94、68、0、30、48、32、8、34、20、23、43、40、16", "4、37、14、55、4、6、26" 
};
public static string[] Y07_17 = new string[] {
	"0、30、34、106、15、1、51、53、24、61、26、60", "4、31、40、14、6、5、8、37、22、64" 
};
public static string[] Y07_18 = new string[] {
	"2、3、34、103", "4、26" 
};
public static string[] Y07_19 = new string[] {
	"4、40、17、5、6、93、94、80、22、15、71、65、73、97、13", "0、30、7、60、36" 
};
public static string[] Y07_20 = new string[] {
	"4、29、28、0、30、31、32、94、35、56、9、43、78、44、22", "6、40、12、66、102" 
};
public static string[] Y07_21 = new string[] {
	"28、29、4、5、6、8、0、30、31、58、32、33、14、94、34", "26、24、40、73、97、61" 
};
public static string[] Y07_22 = new string[] {
	"28、29、4、0、1、58、32、14、56、79、64、9、78、44、15", "8、26、36" 
};
public static string[] Y07_23 = new string[] {
	"0、51、54、27、53、24、61、26、76、77、19", "40、6、4、32、9" 
};
public static string[] Y07_24 = new string[] {
	"0、42、8、9、78、100、96、104、89", "23、24、12、26" 
};
public static string[] Y07_25 = new string[] {
	"0、1、58、32、68、34、39、56、13、63", "4、8、28、6、37" 
};
public static string[] Y07_26 = new string[] {
	"11、40、16、17、8、0、30、48、32、34、39、43、78、15、5", "31、6、22、26、24、25" 
};
public static string[] Y07_27 = new string[] {
	"0、107、105", "40、23、24、4、42、26" 
};
public static string[] Y07_28 = new string[] {
	"29、28、0、30、32、33、14、17、93、5、6、78、44、94、15", "4、26、25、24、62" 
};
public static string[] Y07_29 = new string[] {
	"1、20、38、51、53、24、61、26", "14、4、6、37、24、44、23" 
};
public static string[] Y07_30 = new string[] {
	"35、56、2、3、103", "4、8" 
};
/// <summary>
/// The last element of myY07list, at index 30. The identical name is used for the final index of
/// myY08list and of other 31-entry lists, each with its own prefix.
/// </summary>
public static string[] Y07_31 = new string[] {
	"28、29、4、5、6、8、40、16、17、11、94、33、14、65、9", "30、44、73、12、63" 
};

public static string[] Y08_01 = new string[] {
	"0、30、31、8、28、29、93、14、65、42、23、43、5、6、50", "4、40、49、102" 
};
public static string[] Y08_02 = new string[] {
	"0、98、11、47、63、38、103", "40、6、15、23、26" 
};
public static string[] Y08_03 = new string[] {
	"0、58、32、35、56、4、94、21、12、63、47、87、99", "9、6、37、68、26、25" 
};
public static string[] Y08_04 = new string[] {
	"0、76、19、18、103", "5、40、6、4、32、22" 
};
public static string[] Y08_05 = new string[] {
	"40、11、0、58、93、10、94、52、73、80、47、104、96、63", "23、24、26、56" 
};
public static string[] Y08_06 = new string[] {
	"5、6、56、94、0、30、31、33、5、4、9、43", "40、31、15、8、80" 
};
public static string[] Y08_07 = new string[] {
	"0、34、65、42、23、43、44、15、22、87、13、51、24、61", "4、8、98、37、6、5、49、82" 
};
public static string[] Y08_08 = new string[] {
	"28、29、32、8、34、33、14、65、6、5、42、44、15、49、47", "64、60、25、0、37、23、24、26、30" 
};
public static string[] Y08_09 = new string[] {
	"107、105、0、1、37", "4、66、56、55、72、30、26、49、64、22" 
};
public static string[] Y08_10 = new string[] {
	"4、0、30、48、14、8、32、34、65、42、98、33、16、17、6", "31、40、73、37、74" 
};
public static string[] Y08_11 = new string[] {
	"24、26、53、51、0、38、54、27、103", "4、6、40、16" 
};
public static string[] Y08_12 = new string[] {
	"2、3、56、103", "30、28、29、4、6、26" 
};
public static string[] Y08_13 = new string[] {
	"4、32、0、30、48、33、14、34、64、6、5、15、40、16、17", "12、20、37、23、24、13" 
};
public static string[] Y08_14 = new string[] {
	"93、28、29、0、30、48、32、90、8、14、65、42、23、98、40", "6、4、12、63" 
};
public static string[] Y08_15 = new string[] {
	"4、0、30、48、52、10、80、42、98、15、23、78、44、5、16", "25、26、8、72、47、64、36" 
};
public static string[] Y08_16 = new string[] {
	"4、28、29、32、0、8、20、23、15、21、87、49、98", "6、44、51、9、7、37、22、26、47、64" 
};
public static string[] Y08_17 = new string[] {
	"0、8、72、14、65、42、23、43、15、75、76、51、24、26、53", "4、6、31、32、57、12" 
};
public static string[] Y08_18 = new string[] {
	"4、28、29、0、30、48、8、34、78、6、5、11、44、47、51", "49、12、23、15、24、55" 
};
public static string[] Y08_19 = new string[] {
	"34、0、30、48、42、23、78、44、15、47、9、46、43、51、24", "14、4、32、98、8、66、40、6、5、82" 
};
public static string[] Y08_20 = new string[] {
	"1、20、94、58、32、49、63、4、80、75、76", "40、6、23、24、26、37、44、15、73、30" 
};
public static string[] Y08_21 = new string[] {
	"0、20、37、1、107、105", "4、49、30、36、26、22、64、72" 
};
public static string[] Y08_22 = new string[] {
	"4、28、29、0、30、31、90、5、6、8、93、32、42、23、78", "40、17、55、37、36" 
};
public static string[] Y08_23 = new string[] {
	"0、90、38、34、19、18、51、24、26", "40、16、6、4" 
};
public static string[] Y08_24 = new string[] {
	"1、2、3、103", "31、40" 
};
public static string[] Y08_25 = new string[] {
	"29、28、0、30、33、14、40、17、6、71、36、61、26", "23、24、4、12、15" 
};
public static string[] Y08_26 = new string[] {
	"4、0、30、31、90、5、6、23、56、40、16、17、32、42、100", "28、29、80、25、26、7" 
};
public static string[] Y08_27 = new string[] {
	"4、29、28、37、10、52、94、47、63、93、40、17、11、15", "12、8、24、25、26" 
};
public static string[] Y08_28 = new string[] {
	"4、29、28、0、31、90、34、8、94、40、11、42、23、78、44", "14、6、9、22、26" 
};
public static string[] Y08_29 = new string[] {
	"4、90、0、30、75、76、77、88、51、54、27、26", "23、24、12、32、44、66" 
};
public static string[] Y08_30 = new string[] {
	"4、10、0、1、90、8、11、39、47、82", "40、23、24、15、73、44" 
};
public static string[] Y08_31 = new string[] {
	"0、1、20、106、10、34、51、53、24、61、26", "4、8、6、40、22" 
};

public static string[] Y09_01 = new string[] {
	"58、10、4、94、98、80、52、49、47、63、75、76、38", "30、40、23、25、26" 
};
public static string[] Y09_02 = new string[] {
	"8、1、29、28、52、78、44、5、47、63", "4、22、23、26" 
};
public static string[] Y09_03 = new string[] {
	"28、29、4、0、30、90、32、33、14、5、6、78、42、23、78", "40、17、11、37" 
};
public static string[] Y09_04 = new string[] {
	"0、38、18、47、63、51、54、27、53、24、26、61", "4、28、29、40、6" 
};
public static string[] Y09_05 = new string[] {
	"2、3、56、103", "25、26" 
};
public static string[] Y09_06 = new string[] {
	"30、31、8、10、4、85、95、6、36、40、16、17、11、51、54", "23、24、29、15、13" 
};
public static string[] Y09_07 = new string[] {
	"4、28、29、0、32、8、20、72、14、65、42、23、98、6、5", "40、12、87、36、74" 
};
public static string[] Y09_08 = new string[] {
	"40、16、17、11、71、49、0、30、32、65、23、15", "4、24、98、8、6、5、14、47、66、26" 
};
public static string[] Y09_09 = new string[] {
	"4、0、20、98、37、53、10、94", "73、97、64、47、40、44、9、24、61、49" 
};
public static string[] Y09_10 = new string[] {
	"0、62、54、27、61、53、103", "40、6、4、23、24、26" 
};
public static string[] Y09_11 = new string[] {
	"4、10、93、34、47、63、1、64、41、72、22、39、102、26、61", "30、32、40、6、23" 
};
public static string[] Y09_12 = new string[] {
	"0、8、1、39、26、103", "23、24、55、12" 
};
public static string[] Y09_13 = new string[] {
	"4、28、0、34、8、42、23、40、44、15、106、39、35、56、43", "50、25、26、64、37、74" 
};
public static string[] Y09_14 = new string[] {
	"28、29、40、16、17、71、11、49、98、6、5、15、32、14、65", "31、4、25、23、37、26、24" 
};
public static string[] Y09_15 = new string[] {
	"0、1、107、105、103", "4、6、15、8" 
};
public static string[] Y09_16 = new string[] {
	"32、30、48、31、42、23、11、83、86、49、63、94", "37、14、98、87、6、5、0" 
};
public static string[] Y09_17 = new string[] {
	"32、34、65、42、23、78、22、63、26、62、24、53", "14、6、5、30、0、15、40、4、7" 
};
public static string[] Y09_18 = new string[] {
	"2、3、35、56、103", "5、6" 
};
public static string[] Y09_19 = new string[] {
	"4、28、29、0、30、48、32、8、14、65、42、23、98、6、5", "40、73、22、26" 
};
public static string[] Y09_20 = new string[] {
	"4、28、29、0、30、48、32、34、98、6、5、14、15、40、16", "26、47、8、25、64、49、50、36" 
};
public static string[] Y09_21 = new string[] {
	"0、10、38、103", "4、40、9、72、102" 
};
public static string[] Y09_22 = new string[] {
	"0、34、19、18、81、94、68、53、61、54、27", "40、30、23、24、51、26、74" 
};
public static string[] Y09_23 = new string[] {
	"10、1、8、42、23、5、6、24、26", "4、40、0、30、31、28、62" 
};
/// <summary>
/// The first string holds just "0、8", and the second string is the longer of the two. Neither index
/// is guaranteed to hold more entries than the other.
/// </summary>
public static string[] Y09_24 = new string[] {
	"0、8", "4、6、42、23、94、24" 
};
public static string[] Y09_25 = new string[] {
	"4、29、28、0、30、8、42、23、5、6", "57、64、72、50、25、26" 
};
public static string[] Y09_26 = new string[] {
	"8、40、16、17、93、14、44、5", "4、26、23、36" 
};
public static string[] Y09_27 = new string[] {
	"0、1、107、105、103", "31、4、5、8、44、6" 
};
public static string[] Y09_28 = new string[] {
	"4、100、93、0、30、32、33、14、8、40、17、42、23、5、6", "28、29、41、66、87" 
};
public static string[] Y09_29 = new string[] {
	"1、38、51、54、27、24、61、26", "0、4、15、40、6、7、44" 
};
/// <summary>
/// The last element of myY09list, at index 29. The first string is "103" alone and the second is
/// "7、103", so 103 appears in both strings.
/// </summary>
public static string[] Y09_30 = new string[] {
	"103", "7、103" 
};

public static string[] Y10_01 = new string[] {
	"29、28、0、30、33、14、42、23、44、22、43、78、44、59、13", "4、50、36、74、37、26" 
};
public static string[] Y10_02 = new string[] {
	"32、48、85、4、29、28、14、65、42、23、43、44、21、5、6", "25、26、102" 
};
public static string[] Y10_03 = new string[] {
	"0、4、38", "32、23、24、40、42、6、22" 
};
public static string[] Y10_04 = new string[] {
	"0、90、34、94、38、18、61、54、27、53", "4、40、23、12、13、26" 
};
public static string[] Y10_05 = new string[] {
	"0、8、34、10、4、64、41、95、42、23、5、6、101、102、51", "32、15" 
};
public static string[] Y10_06 = new string[] {
	"0、30、48、8、1、16、39、96", "23、37、25、26、62" 
};
public static string[] Y10_07 = new string[] {
	"8、34、28、10、85、42、23、43、44、46、15、5、6、40、49", "50、22、25、26" 
};
public static string[] Y10_08 = new string[] {
	"0、32、8、34、20、64、14、65、44、46、15、104", "4、26、25、66、36、37、24、23" 
};
/// <summary>
/// The second string has eleven pieces and lists 6 twice ("40、6、8、4、62、30、23、6、22、60、44"). The
/// first string also repeats 94, at its third and next-to-last positions.
/// </summary>
public static string[] Y10_09 = new string[] {
	"28、29、94、1、20、52、10、15、54、27、61、53、26、94、101", "40、6、8、4、62、30、23、6、22、60、44" 
};
public static string[] Y10_10 = new string[] {
	"34、0、107、105、104、103", "4、40、13、86、24" 
};
public static string[] Y10_11 = new string[] {
	"51、24、61、26、54、27、103", "40、6、0、55、75、76" 
};
public static string[] Y10_12 = new string[] {
	"4、0、30、48、32、8、65、42、23、44、15、47、51、24", "6、5、12、20、64、16、40、37" 
};
public static string[] Y10_13 = new string[] {
	"0、1、2、3、103", "4、6、44、8、26" 
};
public static string[] Y10_14 = new string[] {
	"0、48、10、98、94、22、15、80、11、63、18、21、89", "30、31、28、29、4、6、26" 
};
public static string[] Y10_15 = new string[] {
	"4、28、29、40、16、17、71、0、30、32、100、71、8、6、5", "7、47、64、43、72、9" 
};
public static string[] Y10_16 = new string[] {
	"0、10、5、94、11、20、38", "4、40、13、86、24" 
};
public static string[] Y10_17 = new string[] {
	"0、30、48、31、32、8、4、35、56、23、24、68、43、39、78", "22、15、52、6、26" 
};
public static string[] Y10_18 = new string[] {
	"4、52、10、69、0、8、15、5、76、51、24、53、26", "40、8、49、55、66、22、12、32" 
};
public static string[] Y10_19 = new string[] {
	"0、100、8、42、44、9、22、15、104、96", "97、73、23、24、26、25、64、87、49" 
};
public static string[] Y10_20 = new string[] {
	"0、32、8、34、64、72、14、65、6、5、15、42、104、39", "50、4、12、49、36、37、23" 
};
public static string[] Y10_21 = new string[] {
	"28、29、40、16、17、94、47、63、70、5、34、86、68、43、15", "6、44、31、14、60" 
};
public static string[] Y10_22 = new string[] {
	"0、105、103", "4、40" 
};
public static string[] Y10_23 = new string[] {
	"38、18、103", "40、16、0、6、26" 
};
public static string[] Y10_24 = new string[] {
	"4、28、29、0、30、48、31、32、33、14、50、5、8、6、50", "40、24、12、102" 
};
public static string[] Y10_25 = new string[] {
	"0、1、34、2、3、103", "40、4" 
};
public static string[] Y10_26 = new string[] {
	"29、28、94、16、17、11、49、47、63", "4、40、6、30、26" 
};
public static string[] Y10_27 = new string[] {
	"100、4、29、28、94、0、8、40、17、5、6、24、26", "44、32、9、41、102" 
};
public static string[] Y10_28 = new string[] {
	"0、37、11、38、18、103", "23、24、40、26" 
};
public static string[] Y10_29 = new string[] {
	"4、29、28、0、30、8、35、56、14、5、6", "40、73、97、15、22、26" 
};
public static string[] Y10_30 = new string[] {
	"10、0、1、37、20、106、39、75、76、51、24、61", "32、4、94、49、57、26" 
};
/// <summary>
/// The last element of myY10list, at index 30.
/// </summary>
public static string[] Y10_31 = new string[] {
	"28、29、4、0、30、48、55、35、56、40、16、17、94、5、78", "50、74、23、24、26" 
};

public static string[] Y11_01 = new string[] {
	"8、100、104、34、10、52、72、85、94、5、6、93、104、40、39", "4、23、24、62" 
};
public static string[] Y11_02 = new string[] {
	"1、20、10、15、40、17、94、16、11、19、96", "5、6、8、30、4" 
};
public static string[] Y11_03 = new string[] {
	"0、104、107、105、103", "4、40、15、12" 
};
public static string[] Y11_04 = new string[] {
	"38、19、51、54、27、53、24、26、61、67", "4、0、6、9、5" 
};
public static string[] Y11_05 = new string[] {
	"0、30、48、31、50、14、93、94、40、16、17、11、79、80、35", "32、4、12、64、72" 
};
/// <summary>
/// The second string is the single value "108", as in Y02_05 and Y05_05.
/// </summary>
public static string[] Y11_06 = new string[] {
	"2、3、103", "108" 
};
public static string[] Y11_07 = new string[] {
	"2、3、35、56、103", "4、26" 
};
public static string[] Y11_08 = new string[] {
	"28、29、4、0、30、85、5、40、6、8、23、94、68、42、23", "44、73、97、9、74" 
};
public static string[] Y11_09 = new string[] {
	"0、30、48、32、34、64、65、42、49、47、26、62、67", "4、98、6、5、14、8" 
};
public static string[] Y11_10 = new string[] {
	"1、39、38、18、34、76、103", "4、6、40、15、24、62" 
};
public static string[] Y11_11 = new string[] {
	"4、10、0、30、48、31、32、8、34、23、40、16、17、71、65", "64、44、42、51、20、94、6、22、26、37" 
};
public static string[] Y11_12 = new string[] {
	"69、52、4、15、51、53、24、104", "55、74、32、12、37" 
};
public static string[] Y11_13 = new string[] {
	"34、107、10、8、103", "40、23、24、4、26" 
};
public static string[] Y11_14 = new string[] {
	"28、29、4、0、30、48、32、8、34、98、40、17、71、6、5", "37、80、15" 
};
public static string[] Y11_15 = new string[] {
	"0、58、20、94、63、13、104、18、19", "30、60、26、44、37、40、4、8、6、23" 
};
public static string[] Y11_16 = new string[] {
	"8、11、40、16、17、23、5、6、52、94、65、98、33、80、97", "50、60、37、72、64、26、25、62、7" 
};
public static string[] Y11_17 = new string[] {
	"4、28、29、0、31、32、33、14、8、14、65、23、30、98、11", "55、12、66、49" 
};
public static string[] Y11_18 = new string[] {
	"4、28、29、0、32、8、34、64、14、6、5、65、42、49、26", "24、23、22、37、40、16" 
};
public static string[] Y11_19 = new string[] {
	"0、34、2、3、35、56、103", "4、26" 
};
public static string[] Y11_20 = new string[] {
	"0、39、24、26、54、27、61、53、51、67、103", "0、4、6、42、23" 
};
public static string[] Y11_21 = new string[] {
	"29、28、94、0、30、42、23、93、24、26", "4、5、14、40、6" 
};
public static string[] Y11_22 = new string[] {
	"0、1、38、18、19、39", "4、28、29、15、23、24、26" 
};
public static string[] Y11_23 = new string[] {
	"40、11、8、0、30、48、31、70、68、43、59、55、87、12、65", "5、6、14、51、26" 
};
public static string[] Y11_24 = new string[] {
	"0、20、55、76、54、27、53、51、24、26", "4、6、15、12、32" 
};
public static string[] Y11_25 = new string[] {
	"0、1、8、103", "40、23、24、25、26" 
};
public static string[] Y11_26 = new string[] {
	"4、100、8、94、5、6、42、23、85、32、33、14、20、94、9", "40、28、50、15、87、26" 
};
public static string[] Y11_27 = new string[] {
	"58、94、93、76、19、52、80", "4、40、30、31、26" 
};
public static string[] Y11_28 = new string[] {
	"28、5、11、40、16、17、11、6、42、23、78、43、59、50、33", "73、9、36、0" 
};
public static string[] Y11_29 = new string[] {
	"29、28、11、40、17、0、30、5、6、8、9、43、42、23、78", "4、26、12、55、74" 
};
/// <summary>
/// The last element of myY11list, at index 29. Asking myY11list for index 30 throws, even though
/// myY10list and myY12list both accept it.
/// </summary>
public static string[] Y11_30 = new string[] {
	"4、29、28、0、30、58、32、5、15、64、72、38、18、19、35", "40、50、23、24" 
};

public static string[] Y12_01 = new string[] {
	"2、3、0、103", "4、26" 
};
public static string[] Y12_02 = new string[] {
	"4、28、29、0、10、52、64、72、41、59、95、37、5、15、18", "9、74、23、24" 
};
public static string[] Y12_03 = new string[] {
	"28、29、0、30、48、31、32、94、34、68、11、16、17、80、43", "4、40、6、14、5" 
};
public static string[] Y12_04 = new string[] {
	"38、18、94、34、51、54、27、53、103", "15、22、24、62、26" 
};
public static string[] Y12_05 = new string[] {
	"0、30、48、31、1、10、8、20、65、34、43、23、59、99、13", "5、6、22、72、26" 
};
public static string[] Y12_06 = new string[] {
	"4、10、15、28、94、76、38、55、104", "32、12、26、60、62" 
};
public static string[] Y12_07 = new string[] {
	"1、10、75、76、69、52、42、72、95、99、88、86、77", "5、6、4、30、32、12" 
};
public static string[] Y12_08 = new string[] {
	"16、98、0、1、38、51、54、27、26、60、61、62", "31、6、42、23、24" 
};
public static string[] Y12_09 = new string[] {
	"4、28、29、100、0、30、50、33、14、8、91、68、6、16、17", "31、64、72、26、25" 
};
public static string[] Y12_10 = new string[] {
	"28、29、40、16、17、8、94、93、78、44、105、64、65、9、43", "4、23、24、30、14、6" 
};
public static string[] Y12_11 = new string[] {
	"0、105、54、27、26、103", "4、6、28、29、12" 
};
public static string[] Y12_12 = new string[] {
	"28、29、0、30、32、33、14、8、94、93、42、23、78、44、9", "40、50、55、12" 
};
public static string[] Y12_13 = new string[] {
	"4、10、0、30、48、31、98、94、64、72、95、15、12、38、18", "101、24、25、26" 
};
public static string[] Y12_14 = new string[] {
	"2、3、56、103", "5、6" 
};
public static string[] Y12_15 = new string[] {
	"15、41、0、58、32、8、20、64、72、95、86、18、24、51、54", "37、22、36、40、26" 
};
public static string[] Y12_16 = new string[] {
	"4、0、30、48、32、8、34、6、5、47、51、24、62、67", "64、72、23、15、24、49、36" 
};
public static string[] Y12_17 = new string[] {
	"0、1、20、11、98、49、39、38、18、19", "94、26、6、5、15、40、25、14、37、22" 
};
public static string[] Y12_18 = new string[] {
	"28、29、0、30、48、58、34、65、42、23、78、44、22、55、13", "4、40、14、98、51、82、6、5、8、26" 
};
public static string[] Y12_19 = new string[] {
	"6、5、8、98、42、23、43、44、22、83、75、76、104", "4、40、15、49、26、30、32、12、26" 
};
/// <summary>
/// The first string holds only "104、96", while the second holds eleven entries.
/// </summary>
public static string[] Y12_20 = new string[] {
	"104、96", "6、5、92、37、14、33、23、4、12、39、36" 
};
public static string[] Y12_21 = new string[] {
	"29、28、100、0、30、8、33、42、23、44、40、16、17、5、6", "24、26、25、101" 
};
public static string[] Y12_22 = new string[] {
	"29、28、94、93、32、42、23、78、44、9、43、36、49、47、104", "30、14、4、6、40、23、24" 
};
public static string[] Y12_23 = new string[] {
	"0、105、62、54、27、103", "5、6、4、12、26" 
};
public static string[] Y12_24 = new string[] {
	"4、10、0、30、48、85、32、33、8、68、42、23、78、44、9", "40、28、29、37、50、74、80" 
};
public static string[] Y12_25 = new string[] {
	"4、29、28、0、30、48、31、33、14、42、43、9、46、22、99", "8、12、24、25、26" 
};
/// <summary>
/// Same two strings as Y01_01. It is a distinct array object, so writing to Y12_26[0] leaves Y01_01
/// and myY01list unchanged. The same holds for the pairs Y12_27 to Y12_30 and Y01_02 to Y01_05.
/// </summary>
public static string[] Y12_26 = new string[] {
	"0、1、2、3、103", "4、5、6、7、8、9" 
};
public static string[] Y12_27 = new string[] {
	"10、11、12、13、14、15、16、17、18、19、20、21", "22、23、24、25、26、27" 
};
public static string[] Y12_28 = new string[] {
	"28、29、5、6、8、93、94、0、30、31、32、33、14、34、35", "4、23、15、36、12" 
};
public static string[] Y12_29 = new string[] {
	"0、1、37、11、38、18、15、39", "40、31、24、26" 
};
public static string[] Y12_30 = new string[] {
	"30、31、28、29、34、41、95、42、23、43、44、45、9、46、12", "5、40、6、26" 
};
/// <summary>
/// The last element of myY12list, at index 30. Its contents do not match Y01_06, so the run of
/// arrays copied from the Y01 group ends with Y12_30.
/// </summary>
public static string[] Y12_31 = new string[] {
	"28、29、0、1、10、69、52、42、23、65、5、6、22、73、88", "4、30、32、12、26、25" 
};

  
}
