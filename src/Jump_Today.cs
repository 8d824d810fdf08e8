/*
 * Moves the selection to today's date, AllStatusControl.CalendarPosit_Day. The click handler
 * records the selected date's week and column and today's week and weekday column. Me_Hit then
 * chooses a path by how many weeks apart the two dates are. When today lies in one of the three
 * visible drawer lines, the selection marker moves to that line's cell. When it lies off screen,
 * only the transition is started and CalendarPosit_Select is set to today directly.
 */
using UnityEngine;

public class Jump_Today : MonoBehaviour
{
    public AllStatusControl myAllStatusControl;
    public SpriteRenderer mySPR_Button_Fade;
    /// <summary>
    /// OnMouseDown writes these start and target positions and Me_Hit reads them; they are public
    /// but hidden in the Inspector.
    /// </summary>
    [HideInInspector]
    public int temp_WeekPosit;
    [HideInInspector]
    public int temp_CellPosit;
    [HideInInspector]
    public int target_WeekPosit;
    [HideInInspector]
    public int target_CellPosit;
    [HideInInspector]
    public int target_UnitPosit;

    private void OnMouseDown()
    {
        if (myAllStatusControl.Operation_In_Progress)
            return;

        myAllStatusControl.Operation_In_Progress = true;

        myAllStatusControl.myMaster_Transition.Int_Button_Type = 1;
        myAllStatusControl.myMaster_Transition.SPR_Button_Fade = mySPR_Button_Fade;
        myAllStatusControl.myMaster_Transition.Transform_Button = gameObject.transform;

        temp_WeekPosit = myAllStatusControl.DateInfoUnit_List[myAllStatusControl.CalendarPosit_Select].WeekInYearPosit;
        // The column comes from the currently marked drawer cell, not from the date unit.
        temp_CellPosit = AllStatusControl.DrawCell_Select.myLine_Posit;

        // target_UnitPosit equals CalendarPosit_Day, so later branches that use either value refer
        // to the same date.
        target_UnitPosit = AllStatusControl.CalendarPosit_Day;

        target_WeekPosit = myAllStatusControl.DateInfoUnit_List[target_UnitPosit].WeekInYearPosit;
        target_CellPosit = myAllStatusControl.DateInfoUnit_List[target_UnitPosit].DayInWeekPosit;

        Me_Hit();
    }

    private void Me_Hit()
    {
        // Positive when today is later than the selection and negative when earlier; a selection
        // in week 20 with today in week 22 gives 2.
        int _availableJump = target_WeekPosit - temp_WeekPosit;
        // print writes the week difference to the Unity console.
        print("week change " + _availableJump);

        // In the same week, today's cell is looked up in whichever visible line shows
        // target_WeekPosit, which here equals the selected week.
        if (_availableJump == 0)
        {
            myAllStatusControl.myMaster_Transition.Set_Transtion_Hit(myAllStatusControl.DateInfoUnit_List[target_UnitPosit]);

            Drawer_Cell _DrawCell_CurrentState;

            // If none of the three lines shows target_WeekPosit, no cell is changed here.
            if(target_WeekPosit == Master_Drawer.WeekPosit_Top)
            {
                _DrawCell_CurrentState = Master_Drawer.Drawer_Line_Top.myDrawer_Cell_List[target_CellPosit];
                AllStatusControl.DrawCell_Select.DrawCell_Change(_DrawCell_CurrentState);
                return;
            }

            if(target_WeekPosit == Master_Drawer.WeekPosit_Mid)
            {
                _DrawCell_CurrentState = Master_Drawer.Drawer_Line_Mid.myDrawer_Cell_List[target_CellPosit];
                AllStatusControl.DrawCell_Select.DrawCell_Change(_DrawCell_CurrentState);
                return;
            }

            if(target_WeekPosit == Master_Drawer.WeekPosit_Bottom)
            {
                _DrawCell_CurrentState = Master_Drawer.Drawer_Line_Bottom.myDrawer_Cell_List[target_CellPosit];
                AllStatusControl.DrawCell_Select.DrawCell_Change(_DrawCell_CurrentState);
                return;
            }
        }

        // Distance in weeks without direction; it chooses between the neighbouring, two-away and
        // off-screen cases.
        int _tripplePosit = Mathf.Abs(_availableJump);
        //jump one week away
        if (_tripplePosit == 1)
        {
            // From the middle line, one week earlier is the top line and one week later is the
            // bottom line, both at today's weekday column.
            if (temp_WeekPosit == Master_Drawer.WeekPosit_Mid)
            {
                Drawer_Cell _dc;

                if (_availableJump == -1)
                {
                    _dc = Master_Drawer.Drawer_Line_Top.myDrawer_Cell_List[target_CellPosit];

                    myAllStatusControl.myMaster_Transition.Set_Transtion_Hit(_dc.myDateInfoUnit);
                    AllStatusControl.DrawCell_Select.DrawCell_Change(_dc);
                    return;
                }

                if (_availableJump == 1)
                {
                    _dc = Master_Drawer.Drawer_Line_Bottom.myDrawer_Cell_List[target_CellPosit];

                    myAllStatusControl.myMaster_Transition.Set_Transtion_Hit(_dc.myDateInfoUnit);
                    AllStatusControl.DrawCell_Select.DrawCell_Change(_dc);
                    return;
                }
            }

            // From the top or bottom line, the one-week target is read from the middle line
            // whatever the sign of the jump.
            if (temp_WeekPosit == Master_Drawer.WeekPosit_Top)
            {
                Drawer_Cell _dc = Master_Drawer.Drawer_Line_Mid.myDrawer_Cell_List[target_CellPosit];

                myAllStatusControl.myMaster_Transition.Set_Transtion_Hit(_dc.myDateInfoUnit);
                AllStatusControl.DrawCell_Select.DrawCell_Change(_dc);
                return;
            }

            if (temp_WeekPosit == Master_Drawer.WeekPosit_Bottom)
            {
                Drawer_Cell _dc = Master_Drawer.Drawer_Line_Mid.myDrawer_Cell_List[target_CellPosit];

                myAllStatusControl.myMaster_Transition.Set_Transtion_Hit(_dc.myDateInfoUnit);
                AllStatusControl.DrawCell_Select.DrawCell_Change(_dc);
                return;
            }
        }

        //jump three or more weeks away
        if (_tripplePosit >= 3)
        {
            // Three or more weeks away is off screen; the transition refills all three lines.
            if (temp_WeekPosit == Master_Drawer.WeekPosit_Mid)
            {
                // All three branches do the same thing: they start the transition on today's unit
                // and store today as the selection, without moving DrawCell_Select.
                myAllStatusControl.myMaster_Transition.Set_Transtion_Hit(myAllStatusControl.DateInfoUnit_List[AllStatusControl.CalendarPosit_Day]);
                myAllStatusControl.CalendarPosit_Select = AllStatusControl.CalendarPosit_Day;

                return;
            }

            if (temp_WeekPosit == Master_Drawer.WeekPosit_Top)
            {
                myAllStatusControl.myMaster_Transition.Set_Transtion_Hit(myAllStatusControl.DateInfoUnit_List[AllStatusControl.CalendarPosit_Day]);
                myAllStatusControl.CalendarPosit_Select = AllStatusControl.CalendarPosit_Day;

                return;
            }

            if (temp_WeekPosit == Master_Drawer.WeekPosit_Bottom)
            {
                myAllStatusControl.myMaster_Transition.Set_Transtion_Hit(myAllStatusControl.DateInfoUnit_List[AllStatusControl.CalendarPosit_Day]);
                myAllStatusControl.CalendarPosit_Select = AllStatusControl.CalendarPosit_Day;

                return;
            }
        }


        // Two weeks from the middle line is off screen, so it is handled like a far jump but
        // without setting tripple_Ease_Int. Next to the year's ends only the far line is refilled,
        // so the old selection is cleared here.
        if (_tripplePosit == 2)
        {
            if(temp_WeekPosit == Master_Drawer.WeekPosit_Mid)
            {
                // Only this path clears a cell's top state directly, using the column saved in
                // OnMouseDown.
                Master_Drawer.Drawer_Line_Mid.Assign_DrawerCell_Dib_Top_Status(temp_CellPosit, false);
                myAllStatusControl.myMaster_Transition.Set_Transtion_Hit(myAllStatusControl.DateInfoUnit_List[AllStatusControl.CalendarPosit_Day]);
                myAllStatusControl.CalendarPosit_Select = AllStatusControl.CalendarPosit_Day;

                return;
            }

            if (temp_WeekPosit == Master_Drawer.WeekPosit_Top)
            {
                // From the top line, two weeks later is the visible bottom line, so its cell at
                // today's column is selected.
                Drawer_Cell _dc = Master_Drawer.Drawer_Line_Bottom.myDrawer_Cell_List[target_CellPosit];

                myAllStatusControl.myMaster_Transition.Set_Transtion_Hit(_dc.myDateInfoUnit);
                AllStatusControl.DrawCell_Select.DrawCell_Change(_dc);
                return;
            }

            if (temp_WeekPosit == Master_Drawer.WeekPosit_Bottom)
            {
                // From the bottom line, two weeks earlier is the visible top line.
                Drawer_Cell _dc = Master_Drawer.Drawer_Line_Top.myDrawer_Cell_List[target_CellPosit];

                myAllStatusControl.myMaster_Transition.Set_Transtion_Hit(_dc.myDateInfoUnit);
                AllStatusControl.DrawCell_Select.DrawCell_Change(_dc);
                return;
            }
        }
    }

    /// <summary>
    /// Both helpers act only when the collider state would actually change.
    /// </summary>
    public void Try_Disable()
    {
        if (GetComponent<BoxCollider>().enabled == true)
        {
            myAllStatusControl.Disable_BoxCollier_And_Dark_SPR(gameObject);
        }
    }

    public void Try_Enable()
    {
        if (GetComponent<BoxCollider>().enabled == false)
        {
            myAllStatusControl.Enable_BoxCollier_And_Light_SPR(gameObject);
        }
    }
}
