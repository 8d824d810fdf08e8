/*
 * Moves the selection one week up or down within the three visible drawer lines and keeps the
 * weekday column. A click is ignored while Operation_In_Progress is set. Otherwise it sets the
 * flag, hands the transition this button's sprite and transform, and records the selected week and
 * the marked cell's column. Me_Hit picks the target line from the line that shows that week.
 * Set_Transition then starts the transition and moves the marker.
 */
using UnityEngine;

public class Jump_Week : MonoBehaviour
{
    public AllStatusControl myAllStatusControl;
    [HideInInspector]
    private Drawer_Cell myTargetCell;
    private int weekPosit;
    private int cellPosit;
    public bool Bool_JumpUp;
    public SpriteRenderer mySPR_Button_Fade;
    
    private void OnMouseDown()
    {
        if (myAllStatusControl.Operation_In_Progress)
            return;
        
        myAllStatusControl.Operation_In_Progress = true;

        myAllStatusControl.myMaster_Transition.Int_Button_Type = 1;
        myAllStatusControl.myMaster_Transition.SPR_Button_Fade = mySPR_Button_Fade;
        myAllStatusControl.myMaster_Transition.Transform_Button = gameObject.transform;

        weekPosit = myAllStatusControl.DateInfoUnit_List[myAllStatusControl.CalendarPosit_Select].WeekInYearPosit;
        cellPosit = AllStatusControl.DrawCell_Select.myLine_Posit;

        Me_Hit();
    }

    private void Me_Hit()
    {
        // From the middle line, Bool_JumpUp picks the top line and false picks the bottom line.
        if(weekPosit == Master_Drawer.WeekPosit_Mid)
        {
            if(Bool_JumpUp)
            {
                myTargetCell = Master_Drawer.Drawer_Line_Top.myDrawer_Cell_List[cellPosit];
            }
            if(!Bool_JumpUp)
            {
                myTargetCell = Master_Drawer.Drawer_Line_Bottom.myDrawer_Cell_List[cellPosit];
            }

            Set_Transition(myTargetCell);

            return;
        }

        // From the top or bottom line, the target is always the middle line at the same column,
        // whichever way Bool_JumpUp points.
        if(weekPosit == Master_Drawer.WeekPosit_Top)
        {
            myTargetCell = Master_Drawer.Drawer_Line_Mid.myDrawer_Cell_List[cellPosit];
            Set_Transition(myTargetCell);
            return;
        }

        if(weekPosit == Master_Drawer.WeekPosit_Bottom)
        {
            myTargetCell = Master_Drawer.Drawer_Line_Mid.myDrawer_Cell_List[cellPosit];
            Set_Transition(myTargetCell);
            return;
        }
    }

    /// <summary>
    /// The transition gets the target's date unit first; the selection marker moves to the target
    /// cell after that.
    /// </summary>
    private void Set_Transition(Drawer_Cell theTarget_DrawerCell)
    {
        myAllStatusControl.myMaster_Transition.Set_Transtion_Hit(theTarget_DrawerCell.myDateInfoUnit);
        AllStatusControl.DrawCell_Select.DrawCell_Change(theTarget_DrawerCell);
    }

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
