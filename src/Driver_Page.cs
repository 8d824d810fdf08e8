/*
 * Runs one page flip between the selected calendar cell and a neighbouring day: left means the
 * previous day and right means the next. Prepare_Quar picks the target cell and a week offset and
 * fills the quads. Prepare_Drawer_s, Direct_Set_Drawer_s and End_Flip read both values, so
 * Prepare_Quar must run first. During the drag the Set_Quar methods give the front and back quad
 * drivers complementary t values. End_Flip and the activator callbacks finish or cancel the flip
 * and shift the week rows when needed.
 */
using UnityEngine;

public class Driver_Page : MonoBehaviour {

    public AllStatusControl myAllStatusControl;
    public Master_Quard myMaster_Quard;
    public Dirver_Quar_Front myDirver_Quar_Front;
    public Dirver_Quar_Back myDirver_Quar_Back;
    public Page_Dragger myPage_Dragger;
    public Master_Transition myMaster_Transition;

    //speed divider
    public float Divide_T;
    public float ActivatorSpeed_Cancel;
    public float ActivatorSpeed_Lead;
    public float ActivatorSpeed_Repeat;
    public float ActivatorSpeed_Wait;

    /// <summary>
    /// The cell selected when the flip began and the neighbour it flips to; both stay set after
    /// Prepare_Quar for the later steps and for a cancel.
    /// </summary>
    private Drawer_Cell myTemp_DrawCell;
    private Drawer_Cell myTarget_DrawCell;
    private float use_T_Pre_Quar;
    private float use_T_Con_Quar;
    /// <summary>
    /// Holds -1, 0 or 1, the number of week rows the drawer lines shift by when the flip ends; 0
    /// leaves them in place.
    /// </summary>
    private int Week_Offset_Int;


    //-----flip activate-----

    //go to next page, and prepare color, base-quard, front-quard
    public void Prepare_Quar(bool theLeftBool) {

        // Only a selected row that matches one of the three visible week positions is handled, and
        // DayInWeekPosit indexes that line's cell list from 0 to 6.
        myTemp_DrawCell = AllStatusControl.DrawCell_Select;
        int tempWeekInYear = myTemp_DrawCell.myDateInfoUnit.WeekInYearPosit;
        int tempDayInWeek = myTemp_DrawCell.myDateInfoUnit.DayInWeekPosit;


        //Top Line

        if (tempWeekInYear == Master_Drawer.WeekPosit_Top) {

            if (theLeftBool) {
                // On the top line a left flip steps one index back and a right flip one index
                // forward, crossing to the mid line's first cell after index 6, with no week
                // shift.
                myTarget_DrawCell = Master_Drawer.Drawer_Line_Top.myDrawer_Cell_List[tempDayInWeek - 1];
                Week_Offset_Int = 0;
                Fill_Quar_s(theLeftBool, myTarget_DrawCell);
            }


            if (!theLeftBool) {
                if (tempDayInWeek <= 5) {
                    myTarget_DrawCell = Master_Drawer.Drawer_Line_Top.myDrawer_Cell_List[tempDayInWeek + 1];
                    Week_Offset_Int = 0;
                }

                if (tempDayInWeek == 6) {
                    myTarget_DrawCell = Master_Drawer.Drawer_Line_Mid.myDrawer_Cell_List[0];
                    Week_Offset_Int = 0;
                }

                Fill_Quar_s(theLeftBool, myTarget_DrawCell);
            }

        }

        //Mid Line

        if (tempWeekInYear == Master_Drawer.WeekPosit_Mid) {

            if (theLeftBool) {
                if (tempDayInWeek >= 1) {
                    myTarget_DrawCell = Master_Drawer.Drawer_Line_Mid.myDrawer_Cell_List[tempDayInWeek - 1];
                    Week_Offset_Int = 0;
                }

                if (tempDayInWeek == 0) {
                    // Stepping back from the mid line's first day lands on the top line's last
                    // cell; the rows shift up (-1) unless the top line already shows week 0.
                    myTarget_DrawCell = Master_Drawer.Drawer_Line_Top.myDrawer_Cell_List[6];

                    //0 means no week offset
                    if (Master_Drawer.WeekPosit_Top != 0) { Week_Offset_Int = -1; }
                    if (Master_Drawer.WeekPosit_Top == 0) { Week_Offset_Int = 0; }
                }

                Fill_Quar_s(theLeftBool, myTarget_DrawCell);
            }


            if (!theLeftBool) {
                if (tempDayInWeek <= 5) {
                    myTarget_DrawCell = Master_Drawer.Drawer_Line_Mid.myDrawer_Cell_List[tempDayInWeek + 1];
                    Week_Offset_Int = 0;
                }

                if (tempDayInWeek == 6) {
                    // Stepping forward from the mid line's last day lands on the bottom line's
                    // first cell; the rows shift down (1) unless the bottom line already shows
                    // week 52.
                    myTarget_DrawCell = Master_Drawer.Drawer_Line_Bottom.myDrawer_Cell_List[0];

                    //52 means no week offset
                    if (Master_Drawer.WeekPosit_Bottom == 52) { Week_Offset_Int = 0; }
                    if (Master_Drawer.WeekPosit_Bottom != 52) { Week_Offset_Int = 1; }
                }

                Fill_Quar_s(theLeftBool, myTarget_DrawCell);
            }

        }

        //Bottom Line

        if (tempWeekInYear == Master_Drawer.WeekPosit_Bottom) {

            if (theLeftBool) {
                if (tempDayInWeek >= 1) {
                    myTarget_DrawCell = Master_Drawer.Drawer_Line_Bottom.myDrawer_Cell_List[tempDayInWeek - 1];
                    Week_Offset_Int = 0;
                }

                if (tempDayInWeek == 0) {
                    myTarget_DrawCell = Master_Drawer.Drawer_Line_Mid.myDrawer_Cell_List[6];
                    Week_Offset_Int = 0;
                }

                Fill_Quar_s(theLeftBool, myTarget_DrawCell);
            }
        if (!theLeftBool) {
                myTarget_DrawCell = Master_Drawer.Drawer_Line_Bottom.myDrawer_Cell_List[tempDayInWeek + 1];
                    Week_Offset_Int = 0;

                Fill_Quar_s(theLeftBool,myTarget_DrawCell);
            }
        }
    }



    //fill all quard material
    private void Fill_Quar_s(bool theLeftBool, Drawer_Cell the_Target_DCell) {

        // A left flip puts the current date on the back quad at its begin pose and the target date
        // on the front quad at its end pose. A right flip puts the target on the back quad at its
        // end pose and leaves the front quad's content at its begin pose. The back quad is
        // switched on in both cases.
        if (theLeftBool) {
            myDirver_Quar_Back.Prepare_Temp_T_Begin();
            Fill_Quar_Back(myTemp_DrawCell);

            myDirver_Quar_Front.Prepare_Temp_T_End();
            Fill_Quar_Front(myTarget_DrawCell);

            myMaster_Quard.Quard_Elements_Back.gameObject.SetActive(true);
        }


        if (!theLeftBool) {
            myDirver_Quar_Back.Prepare_Temp_T_End();
            Fill_Quar_Back(myTarget_DrawCell);

            myDirver_Quar_Front.Prepare_Temp_T_Begin();

            myMaster_Quard.Quard_Elements_Back.gameObject.SetActive(true);
        }
    }

    //fill front quard material according to a drawcell-date
    private void Fill_Quar_Front(Drawer_Cell the_DCell) {
        myMaster_Quard.Fill_Quar(myAllStatusControl.myMaster_Quard.Quard_Elements_Front, the_DCell.myDateInfoUnit);
    }

    //fill back quard material according to a drawcell-date
    private void Fill_Quar_Back(Drawer_Cell the_DCell) {
        myMaster_Quard.Fill_Quar(myAllStatusControl.myMaster_Quard.Quard_Elements_Back, the_DCell.myDateInfoUnit);
    }



    public void Pre_Set_Quar(bool theLeftBool, float the_T) {

        // First phase: the_T from 0 to 1 covers 0 to Divide_T, e.g. Divide_T 0.4 and the_T 0.5
        // give 0.2.
        use_T_Pre_Quar = the_T * Divide_T;

        // Left flips drive the front quad from 1 toward 0 and the back quad from 0 toward 1; right
        // flips mirror this, so the two t values always sum to 1.
        if (theLeftBool) {
            myDirver_Quar_Front.Set_T(1 - use_T_Pre_Quar);
            myDirver_Quar_Back.Set_T(use_T_Pre_Quar);
        }

        else if (!theLeftBool) {
            myDirver_Quar_Front.Set_T(use_T_Pre_Quar);
            myDirver_Quar_Back.Set_T(1 - use_T_Pre_Quar);
        }

    }


    public void Con_Set_Quar(bool theLeftBool, float the_T) {

        // Second phase: the_T from 0 to 1 covers Divide_T to 1, e.g. 0.4 + 0.6 × 0.5 = 0.7, so it
        // picks up where Pre_Set_Quar stopped.
        use_T_Pre_Quar = Divide_T + (1 - Divide_T) * the_T;

        if (theLeftBool) {
            myDirver_Quar_Front.Set_T(1 - use_T_Pre_Quar);
            myDirver_Quar_Back.Set_T(use_T_Pre_Quar);
        }

        else if (!theLeftBool) {
            myDirver_Quar_Front.Set_T(use_T_Pre_Quar);
            myDirver_Quar_Back.Set_T(1 - use_T_Pre_Quar);
        }
    }


    public void Direct_Set_Quar(bool theLeftBool, float the_T) {

        if (theLeftBool) {
            myDirver_Quar_Front.Set_T(1 - the_T);
            myDirver_Quar_Back.Set_T(the_T);
        }

        else if (!theLeftBool) {
            myDirver_Quar_Front.Set_T(the_T);
            myDirver_Quar_Back.Set_T(1 - the_T);
        }

    }





    //prepare drawer according to the right next drawer
    public void Prepare_Drawer_s(bool theLeftBool) {

        //no week-line shifting work to do
        if (Week_Offset_Int == 0) { myTemp_DrawCell.DrawCell_Change(myTarget_DrawCell); }

        //shifting week-lines upward
        else if (Week_Offset_Int == -1) {

            //assign all 3 drawline-temp
            myMaster_Transition.Assign_Temp_DrawerLine();

            // For a shift, the mid line moves together with the top line (up) or the bottom line
            // (down), and the line on the other side gets a single move; the cell swap comes last.
            myMaster_Transition.Set_Set_Driver_Dline_Offset_Double(Master_Drawer.Drawer_Line_Mid.transform,
                Master_Drawer.Drawer_Line_Top.transform, Week_Offset_Int);
            myMaster_Transition.Set_Driver_Dline_Manto_Single(true, Master_Drawer.Drawer_Line_Bottom);

            myTemp_DrawCell.DrawCell_Change(myTarget_DrawCell);
        }

        //shifting week-lines downward
        else if (Week_Offset_Int == 1) {

            //assign all 3 drawline-temp
            myMaster_Transition.Assign_Temp_DrawerLine();

            myMaster_Transition.Set_Set_Driver_Dline_Offset_Double(Master_Drawer.Drawer_Line_Mid.transform,
                Master_Drawer.Drawer_Line_Bottom.transform, Week_Offset_Int);
            myMaster_Transition.Set_Driver_Dline_Manto_Single(false, Master_Drawer.Drawer_Line_Top);

            myTemp_DrawCell.DrawCell_Change(myTarget_DrawCell);
        }
    }



    //directly set drawer according using the state (T) back directly
    public void Direct_Set_Drawer_s(bool theLeftBool, float the_T) {

        //no week-line shifting work to do
        if (Week_Offset_Int == 0) { return; }

        //using week-line shifting
        if (Week_Offset_Int != 0) {

            //offset transform
            myMaster_Transition.myDriver_DLine_Manto.Set_T(the_T);
            // Both drivers get the same t; the offset driver maps it into a window for each line.
            myMaster_Transition.myDriver_DLine_Offset.Set_T(the_T);
        }
    }



    //when get to the next page, assign a new main-date then fill the material
    public void End_Flip(bool theLeftBool) {

        //fill quard (color)
        myMaster_Quard.Quard_Elements_Back.gameObject.SetActive(false);

        // Left flips already show the target on the front quad from Fill_Quar_s, so only right
        // flips refill it here, at its begin pose.
        if (theLeftBool) { }
        if (!theLeftBool) {
            myDirver_Quar_Front.Prepare_Temp_T_Begin();
            Fill_Quar_Front(myTarget_DrawCell);
        }
            myDirver_Quar_Front.Reset_Material();
            myAllStatusControl.myMaster_Quard.Change_Quard_Front_Top_And_Bottom();


        myAllStatusControl.myMaster_Luck.Assign_Luck_Zone(myTarget_DrawCell.myDateInfoUnit);

        myAllStatusControl.myMaster_Note.Set_Note(myAllStatusControl.CalendarPosit_Select);


        //end the week-line shifting
        if (Week_Offset_Int == -1) {
            // The line references rotate to the transition's temp lines. Shifting up, top takes
            // the temp bottom, mid the temp top and bottom the temp mid; shifting down rotates the
            // other way.
            Master_Drawer.Drawer_Line_Top = myMaster_Transition.myTemp_DrawerLine_Bottom;
            Master_Drawer.Drawer_Line_Mid = myMaster_Transition.myTemp_DrawerLine_Top;
            Master_Drawer.Drawer_Line_Bottom = myMaster_Transition.myTemp_DrawerLine_Mid;
        }

        if (Week_Offset_Int == 1) {
            Master_Drawer.Drawer_Line_Top = myMaster_Transition.myTemp_DrawerLine_Mid;
            Master_Drawer.Drawer_Line_Mid = myMaster_Transition.myTemp_DrawerLine_Bottom;
            Master_Drawer.Drawer_Line_Bottom = myMaster_Transition.myTemp_DrawerLine_Top;
        }


        // All three week positions move by the same offset, e.g. 10, 11, 12 become 11, 12, 13
        // after a downward shift.
        Master_Drawer.WeekPosit_Top += Week_Offset_Int;
        Master_Drawer.WeekPosit_Mid += Week_Offset_Int;
        Master_Drawer.WeekPosit_Bottom += Week_Offset_Int;

    }



    //the lead-activator has completed its job in cancel
    public void Disable_Activator_Cancel(GameObject theObject, bool theLeftBool) {

        theObject.SetActive(false);

        myMaster_Quard.Quard_Elements_Back.gameObject.SetActive(false);

        // A cancelled left flip shows the target on the front quad, so it is refilled with the
        // original cell at its begin pose; a right flip never changed the front content.
        if (theLeftBool) {
            myDirver_Quar_Front.Prepare_Temp_T_Begin();
            Fill_Quar_Front(myTemp_DrawCell);
        }
        if (!theLeftBool) { }

        myDirver_Quar_Front.Reset_Material();


        //end activate
        myAllStatusControl.Operation_In_Progress = false;

    }


    //judge the lead-activator if it has to go for shifting
    public void Judge_Activator_Lead(GameObject theObject, bool theLeftBool) {

        theObject.SetActive(false);

        // End_Flip always runs. If the finger is still down, the repeat activator starts in the
        // same direction at the dragger's absolute x speed, and Operation_In_Progress stays set.
        End_Flip(theLeftBool);

        //has not over shift-border, end activate
        if (!myPage_Dragger.Bool_Finger_On) { myAllStatusControl.Operation_In_Progress = false; }

        //has over shift-border, go anther activate: repeat-activator
        else if (myPage_Dragger.Bool_Finger_On) {

            myPage_Dragger.myActivator_Repeat.Bool_Flip_Left = theLeftBool;
            myPage_Dragger.myActivator_Repeat.Float_Abs_Speed = myPage_Dragger.Float_X_Abs;

            myPage_Dragger.myActivator_Repeat.gameObject.SetActive(true);
        }
    }


    //disable the repeat-activator immediatly
    public void End_Activator_Repeat_Imediately(GameObject theObject) {
        theObject.SetActive(false);
        myAllStatusControl.Operation_In_Progress = false;
    }


    //the repeat-activator has completed the shifting job in repeat speed to its end
    public void Finish_Activator_Repeat(bool theLeftBool) {
        End_Flip(theLeftBool);
    }
}
