/*
 * Shows the local time as HH:MM in a UI Text and, when the hour rolls over to midnight, starts the
 * day-advance object. Initiate_Me resets the timer and draws the current time. Update then checks
 * about once a second and redraws only when the minute or hour has changed. An hour change at hour
 * 0 whose today position differs from CalendarPosit_Day activates Day_Select_Forward, which
 * performs the advance.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class Day_Clock : MonoBehaviour
{
	public Text Day_Clock_Text;

	private float timer;

	private int Clock_Int_Hour;

	private int Clock_Int_Minute;

	public Day_Select_Forward myDay_Select_Forward;

	public void Initiate_Me()
	{
		this.timer = 0f;
		this.Initiate_Day_Clock();
	}

	private void Update()
	{
		// MoveTowards clamps at 1, so the exact equality test is reached after roughly one second
		// of accumulated frame time.
		this.timer = Mathf.MoveTowards(this.timer, 1f, 1f * Time.deltaTime);
		if (this.timer == 1f)
		{
			this.timer = 0f;
			this.Update_Day_Clock();
		}
	}

	private void Initiate_Day_Clock()
	{
		this.Initiate_Day_Clock_Text();
	}

	public void Update_Day_Clock()
	{
		this.Update_Day_Clock_Text();
	}

	private void Initiate_Day_Clock_Text()
	{
		this.Clock_Int_Hour = DateTime.Now.Hour;
		this.Clock_Int_Minute = DateTime.Now.Minute;
		this.Set_Day_Clock_Text();
	}

	private void Update_Day_Clock_Text()
	{
		// Within the same hour, a new minute only redraws. A new hour also resyncs the minute and
		// may trigger the day change.
		if (this.Clock_Int_Hour == DateTime.Now.Hour)
		{
			if (this.Clock_Int_Minute == DateTime.Now.Minute)
			{
				return;
			}
			if (this.Clock_Int_Minute != DateTime.Now.Minute)
			{
				this.Clock_Int_Minute = DateTime.Now.Minute;
				this.Set_Day_Clock_Text();
				return;
			}
		}
		if (this.Clock_Int_Hour != DateTime.Now.Hour)
		{
			this.Clock_Int_Hour = DateTime.Now.Hour;
			this.Clock_Int_Minute = DateTime.Now.Minute;
			this.Set_Day_Clock_Text();
			this.Try_Change_Current_Acitve_Drawer();
		}
	}

	private void Set_Day_Clock_Text()
	{
		string hour_String = this.Clock_Int_Hour.ToString();
		string minute_String = this.Clock_Int_Minute.ToString();
		// Pads single digits, so hour 9 and minute 5 give "09:05".
		if (hour_String.Length == 1)
		{
			hour_String = "0" + hour_String;
		}
		if (minute_String.Length == 1)
		{
			minute_String = "0" + minute_String;
		}
		this.Day_Clock_Text.text = hour_String + ":" + minute_String;
	}

	private void Try_Change_Current_Acitve_Drawer()
	{
		// Today moves only where the app's rule gives a new index: out of 2016 it stays on 1 Jan or
		// 31 Dec.
		if (this.Clock_Int_Hour == 0 && this.myDay_Select_Forward.myAllStatusControl.Get_Today_Unit_Posit() != AllStatusControl.CalendarPosit_Day)
		{
			this.Day_Select_Forward_Ready();
		}
	}

	private void Day_Select_Forward_Ready()
	{
		// Activation runs the target's OnEnable, so its phase restarts at 0 on every trigger.
		this.myDay_Select_Forward.gameObject.SetActive(true);
	}
}
