/*
 * Stores a fixed table of text pairs and exposes it as twelve lists, one per month, where each
 * list holds one two-string array per day in day order. The data lives in static arrays that are
 * set up when the type is first used. The instance constructor only gathers references to those
 * arrays into the twelve public lists. A caller reads an entry as myYMMlist[day - 1][0] or [1],
 * and each string is a run of short terms joined by the ideographic comma '、'. Nothing in the
 * class reads the current date, touches UI components, or changes an entry after construction.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The class derives from MonoBehaviour so it can sit on a GameObject, but it defines no Unity
/// message methods such as Awake or Start, so all setup happens in the parameterless constructor.
/// The static arrays are shared by every instance. Each instance gets its own twelve List objects
/// that point at those same arrays.
/// </summary>
public class YiJiListExecute : MonoBehaviour {
    /// <summary>
    /// After construction this list holds thirty-one entries, indices 0 to 30. Index d holds the
    /// array for day d + 1, so myY01list[0] is Y01_01 and myY01list[30] is Y01_31. Reading index 31
    /// throws ArgumentOutOfRangeException.
    /// </summary>
    public List<string[]> myY01list;//一月
    /// <summary>
    /// This is the shortest list, with twenty-nine entries at indices 0 to 28. Index 28 holds
    /// Y02_29, and any index from 29 up throws ArgumentOutOfRangeException.
    /// </summary>
    public List<string[]> myY02list;//二月
    /// <summary>
    /// Thirty-one entries. For example, day 15 is read as myY03list[14], which is the same array
    /// object as Y03_15.
    /// </summary>
    public List<string[]> myY03list;//三月
    /// <summary>
    /// Thirty entries, so the last valid index is 29 (Y04_30). Unlike the 31-entry lists, index 30
    /// throws here.
    /// </summary>
    public List<string[]> myY04list;//四月
    /// <summary>
    /// Thirty-one entries in day order. The field is public and not readonly, so another script can
    /// Add, Remove or Insert items. Any of those shifts the day - 1 mapping for every later
    /// position.
    /// </summary>
    public List<string[]> myY05list;//五月
    /// <summary>
    /// Thirty entries, indices 0 to 29. The list is null until the constructor has run, so reading
    /// it from another object before this component exists yields a NullReferenceException.
    /// </summary>
    public List<string[]> myY06list;//六月
    /// <summary>
    /// Thirty-one entries. Each element is a reference to a static array, so replacing an item here
    /// (myY07list[3] = ...) affects only this instance, while writing into an item's strings
    /// (myY07list[3][0] = ...) changes Y07_04 for every instance.
    /// </summary>
    public List<string[]> myY07list;//七月
    /// <summary>
    /// Thirty-one entries, indices 0 to 30, each holding the pair for day index + 1.
    /// </summary>
    public List<string[]> myY08list;//八月
    /// <summary>
    /// Thirty entries. The list ends at Y09_30, so a lookup for a 31st day throws rather than
    /// returning an empty pair.
    /// </summary>
    public List<string[]> myY09list;//九月
    /// <summary>
    /// Thirty-one entries, the same length as the January, March, May, July, August and December
    /// lists.
    /// </summary>
    public List<string[]> myY10list;//十月
    /// <summary>
    /// Thirty entries, with index 29 as the last valid position.
    /// </summary>
    public List<string[]> myY11list;//十一月
    /// <summary>
    /// Thirty-one entries, ending with Y12_31 at index 30. Together the twelve lists hold 366
    /// arrays: seven lists of 31, four of 30 and one of 29.
    /// </summary>
    public List<string[]> myY12list;//十二月

    // Use this for initialization
    public YiJiListExecute() {
        // The collection initializer calls Add once per element in the written order, so a name's
        // position in this line is what ties it to its index. Swapping two names swaps the days
        // they answer for. These reads of static fields force the static initialisers to have run
        // first, so no element added here is null.
        myY01list = new List<string[]> { Y01_01, Y01_02, Y01_03, Y01_04, Y01_05, Y01_06, Y01_07, Y01_08, Y01_09, Y01_10, Y01_11, Y01_12, Y01_13, Y01_14, Y01_15, Y01_16, Y01_17, Y01_18, Y01_19, Y01_20, Y01_21, Y01_22, Y01_23, Y01_24, Y01_25, Y01_26, Y01_27, Y01_28, Y01_29, Y01_30, Y01_31 };
        // The list stops at Y02_29, so it has twenty-nine elements and Count is 29. Code that
        // loops with i < Count stays in range, whereas a loop to a fixed 31 would throw at i = 29.
        myY02list = new List<string[]> { Y02_01, Y02_02, Y02_03, Y02_04, Y02_05, Y02_06, Y02_07, Y02_08, Y02_09, Y02_10, Y02_11, Y02_12, Y02_13, Y02_14, Y02_15, Y02_16, Y02_17, Y02_18, Y02_19, Y02_20, Y02_21, Y02_22, Y02_23, Y02_24, Y02_25, Y02_26, Y02_27, Y02_28, Y02_29 };
        // The constructor copies each reference when it runs. If Y03_05 is later assigned a new
        // array, this list keeps pointing at the old one, and only instances constructed
        // afterwards see the replacement.
        myY03list = new List<string[]> { Y03_01, Y03_02, Y03_03, Y03_04, Y03_05, Y03_06, Y03_07, Y03_08, Y03_09, Y03_10, Y03_11, Y03_12, Y03_13, Y03_14, Y03_15, Y03_16, Y03_17, Y03_18, Y03_19, Y03_20, Y03_21, Y03_22, Y03_23, Y03_24, Y03_25, Y03_26, Y03_27, Y03_28, Y03_29, Y03_30, Y03_31 };
        // Thirty references ending at Y04_30. Each constructor call builds a new List, so two
        // instances never share list objects, even though they share the arrays inside them.
        myY04list = new List<string[]> { Y04_01, Y04_02, Y04_03, Y04_04, Y04_05, Y04_06, Y04_07, Y04_08, Y04_09, Y04_10, Y04_11, Y04_12, Y04_13, Y04_14, Y04_15, Y04_16, Y04_17, Y04_18, Y04_19, Y04_20, Y04_21, Y04_22, Y04_23, Y04_24, Y04_25, Y04_26, Y04_27, Y04_28, Y04_29, Y04_30 };
        // Thirty-one references in day order. The list capacity grows as the initializer adds
        // items, and no capacity is preset.
        myY05list = new List<string[]> { Y05_01, Y05_02, Y05_03, Y05_04, Y05_05, Y05_06, Y05_07, Y05_08, Y05_09, Y05_10, Y05_11, Y05_12, Y05_13, Y05_14, Y05_15, Y05_16, Y05_17, Y05_18, Y05_19, Y05_20, Y05_21, Y05_22, Y05_23, Y05_24, Y05_25, Y05_26, Y05_27, Y05_28, Y05_29, Y05_30, Y05_31 };
        // Thirty references. Y06_03, added at index 2, carries two identical strings, and nothing
        // here compares or filters entries.
        myY06list = new List<string[]> { Y06_01, Y06_02, Y06_03, Y06_04, Y06_05, Y06_06, Y06_07, Y06_08, Y06_09, Y06_10, Y06_11, Y06_12, Y06_13, Y06_14, Y06_15, Y06_16, Y06_17, Y06_18, Y06_19, Y06_20, Y06_21, Y06_22, Y06_23, Y06_24, Y06_25, Y06_26, Y06_27, Y06_28, Y06_29, Y06_30 };
        // Thirty-one references from Y07_01 to Y07_31, in ascending order with no gaps.
        myY07list = new List<string[]> { Y07_01, Y07_02, Y07_03, Y07_04, Y07_05, Y07_06, Y07_07, Y07_08, Y07_09, Y07_10, Y07_11, Y07_12, Y07_13, Y07_14, Y07_15, Y07_16, Y07_17, Y07_18, Y07_19, Y07_20, Y07_21, Y07_22, Y07_23, Y07_24, Y07_25, Y07_26, Y07_27, Y07_28, Y07_29, Y07_30, Y07_31 };
        // Thirty-one references. August and July have the same length, so an index valid for one
        // is valid for the other.
        myY08list = new List<string[]> { Y08_01, Y08_02, Y08_03, Y08_04, Y08_05, Y08_06, Y08_07, Y08_08, Y08_09, Y08_10, Y08_11, Y08_12, Y08_13, Y08_14, Y08_15, Y08_16, Y08_17, Y08_18, Y08_19, Y08_20, Y08_21, Y08_22, Y08_23, Y08_24, Y08_25, Y08_26, Y08_27, Y08_28, Y08_29, Y08_30, Y08_31 };
        // Thirty references, so index 29 is Y09_30 and index 30 throws.
        myY09list = new List<string[]> { Y09_01, Y09_02, Y09_03, Y09_04, Y09_05, Y09_06, Y09_07, Y09_08, Y09_09, Y09_10, Y09_11, Y09_12, Y09_13, Y09_14, Y09_15, Y09_16, Y09_17, Y09_18, Y09_19, Y09_20, Y09_21, Y09_22, Y09_23, Y09_24, Y09_25, Y09_26, Y09_27, Y09_28, Y09_29, Y09_30 };
        // Thirty-one references, indices 0 to 30.
        myY10list = new List<string[]> { Y10_01, Y10_02, Y10_03, Y10_04, Y10_05, Y10_06, Y10_07, Y10_08, Y10_09, Y10_10, Y10_11, Y10_12, Y10_13, Y10_14, Y10_15, Y10_16, Y10_17, Y10_18, Y10_19, Y10_20, Y10_21, Y10_22, Y10_23, Y10_24, Y10_25, Y10_26, Y10_27, Y10_28, Y10_29, Y10_30, Y10_31 };
        // Thirty references. As with every list here, no check verifies that the count matches a
        // particular year's calendar.
        myY11list = new List<string[]> { Y11_01, Y11_02, Y11_03, Y11_04, Y11_05, Y11_06, Y11_07, Y11_08, Y11_09, Y11_10, Y11_11, Y11_12, Y11_13, Y11_14, Y11_15, Y11_16, Y11_17, Y11_18, Y11_19, Y11_20, Y11_21, Y11_22, Y11_23, Y11_24, Y11_25, Y11_26, Y11_27, Y11_28, Y11_29, Y11_30 };
        // Thirty-one references. The last array added, Y12_31, sits at index 30, and after this
        // line all twelve lists are populated.
        myY12list = new List<string[]> { Y12_01, Y12_02, Y12_03, Y12_04, Y12_05, Y12_06, Y12_07, Y12_08, Y12_09, Y12_10, Y12_11, Y12_12, Y12_13, Y12_14, Y12_15, Y12_16, Y12_17, Y12_18, Y12_19, Y12_20, Y12_21, Y12_22, Y12_23, Y12_24, Y12_25, Y12_26, Y12_27, Y12_28, Y12_29, Y12_30, Y12_31 };
    }
    #region 正月
    //正月
    public static string[] Y01_01 = new string[] { "祭祀、沐浴、破屋、坏垣、余事勿取", "嫁娶、移徙、入宅、探病、出行、造屋" };
    /// <summary>
    /// Every array in this table has exactly two elements, and index 0 and index 1 hold separate
    /// '、'-joined term lists for the same day. Calling Split('、') on element 0 here gives twelve
    /// terms, and on element 1 gives six. No spaces surround the separators, so the pieces need no
    /// trimming.
    /// </summary>
    public static string[] Y01_02 = new string[] { "冠笄、纳财、掘井、开池、出火、安床、交易、立券、畋猎、结网、理发、放水", "安门、动土、破土、行丧、安葬、成服" };
    /// <summary>
    /// Element 0 splits into fifteen terms and element 1 into five, so the two halves of a pair
    /// need not have the same length.
    /// </summary>
    public static string[] Y01_03 = new string[] { "纳采、订盟、移徙、入宅、出行、安机械、会亲友、祭祀、祈福、斋醮、开光、安香、出火、解除、求医", "嫁娶、动土、安床、造桥、掘井" };
    /// <summary>
    /// The array is public static and not readonly, so any script can assign a new array to it.
    /// Lists built before that assignment keep the earlier array.
    /// </summary>
    public static string[] Y01_04 = new string[] { "祭祀、沐浴、作灶、纳财、捕捉、畋猎、安床、扫舍", "开市、斋醮、破土、安葬" };
    public static string[] Y01_05 = new string[] { "祈福、斋醮、纳采、订盟、解除、架马、开柱眼、修造、动土、起基、上梁、归岫、造屋、合脊、掘井", "移徙、开市、入宅、安葬" };
    public static string[] Y01_06 = new string[] { "开市、交易、立券、纳财、纳畜、造畜椆栖、入宅、移徙、安床、开光、祈福、求嗣、动土", "嫁娶、栽种、安葬、理发、造庙、作灶、入殓、行丧、造桥" };
    public static string[] Y01_07 = new string[] { "安床、裁衣、交易、立券、入殓、移柩、安葬、除服、成服", "置产、嫁娶、出行、开光、栽种、动土、破土、入宅、治病" };
    /// <summary>
    /// In this entry the first string ends with the phrase 余事勿取. Split treats that phrase as one
    /// more term, with no special handling.
    /// </summary>
    public static string[] Y01_08 = new string[] { "祭祀、解除、造畜椆栖、教牛马、针灸、余事勿取", "嫁娶、动土、开池、安葬" };
    public static string[] Y01_09 = new string[] { "沐浴、塑绘、开光、纳采、订盟、开市、交易、立券、纳财、起基、动土、定磉、放水、安葬、破土", "入宅、安门、祭祀、谢土" };
    public static string[] Y01_10 = new string[] { "嫁娶、出行、理发、安床、启攒、安葬、修坟、开市、交易、立券、纳财、开池、牧养", "掘井、祈福、谢土、动土、入宅、上梁、修造、作灶" };
    public static string[] Y01_11 = new string[] { "解除、平治道涂、余事勿取", "移徙、入宅、掘井、造庙、栽种、针灸、治病、开池" };
    public static string[] Y01_12 = new string[] { "嫁娶、祭祀、开光、伐木、出火、拆卸、入宅、移徙、修造、动土、上梁、安床、纳畜", "开市、行丧、栽种、出行、出货财、安葬、置产、词讼、治病" };
    public static string[] Y01_13 = new string[] { "嫁娶、纳采、订盟、入宅、移徙、安床、祭祀、祈福、开光、出行、解除、出火、拆卸、动土、纳畜", "伐木、开市、交易、上梁、作灶、安门、造屋" };
    /// <summary>
    /// Element 1 here splits into only three terms: 开市, 动土 and 破土.
    /// </summary>
    public static string[] Y01_14 = new string[] { "祭祀、破屋、坏垣、解除、余事勿取", "开市、动土、破土" };
    public static string[] Y01_15 = new string[] { "嫁娶、纳采、订盟、开光、安香、出火、纳财、开市、交易、立券、裁衣、造屋、起基、修造、动土", "祈福、造庙、祭祀、安床、谢土" };
    public static string[] Y01_16 = new string[] { "祭祀、斋醮、入殓、破土、启攒、安葬、修坟、立碑、除服、成服", "嫁娶、入宅、作灶、纳采、订盟" };
    public static string[] Y01_17 = new string[] { "祭祀、斋醮、纳财、捕捉、畋猎", "嫁娶、开市、入宅、安床、破土、安葬" };
    public static string[] Y01_18 = new string[] { "纳采、订盟、祭祀、祈福、求嗣、斋醮、沐浴、进人口、会亲友、入学、治病、安碓硙、掘井、开池、纳畜", "嫁娶、合帐、入宅、行丧、安葬" };
    public static string[] Y01_19 = new string[] { "祭祀、祈福、求嗣、沐浴、问名、交易、纳财、入殓、移柩、安葬、修坟、立碑、谢土、造畜椆栖、教牛马", "入宅、置产、嫁娶、动土、栽种、开市、开光、动土、破土" };
    public static string[] Y01_20 = new string[] { "祭祀、教牛马、造畜椆栖、祭祀、会亲友、解除、余事勿取", "嫁娶、入宅、出行、动土、破土、安葬、行丧" };
    public static string[] Y01_21 = new string[] { "嫁娶、开光、解除、出火、拆卸、修造、进人口、入宅、移徙、安床、栽种、入殓、修坟、动土、除服", "作灶、安葬、祭祀、开市、纳采、订盟、纳畜、谢土、出行、探病" };
    public static string[] Y01_22 = new string[] { "出行、起基、安床、纳财、交易、立券、嫁娶、栽种、入殓、移柩、安葬", "挂匾、入宅、上梁、祈福、词讼、作梁、作灶、开池、安门、动土、破土、掘井" };
    /// <summary>
    /// Element 0 is a two-term string, 平治道涂 followed by 余事勿取. Splitting on '、' yields exactly two
    /// pieces.
    /// </summary>
    public static string[] Y01_23 = new string[] { "平治道涂、余事勿取", "开光、嫁娶、开仓、出货财、造船、安葬、探病" };
    public static string[] Y01_24 = new string[] { "嫁娶、订盟、纳采、会亲友、祭祀、安机械、移徙、入宅、造屋、安床、起基、定磉、安香、出火、挂匾", "开市、出行、安葬、行丧" };
    public static string[] Y01_25 = new string[] { "沐浴、捕捉、畋猎、理发、整手足甲、入殓、除服、成服、破土、安葬、谢土、立碑、修坟、启攒", "纳采、订盟、嫁娶、上梁、开市、斋醮、造屋、安门" };
    public static string[] Y01_26 = new string[] { "祭祀、破屋、坏垣、余事勿取", "斋醮、嫁娶、开市" };
    public static string[] Y01_27 = new string[] { "沐浴、开仓、出货财、开市、交易、立券、纳财、栽种、纳畜、牧养、畋猎、入殓、破土、安葬", "祈福、嫁娶、安床、入宅、造船" };
    public static string[] Y01_28 = new string[] { "祭祀、沐浴、补垣、塞穴、断蚁、解除、余事勿取", "造庙、入宅、修造、安葬、行丧、嫁娶" };
    public static string[] Y01_29 = new string[] { "嫁娶、纳采、订盟、问名、祭祀、冠笄、裁衣、会亲友、进人口、纳财、捕捉、作灶", "开市、安床、安葬、修坟" };
    public static string[] Y01_30 = new string[] { "订盟、纳采、会亲友、祭祀、斋醮、沐浴、塑绘、出火、开光、竖柱、上梁、开市、交易、立券、作梁", "造庙、嫁娶、出行、动土、安葬、行丧" };
    /// <summary>
    /// This is the last January entry and sits at myY01list[30].
    /// </summary>
    public static string[] Y01_31 = new string[] { "交易、立券、纳财、安床、裁衣、造畜椆栖、安葬、谢土、启攒、除服、成服、修坟、立碑、移柩、入殓", "开光、嫁娶、开市、动土、破土" };
    #endregion 正月
    #region 二月
    //二月
    public static string[] Y02_01 = new string[] { "祭祀、解除、教牛马、会亲友、余事勿取", "破土、动土、安葬" };
    /// <summary>
    /// February data starts here. This array becomes myY02list[1], and its first string splits into
    /// fifteen terms.
    /// </summary>
    public static string[] Y02_02 = new string[] { "纳采、订盟、移徙、纳财、开市、交易、立券、入宅、会亲友、解除、求医、治病、入学、安床、安门", "探病、祭祀、出行、上梁、造屋、谢土、安葬" };
    public static string[] Y02_03 = new string[] { "嫁娶、订盟、纳采、祭祀、祈福、求嗣、会亲友、解除、出行、入学、纳财、开市、交易、立券、习艺", "入宅、开光、开市、动土" };
    public static string[] Y02_04 = new string[] { "嫁娶、冠笄、纳采、出行、会亲友、上梁、安机械、安床、牧养、畋猎、祭祀、祈福、开光、修造、安门", "入宅、作灶、治病、安葬、移徙" };
    /// <summary>
    /// Element 1 is the single phrase 诸事不宜 with no separator, so Split('、') returns a one-element
    /// array holding the whole string.
    /// </summary>
    public static string[] Y02_05 = new string[] { "修饰垣墙、平治道涂、祭祀、余事勿取", "诸事不宜" };
    public static string[] Y02_06 = new string[] { "造车器、纳采、订盟、祭祀、祈福、求嗣、移徙、出行、开市、出火、入宅、立券、交易、入宅、安门", "开光、造屋、动土、作灶、栽种" };
    public static string[] Y02_07 = new string[] { "动土、入殓、嫁娶、移柩、安葬、破土", "开市、作灶、安床、入宅、上梁、裁衣" };
    /// <summary>
    /// Both halves are short: element 0 has five terms and element 1 has two.
    /// </summary>
    public static string[] Y02_08 = new string[] { "求医、治病、破屋、坏垣、余事勿取", "开市、嫁娶" };
    public static string[] Y02_09 = new string[] { "祭祀、斋醮、沐浴、开生坟、除服、成服、移柩、入殓、破土、安葬、合寿木", "开市、嫁娶、安床、会亲友、入宅、作灶、上梁" };
    public static string[] Y02_10 = new string[] { "祭祀、塞穴、结网、破土、谢土、安葬、移柩、除服、成服、余事勿取", "嫁娶、入宅" };
    public static string[] Y02_11 = new string[] { "祭祀、沐浴、理发、作灶、结网、栽种", "嫁娶、词讼、行丧、安葬、牧养、伐木、作梁、开市、纳畜、造畜椆栖" };
    public static string[] Y02_12 = new string[] { "嫁娶、祭祀、开光、祈福、求嗣、出行、开市、交易、立券、动土、纳财、掘井、会亲友", "入宅、安葬、伐木、作梁、纳畜、造畜椆栖、作灶" };
    public static string[] Y02_13 = new string[] { "祭祀、祈福、求嗣、纳畜、入殓、启攒、谢土、除服、成服", "栽种、开光、出行、针灸、嫁娶、入宅、动土、破土" };
    public static string[] Y02_14 = new string[] { "开光、解除、伐木、竖柱、上梁、交易、立券、纳畜、入殓、移柩、安葬", "入宅、出行、移徙、祭祀、嫁娶、动土、破土、作灶" };
    public static string[] Y02_15 = new string[] { "祭祀、祈福、求嗣、开光、嫁娶、出行、解除、伐木、拆卸、进人口、安床、动土、起基、上梁、栽种", "移徙、入宅、出火、作灶、掘井" };
    public static string[] Y02_16 = new string[] { "会亲友、冠笄、安床、会亲友、安机械、祭祀、祈福、求嗣、经络", "嫁娶、开市、动土、作灶、安葬" };
    public static string[] Y02_17 = new string[] { "作灶、解除、平治道涂、余事勿取", "祭祀、祈福、安葬、安门" };
    public static string[] Y02_18 = new string[] { "嫁娶、祭祀、冠笄、修饰垣墙、置产", "经络、探病、造屋、作灶、动土" };
    public static string[] Y02_19 = new string[] { "纳采、嫁娶、祭祀、祈福、出行、修造、动土、移徙、入宅、安葬、破土", "开市、入宅、斋醮" };
    public static string[] Y02_20 = new string[] { "祭祀、沐浴、解除、理发、扫舍、破屋、坏垣、余事勿取", "嫁娶、安葬" };
    public static string[] Y02_21 = new string[] { "纳采、订盟、祭祀、祈福、安香、出火、修造、出行、开市、移徙、入宅、动土、安葬、破土", "安床、作灶、造船、会亲友" };
    public static string[] Y02_22 = new string[] { "塞穴、结网、取渔、畋猎", "嫁娶、安门、移徙、入宅、安葬" };
    public static string[] Y02_23 = new string[] { "纳采、祭祀、祈福、出行、会亲友、修造、动土、移徙、入宅", "嫁娶、开市、安葬、破土" };
    public static string[] Y02_24 = new string[] { "纳采、嫁娶、祭祀、祈福、出行、开市、会亲友、动土、破土、启攒", "移徙、入宅、出火、安门、安葬" };
    public static string[] Y02_25 = new string[] { "祭祀、祈福、求嗣、斋醮、入殓、除服、成服、移柩、安葬、启攒", "嫁娶、动土、开光、造屋、破土" };
    public static string[] Y02_26 = new string[] { "纳采、会亲友、竖柱、上梁、立券、入殓、移柩、安葬、启攒", "祭祀、移徙、入宅、动土、破土" };
    public static string[] Y02_27 = new string[] { "祭祀、祈福、斋醮、出行、开市、立券、动土、移徙、入宅、破土、安葬", "开光、嫁娶、作灶、掘井、纳畜" };
    public static string[] Y02_28 = new string[] { "会亲友、求嗣、理发、冠笄、结网、捕捉、开光、理发", "开市、动土、安葬、破土" };
    /// <summary>
    /// This is the last February entry and becomes myY02list[28], the highest valid index in that
    /// list.
    /// </summary>
    public static string[] Y02_29 = new string[] { "祭祀、平治道涂、余事勿取", "嫁娶、祈福、掘井、安葬" };
    #endregion 二月
    #region 三月
    //三月
    public static string[] Y03_01 = new string[] { "祈福、求嗣、斋醮、纳采、嫁娶、伐木、修造、动土、移徙、入宅、造庙、安机械、开市、入殓、除服", "置产、造屋、合脊、开光、探病、安门、作灶" };
    /// <summary>
    /// March data starts here. This array becomes myY03list[1], and its first string holds fourteen
    /// terms.
    /// </summary>
    public static string[] Y03_02 = new string[] { "入学、习艺、出行、纳采、订盟、嫁娶、会亲友、进人口、牧养、捕捉、入殓、移柩、安葬、启攒", "开光、开市、入宅、动土、造屋" };
    public static string[] Y03_03 = new string[] { "祭祀、沐浴、求医、治病、扫舍、破屋、坏垣、解除、余事勿取", "入宅、开市、安葬" };
    public static string[] Y03_04 = new string[] { "祭祀、冠笄、嫁娶、拆卸、修造、动土、起基、上梁、造屋、入宅、开市、开池、塞穴、入殓、除服", "安床、栽种、治病、作灶" };
    public static string[] Y03_05 = new string[] { "嫁娶、祭祀、出行、冠笄、立券、交易、进人口、开市、移徙、修造、动土、安床、入殓、移柩、破土", "开光、作灶、斋醮、安葬" };
    public static string[] Y03_06 = new string[] { "开市、立券、交易、挂匾、祭祀、祈福、开光、入宅、移徙、安床、拆卸、动土、上梁、进人口", "嫁娶、行丧、架马、作梁、理发、牧养、安葬、纳畜、伐木" };
    public static string[] Y03_07 = new string[] { "理发、冠笄、嫁娶、进人口", "置产、伐木、纳畜、造畜椆栖、安葬、破土、作梁、作灶、开生坟" };
    public static string[] Y03_08 = new string[] { "嫁娶、祭祀、开光、祈福、求嗣、出火、入宅、移徙、安床、拆卸、动土、破土、谢土", "合帐、开市、安葬、入殓" };
    public static string[] Y03_09 = new string[] { "安床、伐木、拆卸、修造、动土、上梁、立券、交易、栽种、纳畜、牧养、入殓、安葬", "嫁娶、祭祀、开光、出行、出火、移徙、入宅、安门" };
    public static string[] Y03_10 = new string[] { "祭祀、祈福、求嗣、斋醮、嫁娶、冠笄、出行、开市、交易、会亲友、教牛马、除服、成服、启攒、安葬", "祈福、动土、移徙、入宅" };
    public static string[] Y03_11 = new string[] { "塞穴、整手足甲、解除、捕捉、畋猎、结网、余事勿取、诸事不宜", "嫁娶、作灶、掘井、安葬" };
    public static string[] Y03_12 = new string[] { "纳财、开市、立券、交易、开光、安床、上梁、造屋、修造、起基", "动土、破土、安葬、行丧、赴任、出行、嫁娶、入宅、移徙、谢土、词讼" };
    public static string[] Y03_13 = new string[] { "祭祀、祈福、嫁娶、冠笄、修饰垣墙、置产、平治道涂", "开仓、出货财、造屋、作灶、开市、交易、立券、栽种" };
    public static string[] Y03_14 = new string[] { "嫁娶、祭祀、开光、祈福、求嗣、出行、出火、进人口、入宅、移徙、安床、拆卸、修造、安门、挂匾", "动土、伐木、安葬、行丧" };
    public static string[] Y03_15 = new string[] { "嫁娶、开光、祭祀、祈福、求嗣、出行、出火、入宅、移徙、解除、栽种、伐木、破土、谢土、安葬", "开市、交易、作灶、纳财、上梁、安床、造屋、造船" };
    /// <summary>
    /// Element 1 here has two terms, 开光 and 嫁娶.
    /// </summary>
    public static string[] Y03_16 = new string[] { "破屋、坏垣、求医、治病、余事勿取", "开光、嫁娶" };
    public static string[] Y03_17 = new string[] { "纳采、交易、立券、安床、安机械、安葬、移柩、动土、破土、立碑", "嫁娶、开光、作灶" };
    public static string[] Y03_18 = new string[] { "祭祀、祈福、求嗣、斋醮、沐浴、开光、理发、经络、解除、治病、治病、立碑、栽种、牧养、掘井", "嫁娶、定磉、合寿木、安葬、行丧" };
    public static string[] Y03_19 = new string[] { "纳财、交易、立券、栽种、捕捉、结网、取渔、进人口、教牛马、理发", "入宅、造屋、竖柱、安葬" };
    public static string[] Y03_20 = new string[] { "嫁娶、订盟、纳采、祭祀、祈福、出行、修造、动土、移徙、入宅、破土、出火、安门、安床、上梁", "开市、交易、合帐、安葬" };
    public static string[] Y03_21 = new string[] { "冠笄、立券、交易、修造、动土、安机械、入殓、安葬、破土", "嫁娶、祈福、出火、入宅" };
    public static string[] Y03_22 = new string[] { "祭祀、会亲友、出行、立券、交易、冠笄、纳财", "嫁娶、动土、掘井、起基、定磉、破土" };
    public static string[] Y03_23 = new string[] { "祭祀、沐浴、解除、扫舍、塞穴、牧养", "嫁娶、安葬、行丧、安门" };
    public static string[] Y03_24 = new string[] { "纳财、开市、交易、立券、开光、针灸、会亲友、理发、安床、造仓、结网", "移徙、入宅、栽种" };
    public static string[] Y03_25 = new string[] { "嫁娶、冠笄、会亲友、安机械、纳财、交易、立券、置产", "开市、造屋、治病、作灶" };
    public static string[] Y03_26 = new string[] { "嫁娶、造车器、纳采、订盟、祭祀、祈福、安机械、移徙、入宅、开市、立券、破土、安葬", "纳畜、理发、合寿木" };
    public static string[] Y03_27 = new string[] { "祈福、斋醮、出行、移徙、入宅、修造、动土、破土、安葬", "纳采、开光、安床、嫁娶、开市" };
    public static string[] Y03_28 = new string[] { "破屋、坏垣、余事勿取", "嫁娶、移徙、开市、入宅" };
    public static string[] Y03_29 = new string[] { "嫁娶、冠笄、祭祀、出行、会亲友、修造、动土、入殓、破土", "塑绘、开光、造桥、除服、成服" };
    public static string[] Y03_30 = new string[] { "开光、求嗣、出行、纳采、冠笄、出火、拆卸、起基、修造、动土、上梁、移徙、造船、开市、交易", "祈福、嫁娶、安葬、破土" };
    /// <summary>
    /// This is the last March entry, placed at myY03list[30].
    /// </summary>
    public static string[] Y03_31 = new string[] { "理发、冠笄、嫁娶、进人口、栽种、捕捉、针灸", "纳财、开市、安葬、破土" };
    #endregion 三月
    #region 四月
    //四月
    public static string[] Y04_01 = new string[] { "开光、祈福、求嗣、出行、解除、伐木、造屋、起基、修造、架马、安门、移徙、入宅、造庙、除服", "纳采、动土、开市、交易、安门" };
    /// <summary>
    /// April data starts here. This array becomes myY04list[1].
    /// </summary>
    public static string[] Y04_02 = new string[] { "裁衣、经络、伐木、开柱眼、拆卸、修造、动土、上梁、合脊、合寿木、入殓、除服、成服、移柩、破土", "祭祀、嫁娶、出行、上梁、掘井" };
    public static string[] Y04_03 = new string[] { "祭祀、会亲友、立券、交易、裁衣、合帐、嫁娶、冠笄、进人口", "栽种、动土、安葬、掘井、修坟、探病" };
    public static string[] Y04_04 = new string[] { "祭祀、出行、教牛马、扫舍、余事勿取", "开光、伐木、安葬、破土" };
    public static string[] Y04_05 = new string[] { "祭祀、祈福、求嗣、开光、纳采、订盟、解除、栽种、纳畜、牧养、扫舍、进人口", "修坟、造桥、作灶、出行、安葬、造屋、入宅" };
    public static string[] Y04_06 = new string[] { "开光、出行、交易、塞穴、嫁娶、理发、开市、安床", "祈福、出火、置产、动土、破土、安葬、修造、上梁、置产、入宅" };
    public static string[] Y04_07 = new string[] { "祭祀、作灶、畋猎、结网、修饰垣墙、平治道涂、余事勿取", "嫁娶、安床、治病" };
    public static string[] Y04_08 = new string[] { "沐浴、祭祀、解除、安葬、破土、谢土、移柩、余事勿取", "斋醮、开光、嫁娶、入宅、上梁" };
    /// <summary>
    /// Element 0 runs to fifteen terms, while element 1 holds only two, 动土 and 破土, showing how
    /// uneven a pair can be.
    /// </summary>
    public static string[] Y04_09 = new string[] { "祭祀、解除、入殓、移柩、启攒、安葬、整手足甲、捕捉、畋猎、取渔、除服、成服、扫舍、谢土、斋醮", "动土、破土" };
    public static string[] Y04_10 = new string[] { "祭祀、沐浴、解除、破屋、坏垣、求医、治病、余事勿取", "嫁娶、开市" };
    public static string[] Y04_11 = new string[] { "沐浴、塞穴、畋猎、结网、取渔、扫舍、余事勿取", "祈福、安葬" };
    public static string[] Y04_12 = new string[] { "开市、交易、立券、挂匾、祭祀、开光、祈福、求嗣、安床、解除、修造、安葬", "纳采、问名、订盟、嫁娶、入宅、开仓、出火、动土、破土、纳畜、伐木" };
    public static string[] Y04_13 = new string[] { "祭祀、修门、取渔、纳财、纳畜、余事勿取", "嫁娶、入宅" };
    public static string[] Y04_14 = new string[] { "安香、出火、纳采、订盟、嫁娶、开市、立券、交易、挂匾、开光、出行、解除、安床、栽种、置产", "作灶、安葬、祭祀、入殓" };
    public static string[] Y04_15 = new string[] { "祭祀、出行、修造、动土、合帐、造畜椆栖、安床、移徙、入殓、移柩、破土、启攒、安葬、开生坟、合寿木", "移徙、入宅、作灶、理发、开光、安门" };
    public static string[] Y04_16 = new string[] { "祭祀、修饰垣墙、余事勿取", "开光、修造、动土、破土" };
    public static string[] Y04_17 = new string[] { "嫁娶、祭祀、祈福、求嗣、斋醮、开光、出火、移徙、入宅、竖柱、上梁、会亲友、造屋、起基、治病", "纳采、出行、修坟、安葬、开市、立券、作灶" };
    public static string[] Y04_18 = new string[] { "祭祀、塑绘、开光、纳采、嫁娶、开市、出行、会亲友、安床、结网、除服、成服、启攒、安葬、移柩", "祈福、入宅、造屋、动土、破土、探病" };
    public static string[] Y04_19 = new string[] { "祭祀、作灶、平治道涂、余事勿取", "安床、入宅、安碓硙、栽种" };
    public static string[] Y04_20 = new string[] { "祭祀、祈福、求嗣、斋醮、沐浴、纳畜、入殓、破土、安葬", "移徙、入宅、嫁娶、出行、安床" };
    public static string[] Y04_21 = new string[] { "纳采、祭祀、祈福、求嗣、斋醮、出行、起基、造屋、定磉、安门、入殓、安葬", "嫁娶、开市、纳财、出火" };
    public static string[] Y04_22 = new string[] { "祭祀、沐浴、解除、求医、治病、破屋、坏垣、余事勿取", "祈福、斋醮、开市、安葬" };
    public static string[] Y04_23 = new string[] { "沐浴、捕捉、畋猎、结网、取渔", "祭祀、嫁娶、入宅、作灶、安葬" };
    public static string[] Y04_24 = new string[] { "祭祀、祈福、求嗣、斋醮、纳采、订盟、开光、竖柱、上梁、开仓、出货财、造屋、起基、定磉、安门", "出火、嫁娶、开市" };
    public static string[] Y04_25 = new string[] { "祭祀、捕捉、解除、余事勿取", "嫁娶、安葬" };
    public static string[] Y04_26 = new string[] { "纳采、嫁娶、出行、开市、立券、纳畜、牧养、出火、移徙、入宅", "祈福、动土、破土、安葬、入殓" };
    public static string[] Y04_27 = new string[] { "祭祀、祈福、求嗣、斋醮、冠笄、作灶、纳财、交易", "开光、嫁娶、掘井、安葬、安门、探病" };
    public static string[] Y04_28 = new string[] { "祭祀、解除、教牛马、出行、余事勿取", "动土、破土、行丧、开光、作梁、安葬、探病" };
    public static string[] Y04_29 = new string[] { "沐浴、斋醮、解除、求医、治病、会亲友、造畜椆栖、栽种、理发、扫舍", "开市、嫁娶、移徙、入宅、掘井、安葬" };
    /// <summary>
    /// This is the last April entry and becomes myY04list[29], since the April list has thirty
    /// entries.
    /// </summary>
    public static string[] Y04_30 = new string[] { "求嗣、出行、解除、订盟、纳采、嫁娶、会亲友、进人口、安床、开市、交易、纳畜、牧养、入殓、除服", "祈福、开市、修造、动土、破土、谢土" };
    #endregion 四月
    #region 五月
    //五月
    public static string[] Y05_01 = new string[] { "祭祀、作灶、平治道涂、余事勿取", "嫁娶、安葬、动土、安床、治病" };
    /// <summary>
    /// May data starts here. This array becomes myY05list[1].
    /// </summary>
    public static string[] Y05_02 = new string[] { "造车器、祭祀、祈福、求嗣、斋醮、开市、交易、安机械、雕刻、开光、造屋、合脊、起基、定磉、安门", "入宅、动土、开仓、出货财" };
    public static string[] Y05_03 = new string[] { "祭祀、祈福、开光、求嗣、斋醮、纳采、订盟、求医、治病、起基、定磉、造船、取渔、解除、安葬", "开市、动土、掘井、开池" };
    public static string[] Y05_04 = new string[] { "祭祀、沐浴、破屋、坏垣、求医、治病、解除、余事勿取", "嫁娶、开市、交易、入宅、安葬" };
    /// <summary>
    /// As with Y02_05, element 1 is the single unseparated phrase 诸事不宜, so splitting it gives one
    /// term.
    /// </summary>
    public static string[] Y05_05 = new string[] { "破屋、坏垣、沐浴、解除、余事勿取", "诸事不宜" };
    /// <summary>
    /// Element 1 holds two terms, 开市 and 立券.
    /// </summary>
    public static string[] Y05_06 = new string[] { "纳采、订盟、嫁娶、造车器、祭祀、祈福、求嗣、开光、出火、拆卸、修造、动土、进人口、挂匾、入宅", "开市、立券" };
    public static string[] Y05_07 = new string[] { "开市、交易、立券、祭祀、祈福、开光、动土、安床、出行、栽种、纳畜、牧养、竖柱、上梁、解除", "嫁娶、掘井、入宅、移徙、安葬" };
    public static string[] Y05_08 = new string[] { "解除、出行、纳采、冠笄、竖柱、上梁、移徙、作灶、进人口、入宅、纳畜、牧养", "祭祀、伐木、架马、安床、修造、动土、安葬、修坟、破土" };
    public static string[] Y05_09 = new string[] { "祭祀、祈福、求嗣、开光、出行、开市、交易、立券、栽种、安床、纳畜、移徙、起基、动土、定磉", "入宅、移徙、修造、安门、伐木、入殓、安葬、造屋" };
    public static string[] Y05_10 = new string[] { "嫁娶、交易、立券、作厕、补垣、塞穴、畋猎、取渔、开生坟", "安床、开渠、上梁、修造、开市、开光、入宅、移徙、安床" };
    public static string[] Y05_11 = new string[] { "塞穴、断蚁、结网、畋猎、余事勿取", "嫁娶、安葬、入宅、出行、动土、词讼" };
    public static string[] Y05_12 = new string[] { "纳采、订盟、嫁娶、祭祀、祈福、求嗣、开光、解除、出行、出火、入宅、移徙、栽种、纳畜、牧养", "作灶、安床、开仓、造屋、动土、安葬" };
    public static string[] Y05_13 = new string[] { "开光、纳采、裁衣、冠笄、安床、作灶、进人口、造仓、塞穴", "嫁娶、栽种、修造、动土、出行、伐木、作梁、安葬、谢土" };
    public static string[] Y05_14 = new string[] { "纳采、嫁娶、裁衣、理发、出行、修造、动土、进人口、开市、交易、立券、挂匾、移徙、上梁、栽种", "伐木、安葬、安床、祭祀、祈福" };
    public static string[] Y05_15 = new string[] { "开市、交易、立券、挂匾、祭祀、祈福、斋醮、出行、开市、交易、立券、造屋、起基、修造、动土", "作灶、嫁娶、移徙、入宅、理发" };
    public static string[] Y05_16 = new string[] { "嫁娶、纳采、订盟、祭祀、祈福、求嗣、开光、出火、出行、拆卸、动土、修造、进人口、入宅、移徙", "开市、立券、造船、合寿木" };
    public static string[] Y05_17 = new string[] { "祭祀、沐浴、解除、破屋、坏垣、余事勿取", "开光、安葬" };
    public static string[] Y05_18 = new string[] { "订盟、纳采、嫁娶、解除、祭祀、祈福、求嗣、开光、出行、解除、出火、拆卸、入宅、移徙、安床", "作灶、开市、经络" };
    public static string[] Y05_19 = new string[] { "祭祀、祈福、求嗣、开光、订盟、纳采、解除、动土、起基、进人口、开市、交易、立券、纳财、造仓", "安床、上梁、裁衣、入宅、嫁娶" };
    public static string[] Y05_20 = new string[] { "祭祀、结网、捕捉、余事勿取", "探病、嫁娶、开市" };
    public static string[] Y05_21 = new string[] { "祭祀、祈福、求嗣、开光、纳采、订盟、嫁娶、出行、动土、破土、会亲友、开市、交易、立券、习艺", "入宅、安门、安葬" };
    public static string[] Y05_22 = new string[] { "嫁娶、冠笄、祭祀、出行、移徙、入宅、作灶、造车器、补垣、塞穴、作厕、破土、启攒、除服、成服", "入宅、造屋、造桥、安门、安葬、上梁" };
    public static string[] Y05_23 = new string[] { "祭祀、解除、断蚁、会亲友、余事勿取", "嫁娶、安葬" };
    public static string[] Y05_24 = new string[] { "嫁娶、纳采、订盟、祭祀、祈福、治病、造车器、修造、动土、移徙、入宅", "开市、出行、安床、作灶、安葬" };
    public static string[] Y05_25 = new string[] { "嫁娶、纳采、订盟、会亲友、安机械、结网、冠笄、祭祀、求嗣、进人口、经络", "开市、作灶、动土、行丧、安葬" };
    public static string[] Y05_26 = new string[] { "祭祀、沐浴、移徙、破土、安葬、扫舍、平治道涂", "祈福、嫁娶、入宅、安床、作灶" };
    public static string[] Y05_27 = new string[] { "祭祀、祈福、斋醮、求嗣、安机械、纳畜、移徙、入宅、安机械、塑绘、开光、起基、竖柱、上梁、作灶", "动土、破土、嫁娶、嫁娶" };
    public static string[] Y05_28 = new string[] { "嫁娶、纳采、订盟、斋醮、开光、祭祀、祈福、求医、治病、会亲友、动土、解除、捕捉、纳畜、牧养", "移徙、入宅、造屋、架马" };
    public static string[] Y05_29 = new string[] { "祭祀、沐浴、解除、破屋、坏垣、余事勿取", "行丧、安葬" };
    public static string[] Y05_30 = new string[] { "沐浴、扫舍、余事勿取", "斋醮、开市、嫁娶、作灶" };
    /// <summary>
    /// This is the last May entry, at myY05list[30].
    /// </summary>
    public static string[] Y05_31 = new string[] { "开市、交易、立券、安机械、会亲友、开光、求医、治病、造屋、起基、修造、动土、定磉、竖柱、上梁", "嫁娶、出火、移徙、入宅" };
    #endregion 五月
    #region 六月
    //六月
    public static string[] Y06_01 = new string[] { "栽种、捕捉、畋猎、余事勿取", "开市、动土、祭祀、斋醮、安葬、探病" };
    /// <summary>
    /// June data starts here. This array becomes myY06list[1].
    /// </summary>
    public static string[] Y06_02 = new string[] { "嫁娶、祭祀、祈福、求嗣、斋醮、订盟、纳采、解除、出行、动土、破土、习艺、针灸、理发、会亲友", "开市、入宅、探病、出火、造屋" };
    /// <summary>
    /// Both elements are the same single phrase 余事勿取 with no separator, so each splits into one
    /// term, and the two halves are equal strings in separate slots.
    /// </summary>
    public static string[] Y06_03 = new string[] { "余事勿取", "余事勿取" };
    public static string[] Y06_04 = new string[] { "塞穴、断蚁、结网、余事勿取", "破土、安葬" };
    public static string[] Y06_05 = new string[] { "祭祀、教牛马、断蚁、余事勿取", "斋醮、移徙、入宅、动土" };
    public static string[] Y06_06 = new string[] { "纳采、订盟、嫁娶、祭祀、祈福、开市、纳财、立券、移徙、出行、修造、动土、起基、定磉、竖柱", "行丧、安葬、破土、作灶、伐木、斋醮" };
    public static string[] Y06_07 = new string[] { "嫁娶、开光、祭祀、祈福、出行、解除、移徙、入宅、开市、纳财、起基、修造、竖柱、上梁、造屋", "纳采、订盟、安床、谢土、破土、动土" };
    public static string[] Y06_08 = new string[] { "嫁娶、祭祀、理发、作灶、修饰垣墙、平治道涂、整手足甲、沐浴、冠笄", "破土、出行、栽种" };
    public static string[] Y06_09 = new string[] { "嫁娶、纳采、订盟、祭祀、祈福、求嗣、开光、出火、出行、拆卸、修造、动土、进人口、入宅、移徙", "动土、掘井、破土" };
    public static string[] Y06_10 = new string[] { "畋猎、捕捉、结网、取渔、祭祀、沐浴、余事勿取", "嫁娶、开市、安葬、启攒、行丧" };
    public static string[] Y06_11 = new string[] { "祭祀、破屋、坏垣、余事勿取", "移徙、入宅、开仓、出货财" };
    public static string[] Y06_12 = new string[] { "祭祀、斋醮、塑绘、开光、出行、修造、动土、造畜椆栖、安床、放水、掘井、开池、作厕、结网、破土", "出火、入宅" };
    public static string[] Y06_13 = new string[] { "开市、交易、立券、挂匾、开光、解除、拆卸、动土、安床、修造、上梁、置产、栽种、破土、安葬", "作灶、出火、祭祀、嫁娶、入宅" };
    public static string[] Y06_14 = new string[] { "祭祀、结网、余事勿取", "入宅、出行、掘井、安葬" };
    public static string[] Y06_15 = new string[] { "嫁娶、纳采、订盟、冠笄、造车器、祭祀、开光、祈福、求嗣、出行、解除、伐木、出火、入宅、拆卸", "行丧、置产、入宅、安葬" };
    public static string[] Y06_16 = new string[] { "嫁娶、合帐、裁衣、冠笄、伐木、上梁、出火、拆卸、移徙、修造、动土、安门、纳财、筑堤、栽种", "安床、祈福、出行、安葬、行丧、开光" };
    public static string[] Y06_17 = new string[] { "出行、教牛马、割蜜、余事勿取", "斋醮、造屋、动土、破土" };
    public static string[] Y06_18 = new string[] { "嫁娶、祭祀、祈福、求嗣、开光、出行、解除、出火、拆卸、修造、进人口、入宅、移徙、动土、安床", "安葬、开生坟、合寿木、行丧" };
    public static string[] Y06_19 = new string[] { "安机械、祭祀、祈福、求嗣、沐浴、解除、纳采、开市、修造、竖柱、上梁、开柱眼、安碓硙、归岫、补垣", "嫁娶、安床、作灶、动土、破土、造船" };
    public static string[] Y06_20 = new string[] { "祭祀、沐浴、理发、整手足甲、修饰垣墙、平治道涂、余事勿取", "开市、入宅、出行、修造、词讼" };
    public static string[] Y06_21 = new string[] { "嫁娶、纳采、祭祀、祈福、出行、立券、移徙、入宅、动土、破土、安葬", "开光、作灶、造屋、架马、开仓" };
    public static string[] Y06_22 = new string[] { "纳采、订盟、冠笄、祭祀、祈福、斋醮、出行、修造、动土、移徙、入宅、安香、出火、拆卸、造屋", "嫁娶、开市、合寿木、安葬" };
    public static string[] Y06_23 = new string[] { "祭祀、沐浴、破屋、坏垣、余事勿取", "入宅、嫁娶、移徙" };
    public static string[] Y06_24 = new string[] { "嫁娶、安机械、交易、出行、祭祀、祈福、求嗣、斋醮、塑绘、开光、合帐、裁衣、放水、开池、掘井", "作灶、理发、造桥、行丧、安葬" };
    public static string[] Y06_25 = new string[] { "纳采、冠笄、求医、治病、开市、立券、修造、动土、安机械、破土、安葬", "斋醮、祭祀、移徙、入宅、上梁、嫁娶" };
    public static string[] Y06_26 = new string[] { "祭祀、作灶、余事勿取", "开市、安葬、破土、修坟、掘井" };
    public static string[] Y06_27 = new string[] { "祭祀、祈福、求嗣、斋醮、安香、解除、移徙、入宅、会亲友、求医、治病、动土、破土、开生坟、合寿木", "合帐、上梁、经络、安葬、入殓" };
    public static string[] Y06_28 = new string[] { "嫁娶、冠笄、修造、动土、作灶、移徙、入宅、补垣、塞穴、纳畜、牧养、架马、修造、动土、起基", "祈福、开光、掘井、开市、安葬" };
    /// <summary>
    /// Element 0 has three terms, and element 1 has five.
    /// </summary>
    public static string[] Y06_29 = new string[] { "祭祀、交易、纳财", "斋醮、开渠、上梁、动土、破土" };
    /// <summary>
    /// This is the last June entry, at myY06list[29].
    /// </summary>
    public static string[] Y06_30 = new string[] { "嫁娶、订盟、纳采、冠笄、会亲友、安机械、造车器、祭祀、出行、纳财、入宅、安香、出火、入学、塑绘", "行丧、伐木、作梁、作灶" };
    #endregion 六月
    #region 七月
    //七月
    public static string[] Y07_01 = new string[] { "开光、求嗣、出行、冠笄、嫁娶、伐木、架马、开柱眼、修造、移徙、入宅、开市、交易、立券、出行", "安床、出货财、作灶、动土、破土" };
    /// <summary>
    /// July data starts here. This array becomes myY07list[1].
    /// </summary>
    public static string[] Y07_02 = new string[] { "祭祀、沐浴、理发、嫁娶、作灶、整手足甲、扫舍、修饰垣墙、平治道涂", "斋醮、出行、治病、合寿木" };
    public static string[] Y07_03 = new string[] { "安机械、移徙、入宅、出行、祭祀、祈福、斋醮、纳采、订盟、安香、出火、解除、会亲友、修造、动土", "开市、伐木、作梁、作灶" };
    public static string[] Y07_04 = new string[] { "祭祀、沐浴、捕捉、结网、畋猎、取渔、余事勿取", "开市、交易、嫁娶、安葬、行丧" };
    public static string[] Y07_05 = new string[] { "破屋、坏垣、求医、治病、畋猎、余事勿取", "嫁娶、入宅" };
    public static string[] Y07_06 = new string[] { "嫁娶、出行、安机械、祭祀、塑绘、开光、治病、经络、安床、结网、塞穴、破土、入殓", "开市、安门、掘井、作灶" };
    public static string[] Y07_07 = new string[] { "开市、交易、立券、纳财、动土、开光、出行、嫁娶、纳采、订盟、出行、纳财、入学、开仓、出货财", "入宅、移徙、作灶、祭祀、谢土" };
    public static string[] Y07_08 = new string[] { "嫁娶、纳采、订盟、祭祀、祈福、求嗣、开光、出火、出行、拆卸、修造、动土、进人口、开市、交易", "掘井、伐木、纳畜、合寿木" };
    public static string[] Y07_09 = new string[] { "祭祀、冠笄、作灶、交易、纳财、栽种、结网、纳畜、牧养、进人口", "开渠、造船、安床、安葬、破土、出行、修坟、掘井、开市、开生坟" };
    public static string[] Y07_10 = new string[] { "嫁娶、纳采、订盟、祭祀、祈福、求嗣、纳采、裁衣、冠笄、开光、安床、作梁、修造、动土、作灶", "移徙、栽种、出行、行丧、破土、安葬、词讼" };
    public static string[] Y07_11 = new string[] { "经络、祭祀、沐浴、补垣、塞穴、除服、成服、移柩、入殓、启攒、立碑", "开光、治病、嫁娶、掘井、破土、安葬" };
    public static string[] Y07_12 = new string[] { "嫁娶、祭祀、出行、裁衣、冠笄、交易、雕刻、纳财、造畜椆栖、造车器、雕刻、教牛马", "移徙、入宅、栽种、动土、破土、作灶、安葬、行丧、伐木、上梁" };
    public static string[] Y07_13 = new string[] { "修造、动土、安机械、祭祀、沐浴、解除、拆卸、治病、作灶、造屋、起基、开池、扫舍、造畜椆栖、开生坟", "开市、入宅、出行、安床、作灶" };
    public static string[] Y07_14 = new string[] { "嫁娶、纳采、订盟、造车器、开光、出行、拆卸、起基、安床、除服、成服、开市、交易、立券、栽种", "上梁、入宅、修造、动土、破土、祭祀、祈福、斋醮" };
    /// <summary>
    /// Each half here splits into exactly four terms.
    /// </summary>
    public static string[] Y07_15 = new string[] { "祭祀、嫁娶、畋猎、结网", "动土、破土、治病、开渠" };
    public static string[] Y07_16 = new string[] { "纳采、订盟、会亲友、入学、祭祀、祈福、求嗣、开光、出行、解除、理发、动土、起基、开市、交易", "嫁娶、作灶、出火、置产、嫁娶、入宅、安葬" };
    public static string[] Y07_17 = new string[] { "祭祀、祈福、解除、整手足甲、安床、沐浴、入殓、移柩、破土、启攒、安葬、谢土", "嫁娶、斋醮、开市、出火、入宅、移徙、出行、作灶、安门、伐木" };
    public static string[] Y07_18 = new string[] { "破屋、坏垣、解除、余事勿取", "嫁娶、安葬" };
    public static string[] Y07_19 = new string[] { "嫁娶、开市、立券、移徙、入宅、安机械、会亲友、经络、安门、安床、挂匾、拆卸、开仓、出货财、开池", "祭祀、祈福、探病、谢土、造桥" };
    public static string[] Y07_20 = new string[] { "嫁娶、订盟、纳采、祭祀、祈福、斋醮、开光、会亲友、求医、治病、造屋、起基、竖柱、上梁、安门", "入宅、开市、掘井、词讼、合寿木" };
    public static string[] Y07_21 = new string[] { "纳采、订盟、嫁娶、移徙、入宅、出行、祭祀、祈福、斋醮、塑绘、开光、安香、出火、会亲友、解除", "安葬、破土、开市、开仓、出货财、启攒" };
    public static string[] Y07_22 = new string[] { "纳采、订盟、嫁娶、祭祀、沐浴、塑绘、开光、出火、治病、习艺、伐木、造屋、竖柱、上梁、安床", "出行、安葬、造桥" };
    public static string[] Y07_23 = new string[] { "祭祀、入殓、除服、成服、移柩、破土、启攒、安葬、塞穴、断蚁、结网", "开市、入宅、嫁娶、开光、造屋" };
    public static string[] Y07_24 = new string[] { "祭祀、修造、出行、造屋、竖柱、造车器、教牛马、造畜椆栖、割蜜", "动土、破土、掘井、安葬" };
    public static string[] Y07_25 = new string[] { "祭祀、沐浴、塑绘、开光、入学、解除、扫舍、治病、开池、牧养", "嫁娶、出行、纳采、入宅、作灶" };
    public static string[] Y07_26 = new string[] { "纳财、开市、交易、立券、出行、祭祀、祈福、求嗣、开光、解除、扫舍、起基、竖柱、安床、移徙", "斋醮、入宅、安门、安葬、破土、行丧" };
    public static string[] Y07_27 = new string[] { "祭祀、修饰垣墙、平治道涂", "开市、动土、破土、嫁娶、修造、安葬" };
    public static string[] Y07_28 = new string[] { "订盟、纳采、祭祀、祈福、开光、安香、出火、立券、安机械、移徙、入宅、竖柱、上梁、会亲友、安床", "嫁娶、安葬、行丧、破土、修坟" };
    public static string[] Y07_29 = new string[] { "沐浴、理发、捕捉、入殓、移柩、破土、启攒、安葬", "出火、嫁娶、入宅、作灶、破土、上梁、动土" };
    public static string[] Y07_30 = new string[] { "求医、治病、破屋、坏垣、余事勿取", "嫁娶、出行" };
    /// <summary>
    /// This is the last July entry, at myY07list[30].
    /// </summary>
    public static string[] Y07_31 = new string[] { "纳采、订盟、嫁娶、移徙、入宅、出行、开市、交易、立券、纳财、会亲友、安香、出火、拆卸、造屋", "祈福、上梁、开仓、掘井、牧养" };
    #endregion 七月
    #region 八月
    //八月
    public static string[] Y08_01 = new string[] { "祭祀、祈福、斋醮、出行、纳采、订盟、安机械、出火、拆卸、修造、动土、起基、移徙、入宅、造庙", "嫁娶、开市、栽种、合寿木" };
    /// <summary>
    /// August data starts here. This array becomes myY08list[1], and its first string splits into
    /// seven terms.
    /// </summary>
    public static string[] Y08_02 = new string[] { "祭祀、进人口、纳财、纳畜、牧养、捕捉、余事勿取", "开市、入宅、安床、动土、安葬" };
    public static string[] Y08_03 = new string[] { "祭祀、塑绘、开光、求医、治病、嫁娶、会亲友、放水、掘井、牧养、纳畜、开渠、安碓硙", "造屋、入宅、作灶、入学、安葬、行丧" };
    public static string[] Y08_04 = new string[] { "祭祀、塞穴、结网、畋猎、余事勿取", "移徙、开市、入宅、嫁娶、开光、安门" };
    public static string[] Y08_05 = new string[] { "开市、纳财、祭祀、塑绘、安机械、冠笄、会亲友、裁衣、开仓、经络、纳畜、造畜椆栖、教牛马、牧养", "动土、破土、安葬、治病" };
    public static string[] Y08_06 = new string[] { "移徙、入宅、治病、会亲友、祭祀、祈福、斋醮、安香、移徙、嫁娶、造屋、起基", "开市、斋醮、安床、出行、经络" };
    public static string[] Y08_07 = new string[] { "祭祀、解除、拆卸、修造、动土、起基、上梁、安床、安门、开渠、开池、入殓、破土、启攒", "嫁娶、出行、进人口、作灶、入宅、移徙、栽种、赴任" };
    public static string[] Y08_08 = new string[] { "纳采、订盟、开光、出行、解除、安香、出火、拆卸、入宅、移徙、修造、上梁、安床、栽种、纳畜", "伐木、谢土、行丧、祭祀、作灶、动土、破土、安葬、祈福" };
    public static string[] Y08_09 = new string[] { "修饰垣墙、平治道涂、祭祀、沐浴、作灶", "嫁娶、词讼、治病、置产、作梁、祈福、安葬、栽种、伐木、安门" };
    public static string[] Y08_10 = new string[] { "嫁娶、祭祀、祈福、求嗣、出火、出行、开光、解除、拆卸、修造、进人口、安香、交易、立券、入宅", "斋醮、开市、开仓、作灶、造船" };
    public static string[] Y08_11 = new string[] { "破土、安葬、移柩、入殓、祭祀、捕捉、除服、成服、余事勿取", "嫁娶、入宅、开市、交易" };
    public static string[] Y08_12 = new string[] { "破屋、坏垣、治病、余事勿取", "祈福、纳采、订盟、嫁娶、入宅、安葬" };
    public static string[] Y08_13 = new string[] { "嫁娶、开光、祭祀、祈福、求嗣、安香、出火、解除、伐木、入宅、移徙、安床、开市、交易、立券", "掘井、理发、作灶、动土、破土、开池" };
    public static string[] Y08_14 = new string[] { "安机械、纳采、订盟、祭祀、祈福、求嗣、开光、普渡、出行、出火、拆卸、修造、动土、进人口、开市", "入宅、嫁娶、掘井、牧养" };
    public static string[] Y08_15 = new string[] { "嫁娶、祭祀、祈福、求嗣、裁衣、冠笄、经络、修造、进人口、安床、动土、竖柱、上梁、移徙、交易", "行丧、安葬、出行、作梁、纳畜、伐木、造桥" };
    public static string[] Y08_16 = new string[] { "嫁娶、纳采、订盟、开光、祭祀、出行、理发、动土、安床、放水、开渠、栽种、进人口", "入宅、上梁、入殓、造屋、探病、作灶、安门、安葬、纳畜、伐木" };
    public static string[] Y08_17 = new string[] { "祭祀、出行、作梁、出火、拆卸、修造、动土、起基、安床、补垣、塞穴、入殓、破土、安葬、移柩", "嫁娶、入宅、斋醮、开光、针灸、掘井" };
    public static string[] Y08_18 = new string[] { "嫁娶、纳采、订盟、祭祀、祈福、求嗣、出行、解除、竖柱、入宅、移徙、纳财、上梁、纳畜、入殓", "栽种、掘井、动土、安床、破土、置产" };
    public static string[] Y08_19 = new string[] { "解除、祭祀、祈福、求嗣、修造、动土、竖柱、上梁、安床、纳畜、造屋、合脊、起基、入殓、破土", "出火、嫁娶、开光、进人口、出行、词讼、开市、入宅、移徙、赴任" };
    public static string[] Y08_20 = new string[] { "沐浴、理发、会亲友、塑绘、开光、栽种、牧养、嫁娶、经络、补垣、塞穴", "开市、入宅、动土、破土、安葬、作灶、上梁、安床、开仓、祈福" };
    public static string[] Y08_21 = new string[] { "祭祀、理发、作灶、沐浴、修饰垣墙、平治道涂", "嫁娶、栽种、祈福、造桥、安葬、安门、伐木、作梁" };
    public static string[] Y08_22 = new string[] { "嫁娶、纳采、订盟、祭祀、祈福、斋醮、普渡、移徙、入宅、出行、安机械、开光、修造、动土、竖柱", "开市、立券、置产、作灶、造桥" };
    public static string[] Y08_23 = new string[] { "祭祀、普渡、捕捉、解除、结网、畋猎、入殓、破土、安葬", "开市、交易、入宅、嫁娶" };
    /// <summary>
    /// Element 0 has four terms ending in 余事勿取, and element 1 has two.
    /// </summary>
    public static string[] Y08_24 = new string[] { "沐浴、破屋、坏垣、余事勿取", "斋醮、开市" };
    public static string[] Y08_25 = new string[] { "订盟、纳采、祭祀、祈福、安香、出火、开市、立券、入宅、挂匾、造桥、启攒、安葬", "动土、破土、嫁娶、掘井、安床" };
    public static string[] Y08_26 = new string[] { "嫁娶、祭祀、祈福、斋醮、普渡、移徙、入宅、动土、治病、开市、交易、立券、开光、修造、造车器", "纳采、订盟、经络、行丧、安葬、探病" };
    public static string[] Y08_27 = new string[] { "嫁娶、订盟、纳采、作灶、冠笄、裁衣、会亲友、纳畜、牧养、安机械、开市、立券、纳财、安床", "掘井、出行、破土、行丧、安葬" };
    public static string[] Y08_28 = new string[] { "嫁娶、订盟、纳采、祭祀、斋醮、普渡、解除、出行、会亲友、开市、纳财、修造、动土、竖柱、上梁", "出火、入宅、造屋、安门、安葬" };
    public static string[] Y08_29 = new string[] { "嫁娶、普渡、祭祀、祈福、补垣、塞穴、断蚁、筑堤、入殓、除服、成服、安葬", "动土、破土、掘井、开光、上梁、词讼" };
    public static string[] Y08_30 = new string[] { "嫁娶、冠笄、祭祀、沐浴、普渡、出行、纳财、扫舍、纳畜、赴任", "开市、动土、破土、安床、开仓、上梁" };
    /// <summary>
    /// This is the last August entry, at myY08list[30].
    /// </summary>
    public static string[] Y08_31 = new string[] { "祭祀、沐浴、理发、整手足甲、冠笄、解除、入殓、移柩、破土、启攒、安葬", "嫁娶、出行、入宅、开市、安门" };
    #endregion 八月
    #region 九月
    //九月
    public static string[] Y09_01 = new string[] { "塑绘、冠笄、嫁娶、会亲友、进人口、经络、裁衣、栽种、纳畜、牧养、补垣、塞穴、捕捉", "祈福、开市、动土、行丧、安葬" };
    /// <summary>
    /// September data starts here. This array becomes myY09list[1].
    /// </summary>
    public static string[] Y09_02 = new string[] { "出行、沐浴、订盟、纳采、裁衣、竖柱、上梁、移徙、纳畜、牧养", "嫁娶、安门、动土、安葬" };
    public static string[] Y09_03 = new string[] { "纳采、订盟、嫁娶、祭祀、祈福、普渡、开光、安香、出火、移徙、入宅、竖柱、修造、动土、竖柱", "开市、立券、纳财、作灶" };
    public static string[] Y09_04 = new string[] { "祭祀、捕捉、畋猎、纳畜、牧养、入殓、除服、成服、移柩、破土、安葬、启攒", "嫁娶、纳采、订盟、开市、入宅" };
    public static string[] Y09_05 = new string[] { "破屋、坏垣、治病、余事勿取", "行丧、安葬" };
    public static string[] Y09_06 = new string[] { "祈福、斋醮、出行、冠笄、嫁娶、雕刻、开柱眼、入宅、造桥、开市、交易、立券、纳财、入殓、除服", "动土、破土、订盟、安床、开池" };
    public static string[] Y09_07 = new string[] { "嫁娶、纳采、订盟、祭祀、开光、出行、理发、作梁、出火、拆卸、修造、动土、进人口、入宅、移徙", "开市、掘井、开渠、造桥、造船" };
    public static string[] Y09_08 = new string[] { "开市、交易、立券、纳财、挂匾、栽种、祭祀、祈福、开光、拆卸、动土、安床", "嫁娶、破土、进人口、出行、入宅、移徙、出火、纳畜、词讼、安葬" };
    public static string[] Y09_09 = new string[] { "嫁娶、祭祀、理发、进人口、作灶、移柩、冠笄、会亲友", "开仓、出货财、伐木、纳畜、开市、上梁、造屋、破土、启攒、栽种" };
    public static string[] Y09_10 = new string[] { "祭祀、修坟、除服、成服、启攒、移柩、余事勿取", "开市、入宅、嫁娶、动土、破土、安葬" };
    public static string[] Y09_11 = new string[] { "嫁娶、冠笄、安机械、解除、纳畜、牧养、沐浴、伐木、架马、作梁、安门、扫舍、合寿木、安葬、启攒", "祈福、开光、开市、入宅、动土" };
    public static string[] Y09_12 = new string[] { "祭祀、出行、沐浴、扫舍、安葬、余事勿取", "动土、破土、置产、掘井" };
    public static string[] Y09_13 = new string[] { "嫁娶、纳采、祭祀、解除、出行、修造、动土、开市、上梁、安床、整手足甲、扫舍、求医、治病、起基", "造庙、行丧、安葬、伐木、作灶、造船" };
    public static string[] Y09_14 = new string[] { "纳采、订盟、开市、交易、立券、挂匾、纳财、栽种、进人口、入宅、移徙、安床、开光、出火、拆卸", "斋醮、嫁娶、行丧、动土、作灶、安葬、破土" };
    public static string[] Y09_15 = new string[] { "祭祀、沐浴、修饰垣墙、平治道涂、余事勿取", "嫁娶、入宅、安床、出行" };
    public static string[] Y09_16 = new string[] { "开光、祈福、求嗣、斋醮、修造、动土、纳财、造仓、作厕、栽种、牧养、会亲友", "作灶、出火、进人口、开渠、入宅、移徙、祭祀" };
    public static string[] Y09_17 = new string[] { "开光、解除、拆卸、修造、动土、竖柱、安门、牧养、安葬、修坟、破土、移柩", "出火、入宅、移徙、祈福、祭祀、安床、开市、嫁娶、探病" };
    public static string[] Y09_18 = new string[] { "破屋、坏垣、求医、治病、余事勿取", "移徙、入宅" };
    public static string[] Y09_19 = new string[] { "嫁娶、纳采、订盟、祭祀、祈福、求嗣、开光、出行、出火、拆卸、修造、动土、进人口、入宅、移徙", "开市、开仓、安门、安葬" };
    public static string[] Y09_20 = new string[] { "嫁娶、纳采、订盟、祭祀、祈福、求嗣、开光、解除、进人口、入宅、移徙、出火、安床、开市、交易", "安葬、纳畜、出行、行丧、伐木、栽种、造庙、造桥" };
    public static string[] Y09_21 = new string[] { "祭祀、冠笄、捕捉、余事勿取", "嫁娶、开市、造屋、作梁、合寿木" };
    public static string[] Y09_22 = new string[] { "祭祀、解除、结网、畋猎、取渔、会亲友、入学、移柩、启攒、除服、成服", "开市、祈福、动土、破土、入殓、安葬、造船" };
    public static string[] Y09_23 = new string[] { "冠笄、沐浴、出行、修造、动土、移徙、入宅、破土、安葬", "嫁娶、开市、祭祀、祈福、斋醮、纳采、修坟" };
    /// <summary>
    /// Element 0 holds two terms, 祭祀 and 出行, and element 1 holds six.
    /// </summary>
    public static string[] Y09_24 = new string[] { "祭祀、出行", "嫁娶、入宅、修造、动土、会亲友、破土" };
    public static string[] Y09_25 = new string[] { "嫁娶、订盟、纳采、祭祀、祈福、出行、修造、动土、移徙、入宅", "针灸、伐木、作梁、造庙、行丧、安葬" };
    public static string[] Y09_26 = new string[] { "出行、开市、交易、立券、安机械、出火、上梁、移徙", "嫁娶、安葬、动土、造桥" };
    public static string[] Y09_27 = new string[] { "祭祀、沐浴、修饰垣墙、平治道涂、余事勿取", "斋醮、嫁娶、移徙、出行、上梁、入宅" };
    public static string[] Y09_28 = new string[] { "嫁娶、造车器、安机械、祭祀、祈福、开光、安香、出火、出行、开市、立券、修造、动土、移徙、入宅", "纳采、订盟、架马、词讼、开渠" };
    public static string[] Y09_29 = new string[] { "沐浴、捕捉、入殓、除服、成服、破土、启攒、安葬", "祭祀、嫁娶、安床、开市、入宅、探病、上梁" };
    /// <summary>
    /// Element 0 is the single phrase 余事勿取, and element 1 splits into two terms. This is the last
    /// September entry, at myY09list[29].
    /// </summary>
    public static string[] Y09_30 = new string[] { "余事勿取", "探病、余事勿取" };
    #endregion 九月
    #region 十月
    //十月
    public static string[] Y10_01 = new string[] { "订盟、纳采、祭祀、祈福、安香、出火、修造、动土、上梁、安门、起基、竖柱、上梁、定磉、开池", "嫁娶、造庙、造桥、造船、作灶、安葬" };
    /// <summary>
    /// October data starts here. This array becomes myY10list[1].
    /// </summary>
    public static string[] Y10_02 = new string[] { "开光、求嗣、雕刻、嫁娶、订盟、纳采、出火、拆卸、修造、动土、起基、上梁、放水、移徙、入宅", "行丧、安葬、合寿木" };
    /// <summary>
    /// Element 0 has three terms (祭祀, 嫁娶, 捕捉), and element 1 has seven.
    /// </summary>
    public static string[] Y10_03 = new string[] { "祭祀、嫁娶、捕捉", "开光、动土、破土、开市、修造、入宅、安门" };
    public static string[] Y10_04 = new string[] { "祭祀、普渡、解除、会亲友、捕捉、畋猎、启攒、除服、成服、移柩", "嫁娶、开市、动土、掘井、开池、安葬" };
    public static string[] Y10_05 = new string[] { "祭祀、出行、解除、冠笄、嫁娶、伐木、架马、开柱眼、修造、动土、移徙、入宅、开生坟、合寿木、入殓", "开光、安床" };
    public static string[] Y10_06 = new string[] { "祭祀、祈福、求嗣、出行、沐浴、交易、扫舍、教牛马", "动土、作灶、行丧、安葬、修坟" };
    public static string[] Y10_07 = new string[] { "出行、解除、纳采、冠笄、雕刻、修造、动土、起基、上梁、合脊、安床、移徙、入宅、开市、栽种", "造庙、安门、行丧、安葬" };
    public static string[] Y10_08 = new string[] { "祭祀、开光、出行、解除、理发、伐木、出火、拆卸、上梁、合脊、安床、造畜椆栖", "嫁娶、安葬、行丧、词讼、造桥、作灶、破土、动土" };
    public static string[] Y10_09 = new string[] { "纳采、订盟、会亲友、沐浴、理发、裁衣、冠笄、安床、除服、成服、启攒、移柩、安葬、会亲友、开生坟", "开市、入宅、出行、嫁娶、修坟、祈福、动土、入宅、安门、谢土、上梁" };
    public static string[] Y10_10 = new string[] { "解除、祭祀、修饰垣墙、平治道涂、造畜椆栖、余事勿取", "嫁娶、开市、开池、作厕、破土" };
    public static string[] Y10_11 = new string[] { "入殓、破土、启攒、安葬、除服、成服、余事勿取", "开市、入宅、祭祀、置产、补垣、塞穴" };
    public static string[] Y10_12 = new string[] { "嫁娶、祭祀、祈福、求嗣、开光、出行、拆卸、修造、动土、上梁、安床、纳畜、入殓、破土", "入宅、移徙、掘井、理发、伐木、交易、开市、作灶" };
    public static string[] Y10_13 = new string[] { "祭祀、沐浴、破屋、坏垣、余事勿取", "嫁娶、入宅、上梁、出行、安葬" };
    public static string[] Y10_14 = new string[] { "祭祀、求嗣、冠笄、进人口、会亲友、安门、安床、经络、纳财、牧养、畋猎、放水、割蜜", "祈福、斋醮、纳采、订盟、嫁娶、入宅、安葬" };
    public static string[] Y10_15 = new string[] { "嫁娶、纳采、订盟、开市、交易、立券、挂匾、祭祀、祈福、开光、造车器、挂匾、出行、入宅、移徙", "探病、纳畜、伐木、起基、作梁、造屋" };
    public static string[] Y10_16 = new string[] { "祭祀、冠笄、移徙、会亲友、纳财、理发、捕捉", "嫁娶、开市、开池、作厕、破土" };
    public static string[] Y10_17 = new string[] { "祭祀、祈福、求嗣、斋醮、开光、出行、嫁娶、求医、治病、动土、破土、入学、起基、扫舍、竖柱", "安门、安床、裁衣、入宅、安葬" };
    public static string[] Y10_18 = new string[] { "嫁娶、裁衣、冠笄、合帐、祭祀、出行、安床、移徙、塞穴、入殓、破土、移柩、安葬", "开市、出行、栽种、置产、词讼、安门、掘井、开光" };
    public static string[] Y10_19 = new string[] { "祭祀、造车器、出行、修造、上梁、造屋、安门、安床、造畜椆栖、教牛马", "出货财、开仓、动土、破土、安葬、行丧、伐木、开渠、栽种" };
    public static string[] Y10_20 = new string[] { "祭祀、开光、出行、解除、伐木、作梁、出火、拆卸、入宅、移徙、安床、修造、造畜椆栖、扫舍", "造庙、嫁娶、掘井、栽种、造桥、作灶、动土" };
    public static string[] Y10_21 = new string[] { "纳采、订盟、开市、交易、立券、会亲友、纳畜、牧养、问名、移徙、解除、作厕、入学、起基、安床", "入宅、上梁、斋醮、出火、谢土" };
    public static string[] Y10_22 = new string[] { "祭祀、平治道涂、余事勿取", "嫁娶、开市" };
    public static string[] Y10_23 = new string[] { "捕捉、畋猎、余事勿取", "开市、交易、祭祀、入宅、安葬" };
    public static string[] Y10_24 = new string[] { "嫁娶、纳采、订盟、祭祀、祈福、求嗣、斋醮、开光、安香、出火、造庙、移徙、出行、入宅、造庙", "开市、破土、掘井、合寿木" };
    public static string[] Y10_25 = new string[] { "祭祀、沐浴、解除、破屋、坏垣、余事勿取", "开市、嫁娶" };
    public static string[] Y10_26 = new string[] { "订盟、纳采、会亲友、交易、立券、纳财、栽种、纳畜、牧养", "嫁娶、开市、入宅、祈福、安葬" };
    public static string[] Y10_27 = new string[] { "造车器、嫁娶、订盟、纳采、会亲友、祭祀、出行、开市、立券、移徙、入宅、破土、安葬", "上梁、开光、造屋、架马、合寿木" };
    public static string[] Y10_28 = new string[] { "祭祀、作灶、纳财、捕捉、畋猎、余事勿取", "动土、破土、开市、安葬" };
    public static string[] Y10_29 = new string[] { "嫁娶、订盟、纳采、祭祀、祈福、出行、求医、治病、出火、移徙、入宅", "开市、开仓、出货财、安床、安门、安葬" };
    public static string[] Y10_30 = new string[] { "冠笄、祭祀、沐浴、作灶、理发、整手足甲、扫舍、补垣、塞穴、入殓、破土、启攒", "开光、嫁娶、会亲友、栽种、针灸、安葬" };
    /// <summary>
    /// This is the last October entry, at myY10list[30].
    /// </summary>
    public static string[] Y10_31 = new string[] { "纳采、订盟、嫁娶、祭祀、祈福、求嗣、置产、求医、治病、开市、交易、立券、会亲友、移徙、竖柱", "造庙、造船、动土、破土、安葬" };
    #endregion 十月
    #region 十一月
    //十一月
    public static string[] Y11_01 = new string[] { "出行、造车器、造畜椆栖、解除、冠笄、裁衣、作梁、雕刻、会亲友、移徙、入宅、安机械、造畜椆栖、开市、扫舍", "嫁娶、动土、破土、修坟" };
    /// <summary>
    /// November data starts here. This array becomes myY11list[1].
    /// </summary>
    public static string[] Y11_02 = new string[] { "沐浴、理发、冠笄、安床、开市、立券、会亲友、交易、纳财、结网、教牛马", "移徙、入宅、出行、祈福、嫁娶" };
    public static string[] Y11_03 = new string[] { "祭祀、造畜椆栖、修饰垣墙、平治道涂、余事勿取", "嫁娶、开市、安床、掘井" };
    public static string[] Y11_04 = new string[] { "捕捉、结网、入殓、除服、成服、移柩、破土、安葬、启攒、立碑", "嫁娶、祭祀、入宅、造屋、移徙" };
    public static string[] Y11_05 = new string[] { "祭祀、祈福、求嗣、斋醮、造庙、出火、安机械、会亲友、开市、交易、立券、纳财、习艺、经络、求医", "开光、嫁娶、掘井、伐木、作梁" };
    /// <summary>
    /// Element 1 is again the unseparated phrase 诸事不宜, which yields a single piece when split.
    /// </summary>
    public static string[] Y11_06 = new string[] { "破屋、坏垣、余事勿取", "诸事不宜" };
    public static string[] Y11_07 = new string[] { "破屋、坏垣、求医、治病、余事勿取", "嫁娶、安葬" };
    public static string[] Y11_08 = new string[] { "纳采、订盟、嫁娶、祭祀、祈福、雕刻、移徙、开市、入宅、出行、动土、会亲友、入学、修造、动土", "上梁、开仓、出货财、造屋、造船" };
    public static string[] Y11_09 = new string[] { "祭祀、祈福、求嗣、开光、解除、伐木、拆卸、修造、栽种、纳畜、安葬、修坟、立碑", "嫁娶、进人口、入宅、移徙、出火、出行" };
    public static string[] Y11_10 = new string[] { "沐浴、扫舍、捕捉、畋猎、解除、塞穴、余事勿取", "嫁娶、入宅、开市、安床、破土、修坟" };
    public static string[] Y11_11 = new string[] { "嫁娶、冠笄、祭祀、祈福、求嗣、斋醮、开光、出行、解除、动土、开市、交易、立券、挂匾、拆卸", "伐木、上梁、修造、入殓、理发、会亲友、入宅、安门、安葬、作灶" };
    public static string[] Y11_12 = new string[] { "合帐、裁衣、嫁娶、安床、入殓、移柩、破土、造畜椆栖", "置产、造船、开光、掘井、作灶" };
    public static string[] Y11_13 = new string[] { "解除、修饰垣墙、冠笄、出行、余事勿取", "开市、动土、破土、嫁娶、安葬" };
    public static string[] Y11_14 = new string[] { "纳采、订盟、嫁娶、祭祀、祈福、求嗣、开光、出行、解除、进人口、开市、立券、挂匾、入宅、移徙", "作灶、经络、安床" };
    public static string[] Y11_15 = new string[] { "祭祀、塑绘、理发、会亲友、牧养、开池、造畜椆栖、畋猎、结网", "祈福、谢土、安葬、上梁、作灶、开市、嫁娶、出行、入宅、动土" };
    public static string[] Y11_16 = new string[] { "出行、纳财、开市、交易、立券、动土、移徙、入宅、裁衣、会亲友、拆卸、进人口、安香、经络、出货财", "造庙、谢土、作灶、作梁、伐木、安葬、行丧、修坟、探病" };
    public static string[] Y11_17 = new string[] { "嫁娶、纳采、订盟、祭祀、斋醮、开光、安香、出火、出行、出火、拆卸、动土、祈福、进人口、纳财", "置产、掘井、词讼、栽种" };
    public static string[] Y11_18 = new string[] { "嫁娶、纳采、订盟、祭祀、开光、出行、解除、伐木、出火、入宅、移徙、拆卸、修造、栽种、安葬", "破土、动土、安门、作灶、开市、交易" };
    public static string[] Y11_19 = new string[] { "祭祀、解除、破屋、坏垣、求医、治病、余事勿取", "嫁娶、安葬" };
    public static string[] Y11_20 = new string[] { "祭祀、扫舍、破土、安葬、除服、成服、启攒、移柩、入殓、立碑、余事勿取", "祭祀、嫁娶、入宅、修造、动土" };
    public static string[] Y11_21 = new string[] { "订盟、纳采、会亲友、祭祀、祈福、修造、动土、安机械、破土、安葬", "嫁娶、移徙、出火、开市、入宅" };
    public static string[] Y11_22 = new string[] { "祭祀、沐浴、捕捉、畋猎、结网、扫舍", "嫁娶、纳采、订盟、安床、动土、破土、安葬" };
    public static string[] Y11_23 = new string[] { "开市、纳财、出行、祭祀、祈福、求嗣、斋醮、问名、入学、起基、定磉、置产、开渠、掘井、拆卸", "移徙、入宅、出火、入殓、安葬" };
    public static string[] Y11_24 = new string[] { "祭祀、理发、置产、塞穴、除服、成服、移柩、入殓、破土、安葬", "嫁娶、入宅、安床、掘井、开光" };
    public static string[] Y11_25 = new string[] { "祭祀、沐浴、出行、余事勿取", "开市、动土、破土、行丧、安葬" };
    public static string[] Y11_26 = new string[] { "嫁娶、造车器、出行、会亲友、移徙、入宅、修造、动土、雕刻、开光、安香、出火、理发、会亲友、造屋", "开市、纳采、造庙、安床、开渠、安葬" };
    public static string[] Y11_27 = new string[] { "塑绘、会亲友、安机械、塞穴、结网、裁衣、经络", "嫁娶、开市、祈福、斋醮、安葬" };
    public static string[] Y11_28 = new string[] { "纳采、移徙、纳财、开市、交易、立券、纳财、入宅、修造、动土、竖柱、起基、定磉、造庙、安香", "开仓、造屋、造桥、祭祀" };
    public static string[] Y11_29 = new string[] { "订盟、纳采、纳财、开市、立券、祭祀、祈福、移徙、入宅、出行、造屋、起基、修造、动土、竖柱", "嫁娶、安葬、掘井、置产、造船" };
    /// <summary>
    /// This is the last November entry, at myY11list[29].
    /// </summary>
    public static string[] Y11_30 = new string[] { "嫁娶、订盟、纳采、祭祀、祈福、塑绘、开光、移徙、安床、伐木、作梁、捕捉、畋猎、结网、求医", "开市、造庙、动土、破土" };
    #endregion 十一月
    #region 十二月
    //十二月
    public static string[] Y12_01 = new string[] { "破屋、坏垣、祭祀、余事勿取", "嫁娶、安葬" };
    /// <summary>
    /// December data starts here. This array becomes myY12list[1].
    /// </summary>
    public static string[] Y12_02 = new string[] { "嫁娶、纳采、订盟、祭祀、冠笄、裁衣、伐木、作梁、架马、定磉、开柱眼、作灶、移徙、安床、畋猎", "造屋、造船、动土、破土" };
    public static string[] Y12_03 = new string[] { "纳采、订盟、祭祀、祈福、求嗣、斋醮、开光、会亲友、解除、入学、纳财、交易、立券、经络、起基", "嫁娶、开市、入宅、出火、移徙" };
    public static string[] Y12_04 = new string[] { "捕捉、畋猎、会亲友、解除、入殓、除服、成服、移柩、余事勿取", "安床、安门、破土、修坟、安葬" };
    public static string[] Y12_05 = new string[] { "祭祀、祈福、求嗣、斋醮、沐浴、冠笄、出行、理发、拆卸、解除、起基、动土、定磉、安碓硙、开池", "移徙、入宅、安门、作梁、安葬" };
    public static string[] Y12_06 = new string[] { "嫁娶、冠笄、安床、纳采、会亲友、塞穴、捕捉、置产、造畜椆栖", "开光、掘井、安葬、谢土、修坟" };
    public static string[] Y12_07 = new string[] { "沐浴、冠笄、补垣、塞穴、合帐、裁衣、修造、作梁、开柱眼、安碓硙、筑堤、作厕、断蚁", "移徙、入宅、嫁娶、祈福、开光、掘井" };
    public static string[] Y12_08 = new string[] { "交易、进人口、祭祀、沐浴、捕捉、入殓、除服、成服、安葬、谢土、启攒、修坟", "斋醮、入宅、修造、动土、破土" };
    public static string[] Y12_09 = new string[] { "嫁娶、纳采、订盟、造车器、祭祀、祈福、造庙、安香、出火、出行、归宁、入学、入宅、交易、立券", "斋醮、伐木、作梁、安葬、行丧" };
    public static string[] Y12_10 = new string[] { "纳采、订盟、开市、交易、立券、出行、会亲友、安机械、竖柱、上梁、平治道涂、伐木、拆卸、造屋、起基", "嫁娶、动土、破土、祈福、出火、入宅" };
    public static string[] Y12_11 = new string[] { "祭祀、平治道涂、除服、成服、安葬、余事勿取", "嫁娶、入宅、纳采、订盟、掘井" };
    public static string[] Y12_12 = new string[] { "纳采、订盟、祭祀、祈福、开光、安香、出火、出行、会亲友、安机械、修造、动土、竖柱、上梁、造屋", "开市、造庙、置产、掘井" };
    public static string[] Y12_13 = new string[] { "嫁娶、冠笄、祭祀、祈福、求嗣、斋醮、进人口、会亲友、伐木、作梁、开柱眼、安床、掘井、捕捉、畋猎", "开生坟、破土、行丧、安葬" };
    public static string[] Y12_14 = new string[] { "破屋、坏垣、治病、余事勿取", "移徙、入宅" };
    public static string[] Y12_15 = new string[] { "安床、架马、祭祀、塑绘、开光、出行、理发、伐木、作梁、开柱眼、作厕、畋猎、破土、入殓、除服", "作灶、安门、造桥、开市、安葬" };
    public static string[] Y12_16 = new string[] { "嫁娶、祭祀、祈福、求嗣、开光、出行、解除、入宅、移徙、纳畜、入殓、破土、修坟、立碑", "伐木、作梁、动土、安床、破土、栽种、造桥" };
    public static string[] Y12_17 = new string[] { "祭祀、沐浴、理发、纳财、进人口、栽种、扫舍、捕捉、畋猎、结网", "会亲友、安葬、入宅、移徙、安床、开市、行丧、出火、作灶、安门" };
    public static string[] Y12_18 = new string[] { "纳采、订盟、祭祀、祈福、求嗣、塑绘、解除、拆卸、修造、动土、竖柱、上梁、安门、置产、开池", "嫁娶、开市、出火、进人口、入殓、赴任、入宅、移徙、出行、安葬" };
    public static string[] Y12_19 = new string[] { "入宅、移徙、出行、进人口、修造、动土、起基、上梁、安门、造仓、补垣、塞穴、造畜椆栖", "嫁娶、开市、安床、栽种、安葬、祈福、开光、掘井、安葬" };
    /// <summary>
    /// Element 0 is the two-term string 造畜椆栖、教牛马, and element 1 splits into eleven terms.
    /// </summary>
    public static string[] Y12_20 = new string[] { "造畜椆栖、教牛马", "入宅、移徙、分居、作灶、出火、安香、动土、嫁娶、掘井、扫舍、造桥" };
    public static string[] Y12_21 = new string[] { "订盟、纳采、造车器、祭祀、祈福、出行、安香、修造、动土、上梁、开市、交易、立券、移徙、入宅", "破土、安葬、行丧、开生坟" };
    public static string[] Y12_22 = new string[] { "订盟、纳采、会亲友、安机械、开光、修造、动土、竖柱、上梁、造屋、起基、造桥、栽种、纳畜、造畜椆栖", "祈福、出火、嫁娶、入宅、开市、动土、破土" };
    public static string[] Y12_23 = new string[] { "祭祀、平治道涂、修坟、除服、成服、余事勿取", "移徙、入宅、嫁娶、掘井、安葬" };
    public static string[] Y12_24 = new string[] { "嫁娶、冠笄、祭祀、祈福、求嗣、雕刻、开光、安香、出行、入学、修造、动土、竖柱、上梁、造屋", "开市、纳采、订盟、作灶、造庙、造船、经络" };
    public static string[] Y12_25 = new string[] { "嫁娶、订盟、纳采、祭祀、祈福、求嗣、斋醮、安香、出火、修造、起基、造屋、合脊、安门、安碓硙", "出行、掘井、破土、行丧、安葬" };
    /// <summary>
    /// This entry holds the same two strings as Y01_01, but it is a separate array object. Editing
    /// one therefore does not change the other, and both must be edited to keep them matching.
    /// </summary>
    public static string[] Y12_26 = new string[] { "祭祀、沐浴、破屋、坏垣、余事勿取", "嫁娶、移徙、入宅、探病、出行、造屋" };
    /// <summary>
    /// The text matches Y01_02 in both elements, but the two are stored as distinct arrays.
    /// </summary>
    public static string[] Y12_27 = new string[] { "冠笄、纳财、掘井、开池、出火、安床、交易、立券、畋猎、结网、理发、放水", "安门、动土、破土、行丧、安葬、成服" };
    /// <summary>
    /// The text matches Y01_03 word for word: fifteen terms in element 0 and five in element 1.
    /// </summary>
    public static string[] Y12_28 = new string[] { "纳采、订盟、移徙、入宅、出行、安机械、会亲友、祭祀、祈福、斋醮、开光、安香、出火、解除、求医", "嫁娶、动土、安床、造桥、掘井" };
    /// <summary>
    /// The text matches Y01_04, held in an array of its own.
    /// </summary>
    public static string[] Y12_29 = new string[] { "祭祀、沐浴、作灶、纳财、捕捉、畋猎、安床、扫舍", "开市、斋醮、破土、安葬" };
    /// <summary>
    /// The text matches Y01_05 and is stored independently of it.
    /// </summary>
    public static string[] Y12_30 = new string[] { "祈福、斋醮、纳采、订盟、解除、架马、开柱眼、修造、动土、起基、上梁、归岫、造屋、合脊、掘井", "移徙、开市、入宅、安葬" };
    /// <summary>
    /// This is the last entry in the table, at myY12list[30]. Its element 0 splits into fifteen
    /// terms and element 1 into six.
    /// </summary>
    public static string[] Y12_31 = new string[] { "纳采、订盟、祭祀、沐浴、冠笄、合帐、裁衣、修造、动土、拆卸、移徙、入宅、安门、开仓、筑堤", "嫁娶、祈福、开光、掘井、安葬、行丧" };
    #endregion 十二月

}
