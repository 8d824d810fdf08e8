/*
 * Draws one row of calendar cells and keeps each cell's sprites in step with its DateInfoUnit. The
 * arrays are parallel and indexed by the same cell position. Loop_Clock_Day_Note_Change walks
 * myCoverObject_List and uses its index in the other arrays, so those must be at least as long.
 * Set_DrawerCell_DayUnit binds a day to a cell, and the Set_ and Change_ methods then pick sprites
 * from Master_Drawer by that day's indices.
 */
using UnityEngine;

public class Drawer_Line : MonoBehaviour{

	public Master_Drawer myMaster_Drawer;

	public SpriteRenderer myWeekSprite_Left;
	public SpriteRenderer myWeekSprite_Right;
	public SpriteRenderer[] myCellSpriteRendererList_Dib;
	public SpriteRenderer[] myCellSpriteRendererList_Note;
	public SpriteRenderer[] myCellSpriteRendererList_Top;
	public SpriteRenderer[] myCellSpriteRendererList_Bottom;
	public Drawer_Cell[] myDrawer_Cell_List;
	public GameObject[] myCoverObject_List;

	public GameObject myWeekObject_Side;

	/// <summary>
	/// Toggles the whole cell by way of its Dib renderer's GameObject.
	/// </summary>
	public void Try_Set_DrawerCell_Object_TrueFalse(int theCellPosit, bool theTargetBool){
		
		GameObject tempGameObj = myCellSpriteRendererList_Dib[theCellPosit].gameObject;
		if(tempGameObj.activeSelf != theTargetBool){
			tempGameObj.SetActive(theTargetBool);
		}
	}

	public void Try_Set_DrawerCell_Cover_TrueFalse(int theCellPosit, bool theTargetBool){

		GameObject tempGameObj = myCoverObject_List[theCellPosit];
		if(tempGameObj.activeSelf != theTargetBool){
			tempGameObj.SetActive(theTargetBool);
		}
	}

	
	/// <summary>
	/// Only cells whose cover is inactive are checked. A matching day with a visible note gets note
	/// sprite 0, the sprite Set_DrawerCell_Note uses for days before today.
	/// </summary>
	public void Loop_Clock_Day_Note_Change(int theTempDayPosit){
		
		for (int i = 0; i < myCoverObject_List.Length; i++) {	
			if(!myCoverObject_List[i].activeSelf){
				
				int currentDayPosit = myDrawer_Cell_List[i].myDateInfoUnit.DayInYearPosit;
				if(currentDayPosit == theTempDayPosit){
					
					SpriteRenderer tempSpriteRendererNote = myCellSpriteRendererList_Note[i];				
					if(tempSpriteRendererNote.enabled){
						tempSpriteRendererNote.sprite = myMaster_Drawer.CellSpriteList_Note[0];
					}
				}
			}
		}			
	}



	/// <summary>
	/// Dib sprite 0 and the inactive number sprite mark an unselected cell. The number sprite is
	/// indexed by the day's DayInMonthPosit, so that array needs an entry at that index.
	/// </summary>
	public void Change_DrawerCell_To_UnSelected(int theCellPosit){
		DateInfoUnit tempUnit = myDrawer_Cell_List[theCellPosit].myDateInfoUnit;
		SpriteRenderer tempDibSprRenderer = myCellSpriteRendererList_Dib[theCellPosit];
		if(tempDibSprRenderer.sprite != myMaster_Drawer.CellSpriteList_Dib[0]){
			tempDibSprRenderer.sprite = myMaster_Drawer.CellSpriteList_Dib[0];
		}
			

		myCellSpriteRendererList_Top[theCellPosit].sprite = myMaster_Drawer.CellSpriteList_Num_Disactive[tempUnit.DayInMonthPosit];
		
	}

	/// <summary>
	/// Mirror of the unselected case, using Dib sprite 1 and the active number sprites.
	/// </summary>
	public void Change_DrawerCell_To_Selected(int theCellPosit){
		
		DateInfoUnit tempUnit = myDrawer_Cell_List[theCellPosit].myDateInfoUnit;

		SpriteRenderer tempDibSprRenderer = myCellSpriteRendererList_Dib[theCellPosit];
		if(tempDibSprRenderer.sprite != myMaster_Drawer.CellSpriteList_Dib[1]){
			tempDibSprRenderer.sprite = myMaster_Drawer.CellSpriteList_Dib[1];
		}
		
		myCellSpriteRendererList_Top[theCellPosit].sprite = myMaster_Drawer.CellSpriteList_Num_Active[tempUnit.DayInMonthPosit];
		
	}

	
	/// <summary>
	/// Selecting also makes this cell the shared AllStatusControl.DrawCell_Select and disables its
	/// collider. Unselecting re-enables the collider but leaves DrawCell_Select unchanged.
	/// </summary>
	public void Assign_DrawerCell_Dib_Top_Status(int theCellPosit, bool theBool_Active){
		if(!theBool_Active){
			Change_DrawerCell_To_UnSelected(theCellPosit);
			myDrawer_Cell_List[theCellPosit].Try_Enable_Collider();
		}else if(theBool_Active){
			Change_DrawerCell_To_Selected(theCellPosit);
			AllStatusControl.DrawCell_Select = myDrawer_Cell_List[theCellPosit];
			AllStatusControl.DrawCell_Select.Try_Disable_Collider();
		}
		
	}
	
	

	/// <summary>
	/// Bottom label priority: the festival sprite if the day has one, else the month sprite when
	/// the NongLi day position is 0, else the day sprite at myNongLiPosit_Day.
	/// </summary>
	public void Set_DrawerCell_Bottom(int theCellPosit){
		

		DateInfoUnit tempUnit = myDrawer_Cell_List[theCellPosit].myDateInfoUnit;
		
		bool tempBool = tempUnit.myFestivalBool;
		if(tempBool){
			myCellSpriteRendererList_Bottom[theCellPosit].sprite = myMaster_Drawer.CellSpriteList_Festival[tempUnit.myFestivalPosit];		

			return;
			
		}
		
		int tempPosit = tempUnit.myNongLiPosit_Day;
		
		if(tempPosit == 0){
			myCellSpriteRendererList_Bottom[theCellPosit].sprite = myMaster_Drawer.CellSpriteList_NongLi_Month[tempUnit.myNongLiPosit_Month];
			return;
			
		}else{
			//NongLi Goes here
			myCellSpriteRendererList_Bottom[theCellPosit].sprite = myMaster_Drawer.CellSpriteList_NongLi_Day[tempPosit];
			return;
			
		}
	}


	/// <summary>
	/// The renderer is hidden first and shown again only when a note exists. Days before today get
	/// note sprite 0, and today and later get sprite 1. With CalendarPosit_Day 100, day 99 gets 0
	/// and day 100 gets 1.
	/// </summary>
	public void Set_DrawerCell_Note(int theCellPosit){

		DateInfoUnit tempUnit = myDrawer_Cell_List[theCellPosit].myDateInfoUnit;
		SpriteRenderer tempSpr = myCellSpriteRendererList_Note[theCellPosit];
		tempSpr.enabled = false;

		string tempTarget = tempUnit.myNoteString;
		//enable or not 
		if(tempTarget.Length == 0){
			//enable false
			tempSpr.enabled = false;
			return;

		}
		
		if(tempTarget.Length != 0){

			//Set Sprite Condiotnal
			int tempDayPosit = tempUnit.DayInYearPosit;
			if(tempDayPosit < AllStatusControl.CalendarPosit_Day){
				if(tempSpr.sprite != myMaster_Drawer.CellSpriteList_Note[0]){
					tempSpr.sprite = myMaster_Drawer.CellSpriteList_Note[0];
				}

				
			}else if(tempDayPosit >= AllStatusControl.CalendarPosit_Day){
				if(tempSpr.sprite != myMaster_Drawer.CellSpriteList_Note[1]){
					tempSpr.sprite = myMaster_Drawer.CellSpriteList_Note[1];
				}

			}
			
			tempSpr.enabled = true;
			
		}

	}

	/// <summary>
	/// Uses the same sprite rule as Set_DrawerCell_Note, but reads the note text passed in rather
	/// than the stored one and does not hide the renderer first. theNoteString must be non-null.
	/// </summary>
	public void Check_Note_Change(int theCellPosit,string theNoteString){

		SpriteRenderer tempSpr = myCellSpriteRendererList_Note[theCellPosit];
		DateInfoUnit tempUnit = myDrawer_Cell_List[theCellPosit].myDateInfoUnit;
		int tempDayPosit = tempUnit.DayInYearPosit;
		//enable or not 
		if((theNoteString.Length == 0) || (theNoteString == string.Empty)){
			//enable false
			tempSpr.enabled = false;
		}
		
		if(theNoteString.Length != 0){
		
			if(tempDayPosit < AllStatusControl.CalendarPosit_Day){
				if(tempSpr.sprite != myMaster_Drawer.CellSpriteList_Note[0]){
					tempSpr.sprite = myMaster_Drawer.CellSpriteList_Note[0];
				}

				
			}else if(tempDayPosit >= AllStatusControl.CalendarPosit_Day){
				if(tempSpr.sprite != myMaster_Drawer.CellSpriteList_Note[1]){
					tempSpr.sprite = myMaster_Drawer.CellSpriteList_Note[1];
				}
				
			}
			
			tempSpr.enabled = true;
			
		}

	}

	/// <summary>
	/// Only rebinds the day; the sprites change when the Set_ or Change_ methods are called for
	/// this position.
	/// </summary>
	public void Set_DrawerCell_DayUnit(int theCellPosit, DateInfoUnit theDayUnit){
		myDrawer_Cell_List[theCellPosit].myDateInfoUnit = theDayUnit;
	}


	

}
