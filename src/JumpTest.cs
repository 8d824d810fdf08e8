/*
 * Moves the selection by myOffsetInt days when clicked. It takes the busy flag, computes the
 * target day from CalendarPosit_Select, and checks whether the target's week is one of the three
 * weeks on Master_Drawer's lines. If so, the matching cell is selected through DrawCell_Change. If
 * not, the current cell is drawn unselected and CalendarPosit_Select is set to the target
 * directly.
 */
using UnityEngine;

public class JumpTest : MonoBehaviour {
	
	public AllStatusControl myAllStatusControl;
	public int myOffsetInt;
	
	[HideInInspector] public int temp_WeekPosit;
	[HideInInspector] public int temp_CellPosit;

	[HideInInspector] public int target_WeekPosit;
	[HideInInspector] public int target_CellPosit;
	[HideInInspector] public int target_UnitPosit;

	void OnMouseDown(){
		
		if(myAllStatusControl.Operation_In_Progress){
			return;
		}
		myAllStatusControl.Operation_In_Progress = true;

		myAllStatusControl.myMaster_Transition.Int_Button_Type = 0;
		myAllStatusControl.myMaster_Transition.Transform_Button = gameObject.transform;
		
		//duplicate current Calendar Posit_Week, DrawCell_Select posit to operate 
		temp_WeekPosit = myAllStatusControl.DateInfoUnit_List[myAllStatusControl.CalendarPosit_Select].WeekInYearPosit;
		temp_CellPosit = AllStatusControl.DrawCell_Select.myLine_Posit;
		
		
		// There is no range check: selection 100 with offset 7 targets 107, and a sum outside
		// DateInfoUnit_List throws on the next line.
		target_UnitPosit = myAllStatusControl.CalendarPosit_Select+myOffsetInt;
		
		target_WeekPosit = myAllStatusControl.DateInfoUnit_List[target_UnitPosit].WeekInYearPosit;
		target_CellPosit = myAllStatusControl.DateInfoUnit_List[target_UnitPosit].DayInWeekPosit;

		
		//Decide how to operate UI Week
		//shown: its cell on its line is selected
		Drawer_Cell tempCell = null;
		
		if(target_WeekPosit == Master_Drawer.WeekPosit_Top){
			tempCell = Master_Drawer.Drawer_Line_Top.myDrawer_Cell_List[target_CellPosit];
		}else if(target_WeekPosit == Master_Drawer.WeekPosit_Mid){
			tempCell = Master_Drawer.Drawer_Line_Mid.myDrawer_Cell_List[target_CellPosit];
		}else if(target_WeekPosit == Master_Drawer.WeekPosit_Bottom){
			tempCell = Master_Drawer.Drawer_Line_Bottom.myDrawer_Cell_List[target_CellPosit];
		}
		
		if(tempCell != null){
			myAllStatusControl.myMaster_Transition.Set_Transtion_Hit(tempCell.myDateInfoUnit);
			AllStatusControl.DrawCell_Select.DrawCell_Change(tempCell);
			
		}else{
			//off screen: the lines are refilled around the target, which selects it
			AllStatusControl.DrawCell_Select.myDrawer_Line.Assign_DrawerCell_Dib_Top_Status(temp_CellPosit, false);
			myAllStatusControl.myMaster_Transition.Set_Transtion_Hit(myAllStatusControl.DateInfoUnit_List[target_UnitPosit]);
			myAllStatusControl.CalendarPosit_Select = target_UnitPosit;
		}
		
	}
}
