/*
 * Advances the calendar's current day by one each time its GameObject is activated, taking turns
 * through the shared Operation_In_Progress flag. OnEnable resets the phase. The first free frame
 * claims the flag. The next frame changes the day, releases the flag and deactivates the object,
 * so it can be triggered again.
 */
using UnityEngine;
using UnityEngine.UI;

public class Day_Select_Forward : MonoBehaviour
{
	public AllStatusControl myAllStatusControl;

	private int phaser;

	private void OnEnable()
	{
		this.phaser = 0;
	}

	private void Update()
	{
		if (this.phaser == 0)
		{
			if (this.myAllStatusControl.Operation_In_Progress)
			{
				return;
			}
			if (!this.myAllStatusControl.Operation_In_Progress)
			{
				this.myAllStatusControl.Operation_In_Progress = true;
				this.phaser = 1;
				return;
			}
		}
		if (this.phaser == 1)
		{
			this.Change_Day_Select();
			this.myAllStatusControl.Operation_In_Progress = false;
			base.gameObject.SetActive(false);
			return;
		}
	}

	private void Change_Day_Select()
	{
		// The index from before the increment is what the three drawer lines receive.
		int day = AllStatusControl.CalendarPosit_Day;
		AllStatusControl.CalendarPosit_Day++;
		// Redraws the top quad from the unit at the current selection.
		DateInfoUnit dateInfoUnit = this.myAllStatusControl.DateInfoUnit_List[this.myAllStatusControl.CalendarPosit_Select];
		this.myAllStatusControl.myMaster_Quard.Set_Quard_Top(this.myAllStatusControl.myMaster_Quard.Quard_Elements_Front, dateInfoUnit);
		// Set again so the jump buttons, Today among them, follow the new day.
		this.myAllStatusControl.CalendarPosit_Select = this.myAllStatusControl.CalendarPosit_Select;
		Master_Drawer.Drawer_Line_Top.Loop_Clock_Day_Note_Change(day);
		Master_Drawer.Drawer_Line_Mid.Loop_Clock_Day_Note_Change(day);
		Master_Drawer.Drawer_Line_Bottom.Loop_Clock_Day_Note_Change(day);
	}
}
