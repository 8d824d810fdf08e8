/*
 * Fills three on-screen drawer lines with three consecutive weeks around
 * AllStatusControl.CalendarPosit_Week. The top, middle and bottom lines and their week indexes are
 * kept in static fields, and the jump scripts read them there. Initiate_Me runs its steps in
 * order: line references first, then week indexes, then filling, which reads both. Filling a line
 * writes its week-number sprites. For each slot of the week it either covers the cell or gives it
 * the date, selection state, bottom and note.
 */
using UnityEngine;

public class Master_Drawer : MonoBehaviour
{
    /// <summary>
    /// Week indexes shown by each line; the jump scripts compare the selected and target weeks
    /// against these.
    /// </summary>
    public static int WeekPosit_Top;
    public static int WeekPosit_Mid;
    public static int WeekPosit_Bottom;

    public Sprite[] CellSpriteList_Dib;
    public Sprite[] CellSpriteList_Note;
    public Sprite[] CellSpriteList_Num_Disactive;
    public Sprite[] CellSpriteList_Num_Active;
    public Sprite[] CellSpriteList_NongLi_Day;
    public Sprite[] CellSpriteList_NongLi_Month;
    public Sprite[] CellSpriteList_Festival;
    public Sprite[] WeekCount_Num_SpriteList;

    /// <summary>
    /// Needs at least three lines, taken in top, middle, bottom order.
    /// </summary>
    public Drawer_Line[] myDrawerLine_List;

    public static Drawer_Line Drawer_Line_Top;
    public static Drawer_Line Drawer_Line_Mid;
    public static Drawer_Line Drawer_Line_Bottom;
    
    public AllStatusControl myAllStatusControl;

    public void Initiate_Me()
    {
        Initiate_DrawLine_Static_Top_Mid_Bottom();
        Initiate_WeekPosit_Static_Top_Mid_Bottom();

        Initiate_DrawerLine_Top_Mid_Bottom();
    }

    private void Initiate_DrawLine_Static_Top_Mid_Bottom()
    {
        Drawer_Line_Top = myDrawerLine_List[0];
        Drawer_Line_Mid = myDrawerLine_List[1];
        Drawer_Line_Bottom = myDrawerLine_List[2];
    }

    private void Initiate_WeekPosit_Static_Top_Mid_Bottom()
    {
        int _currentWeekPosit = AllStatusControl.CalendarPosit_Week;

        // The window is pinned at the year's ends so that three real weeks stay visible; week 10
        // gives 9, 10, 11. A value outside 0 to 52 leaves the statics unchanged.
        if (_currentWeekPosit == 0)
        {
            WeekPosit_Top = 0;
            WeekPosit_Mid = 1;
            WeekPosit_Bottom = 2;
        }
        else if (_currentWeekPosit == 52)
        {
            WeekPosit_Top = 50;
            WeekPosit_Mid = 51;
            WeekPosit_Bottom = 52;
        }
        else if(_currentWeekPosit > 0 && _currentWeekPosit < 52)
        {
            WeekPosit_Top = _currentWeekPosit - 1;
            WeekPosit_Mid = _currentWeekPosit;
            WeekPosit_Bottom = _currentWeekPosit + 1;
        }
    }

    public void Initiate_DrawerLine_Top_Mid_Bottom()
    {
        Assign_Single_DrawerLine(Drawer_Line_Top, WeekPosit_Top);
        Assign_Single_DrawerLine(Drawer_Line_Mid, WeekPosit_Mid);
        Assign_Single_DrawerLine(Drawer_Line_Bottom, WeekPosit_Bottom);
    }

    public void Assign_Single_DrawerLine(Drawer_Line theDrawerLine, int theWeekPosit)
    {
        Set_WeekCount_Side(theDrawerLine, theWeekPosit);

        WeekInfoUnit _weekInfoUnit = myAllStatusControl.WeekInfoUnit_List[theWeekPosit];
        for (int i = 0; i < _weekInfoUnit.myWeekDateInfoUnitList.Count; i++)
        {
            DateInfoUnit _dateUnit = _weekInfoUnit.myWeekDateInfoUnitList[i];

            // A null slot holds no date, so its cell is covered instead of drawn.
            if (_dateUnit == null)
            {
                theDrawerLine.Try_Set_DrawerCell_Cover_TrueFalse(i, true);
            }
            else if (_dateUnit != null)
            {
                theDrawerLine.Try_Set_DrawerCell_Cover_TrueFalse(i, false);
                bool _bool_otherMonth = false;

                // The flag passed on to the top state is true only for the date equal to
                // CalendarPosit_Select.
                if (_dateUnit.DayInYearPosit == myAllStatusControl.CalendarPosit_Select)
                {
                    _bool_otherMonth = true;
                }

                theDrawerLine.Set_DrawerCell_DayUnit(i, _dateUnit);

                theDrawerLine.Assign_DrawerCell_Dib_Top_Status(i, _bool_otherMonth);

                theDrawerLine.Set_DrawerCell_Bottom(i);

                theDrawerLine.Set_DrawerCell_Note(i);
            }
        }
    }

    private void Set_WeekCount_Side(Drawer_Line theDrawerLine, int theWeekPosit)
    {
        // Shows the week number counting from 1 as two digit sprites: index 14 gives 15, drawn as
        // 1 and 5, and index 3 gives 4, drawn as 0 and 4. Indexes up to 52 give at most 53, so two
        // digits are enough.
        int _truePosit = theWeekPosit + 1;

        if (_truePosit >= 10)
        {
            string _int_Str_All = _truePosit.ToString();

            int _int_Left = int.Parse(_int_Str_All.Substring(0, 1));
            int _int_Right = int.Parse(_int_Str_All.Substring(1, 1));

            theDrawerLine.myWeekSprite_Left.sprite = WeekCount_Num_SpriteList[_int_Left];
            theDrawerLine.myWeekSprite_Right.sprite = WeekCount_Num_SpriteList[_int_Right];
        }

        if (_truePosit < 10)
        {
            theDrawerLine.myWeekSprite_Left.sprite = WeekCount_Num_SpriteList[0];
            theDrawerLine.myWeekSprite_Right.sprite = WeekCount_Num_SpriteList[_truePosit];
        }
    }
}
