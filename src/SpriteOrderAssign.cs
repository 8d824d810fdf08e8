/*
 * Fills sprite arrays on three other components from arrays set on this one, each time the
 * component is enabled, in the editor as well as in play. Each source sprite goes to an index read
 * from the last two characters of its name, minus one, plus an optional offset, so the order of
 * the source arrays does not matter. The target arrays are written in place and never resized, so
 * they must already be long enough for every index the names give.
 */
using UnityEngine;
using UnityEngine.UI;

[ExecuteInEditMode]
public class SpriteOrderAssign : MonoBehaviour {

    public Master_Drawer myMaster_Drawer;

    //Num
    public Sprite[] CellSpriteList_Num_Disactive;
    public Sprite[] CellSpriteList_Num_Active;
    //NongLi
    public Sprite[] CellSpriteList_NongLi_Day;
    public Sprite[] CellSpriteList_NongLi_Month;
    //Festival
    public Sprite[] CellSpriteList_Festival;


    public Master_Quard myMaster_Quard;

    public Sprite[] Quard_SpriteList_BigNum;
    public Sprite[] Quard_SpriteList_DayCountNum;
    public Sprite[] Quard_SpriteList_FestivalText;
    public Sprite[] Quard_SpriteList_MonthText;
    public Sprite[] Quard_SpriteList_ChineseNum;
    public Sprite[] Quard_SpriteList_GanText;
    public Sprite[] Quard_SpriteList_ZhiText;
    public Sprite[] Quard_SpriteList_WeekText;

    public Master_Luck myMaster_Luck;

    public Sprite[] Luck_Sprite_List_Double;
    public Sprite[] Luck_Sprite_List_Tripple;
    public Sprite[] Luck_Sprite_List_Four;
    
	/// <summary>
	/// An exception in one of these calls stops the calls after it, leaving those targets unfilled.
	/// </summary>
	void OnEnable () 
    {
        Assign_MasterDrawer_Sprites();
        Assign_MasterQuard_Sprites();
        Assign_MasterLuck_Sprites();
	}

    /// <summary>
    /// A name ending "07" gives "07", then 7 - 1 = 6. A name shorter than two characters makes
    /// Substring throw, and a suffix that is not a number makes int.Parse throw.
    /// </summary>
    int GetSpriteNameOrder(Sprite theSprite)
    {
        int array_order_num = 0;
        string theFullName = theSprite.name;
        string thePartOfName = theFullName.Substring(theFullName.Length - 2, 2);//两位式

        array_order_num = int.Parse(thePartOfName) - 1;

        return array_order_num;
    }



    /// <summary>
    /// Same as the overload above with startPosit added: with 93, a name ending "02" gives 93 + 1 =
    /// 94.
    /// </summary>
    int GetSpriteNameOrder(Sprite theSprite, int startPosit)
    {
        int array_order_num = startPosit;
        string theFullName = theSprite.name;
        string thePartOfName = theFullName.Substring(theFullName.Length - 2, 2);//两位式

        array_order_num += int.Parse(thePartOfName) - 1;

        return array_order_num;
    }

    /// <summary>
    /// Two sprites giving the same index leave the later one in place, and an index past the end of
    /// theAssignList throws and ends the loop.
    /// </summary>
    void AssignSpriteListInOrder(Sprite[] theAssignList, Sprite[] theCaculateList)
    {
        for (int i = 0; i < theCaculateList.Length; i++)
        {
            Sprite cSprite = theCaculateList[i];
            int array_order = GetSpriteNameOrder(cSprite);
            theAssignList[array_order] = cSprite;
        }
    }

    void AssignSpriteListInOrder(Sprite[] theAssignList, Sprite[] theCaculateList, int startPosit)
    {
        for (int i = 0; i < theCaculateList.Length; i++)
        {
            Sprite cSprite = theCaculateList[i];
            int array_order = GetSpriteNameOrder(cSprite, startPosit);
            theAssignList[array_order] = cSprite;
        }
    }

    /// <summary>
    /// Each of the five lists goes to the matching array on myMaster_Drawer, with no offset.
    /// </summary>
    void Assign_MasterDrawer_Sprites()
    {
        AssignSpriteListInOrder(myMaster_Drawer.CellSpriteList_Num_Disactive, CellSpriteList_Num_Disactive);
        AssignSpriteListInOrder(myMaster_Drawer.CellSpriteList_Num_Active, CellSpriteList_Num_Active);

        AssignSpriteListInOrder(myMaster_Drawer.CellSpriteList_NongLi_Day, CellSpriteList_NongLi_Day);
        AssignSpriteListInOrder(myMaster_Drawer.CellSpriteList_NongLi_Month, CellSpriteList_NongLi_Month);

        AssignSpriteListInOrder(myMaster_Drawer.CellSpriteList_Festival, CellSpriteList_Festival);
    }

    /// <summary>
    /// Each of the eight lists fills its own array on myMaster_Quard, with indexes starting at
    /// zero.
    /// </summary>
    void Assign_MasterQuard_Sprites()
    {
        AssignSpriteListInOrder(myMaster_Quard.Quard_SpriteList_BigNum, Quard_SpriteList_BigNum);
        AssignSpriteListInOrder(myMaster_Quard.Quard_SpriteList_DayCountNum, Quard_SpriteList_DayCountNum);
        AssignSpriteListInOrder(myMaster_Quard.Quard_SpriteList_FestivalText, Quard_SpriteList_FestivalText);
        AssignSpriteListInOrder(myMaster_Quard.Quard_SpriteList_MonthText, Quard_SpriteList_MonthText);
        AssignSpriteListInOrder(myMaster_Quard.Quard_SpriteList_ChineseNum, Quard_SpriteList_ChineseNum);
        AssignSpriteListInOrder(myMaster_Quard.Quard_SpriteList_GanText, Quard_SpriteList_GanText);
        AssignSpriteListInOrder(myMaster_Quard.Quard_SpriteList_ZhiText, Quard_SpriteList_ZhiText);
        AssignSpriteListInOrder(myMaster_Quard.Quard_SpriteList_WeekText, Quard_SpriteList_WeekText);
    }

    /// <summary>
    /// All three lists share one target array: the Double list starts at index 0, Tripple at 93 and
    /// Four at 103, so a Four sprite ending "05" lands at 103 + 4 = 107.
    /// </summary>
    void Assign_MasterLuck_Sprites()
    {
        AssignSpriteListInOrder(myMaster_Luck.Luck_Sprite_List_All, Luck_Sprite_List_Double);
        AssignSpriteListInOrder(myMaster_Luck.Luck_Sprite_List_All, Luck_Sprite_List_Tripple, 93);
        AssignSpriteListInOrder(myMaster_Luck.Luck_Sprite_List_All, Luck_Sprite_List_Four, 103);
        
    }

}
