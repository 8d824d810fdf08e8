/*
 * Makes one calendar cell clickable and moves the shared selection onto it. A click is ignored
 * while AllStatusControl is busy. Otherwise the cell marks the operation busy, hands itself to
 * Master_Transition and runs DrawCell_Change. DrawCell_Change swaps the static selection, updates
 * CalendarPosit_Select, swaps colliders and redraws both cells' sprites.
 */
using UnityEngine;

public class Drawer_Cell : MonoBehaviour {

	[HideInInspector]public DateInfoUnit myDateInfoUnit;

	public AllStatusControl myAllStatusControl;
	public Master_Drawer myMaster_Drawer;
	public Drawer_Line myDrawer_Line;
	public int myLine_Posit;


	
	void OnMouseDown(){
		
		if(myAllStatusControl.Operation_In_Progress){
			return;
		}
		myAllStatusControl.Operation_In_Progress = true;

		myAllStatusControl.myMaster_Transition.Int_Button_Type = 0;
		myAllStatusControl.myMaster_Transition.Transform_Button = gameObject.transform;
		myAllStatusControl.myMaster_Transition.Set_Transtion_Hit(GetComponent<Drawer_Cell>());
		DrawCell_Change (GetComponent<Drawer_Cell>());
	}


	public void Try_Disable_Collider(){
		BoxCollider tempCol = GetComponent<BoxCollider>();
		if(tempCol.enabled){
			tempCol.enabled = false;
		}
	}

	public void Try_Enable_Collider(){
		BoxCollider tempCol = GetComponent<BoxCollider>();
		if(!tempCol.enabled){
			tempCol.enabled = true;
		}
	}



	/// <summary>
	/// The previous selection must be non-null. Disabling the new cell's collider stops it from
	/// being clicked again while selected, and the old cell's collider is turned back on.
	/// </summary>
	public void DrawCell_Change(Drawer_Cell  theTarget_DrawerCell){

		Drawer_Cell tempSelectdNow = AllStatusControl.DrawCell_Select;
		AllStatusControl.DrawCell_Select = theTarget_DrawerCell;
		myAllStatusControl.CalendarPosit_Select = theTarget_DrawerCell.myDateInfoUnit.DayInYearPosit;

		AllStatusControl.DrawCell_Select.Try_Disable_Collider();
		tempSelectdNow.Try_Enable_Collider();
		
		tempSelectdNow.myDrawer_Line.Change_DrawerCell_To_UnSelected(tempSelectdNow.myLine_Posit);
		AllStatusControl.DrawCell_Select.myDrawer_Line.Change_DrawerCell_To_Selected(AllStatusControl.DrawCell_Select.myLine_Posit);

	}

}
