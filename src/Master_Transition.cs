using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Drives one day-to-day page turn: picks the flip direction, plans how the three week rows shift,
/// steps both from a single T, then commits the new row order and week positions when the animation
/// ends.
/// </summary>
public class Master_Transition : MonoBehaviour 
{
	//**********************************************************************//
	#region Variables

	public AllStatusControl myAllStatusControl;

	//
	public Dirver_Quar_Front myDirver_Quar_Front;
	public Dirver_Quar_Back myDirver_Quar_Back;
	public Driver_DLine_Manto myDriver_DLine_Manto;
	public Driver_DLine_Offset myDriver_DLine_Offset;

	//
	bool Bool_BoardChange;

	/// <summary>
	/// Set only for a two-week jump that lands on a row edge or next to the year's ends: 1 when the
	/// -2 case targets the bottom row, -1 when the 2 case targets the top row, otherwise 0. It is
	/// added to the offset and to the week position shift.
	/// </summary>
	int week_Ease_Int;
	/// <summary>
	/// Added to the week position shift for jumps of three or more, so that the positions end as
	/// the weeks Assign_Week_Posit_To_Change_N fills the rows with.
	/// </summary>
	[HideInInspector] public int tripple_Ease_Int;

	[HideInInspector] public Transform Transform_Button;
	[HideInInspector] public SpriteRenderer SPR_Button_Fade;
	/// <summary>
	/// Only type 1 has the sprite fade that gets shown, faded and hidden during the transition.
	/// </summary>
	[HideInInspector] public int Int_Button_Type;//0 for normal, 1 for SPR
	public float Float_Button_Depth;
	public float Float_Buttton_Alpha_Change;

	//
	public Activator_Hit myActivator_Hit;

	//
	[HideInInspector] public DateInfoUnit myTemp_DateUnit;
	[HideInInspector] public DateInfoUnit myTarget_DateUnit;

	//
	[HideInInspector] public Drawer_Line myTemp_DrawerLine_Top;
	[HideInInspector] public Drawer_Line myTemp_DrawerLine_Mid;
	[HideInInspector] public Drawer_Line myTemp_DrawerLine_Bottom;

	//
	[HideInInspector] public bool Bool_Flip_Forward;

	/// <summary>
	/// Target week minus current week, filled in by Figure_Drawer_Line_Change_Hit. Example: current
	/// week 10 and target week 8 gives -2.
	/// </summary>
	[HideInInspector] public int Int_Week_Posit_To_Change;
	//WeekPosit will be increment, from -3 to +3
	//-1 means remove one on Top and add one at Bottom
	//1 rev
	//-2 means remove two from top with one added at Bottom
	//2 rev
	//3 means remove three at none
	//-3 means add at none only



	//speed
	public float myHitSpeed;

	#endregion
	//**********************************************************************//
	#region Transition_Hit

	public void Set_Transtion_Hit(Drawer_Cell theTarget_DrawCell)
	{
		//will figure which side is that. because need to flip from certain dir
		Figure_Quard_Front_And_Back(theTarget_DrawCell);

		// Must run after Figure_Quard_Front_And_Back, because it reads myTemp_DateUnit and
		// myTarget_DateUnit, which that call sets.
		Figure_Drawer_Line_Change_Hit(theTarget_DrawCell.myDateInfoUnit);

		// Turning on the hit activator starts the animation, and End_Transition_Hit later turns it
		// off again.
		myActivator_Hit.gameObject.SetActive(true);
		if(Int_Button_Type == 1)
		{
			SPR_Button_Fade.gameObject.SetActive(true);
		}

	}

	public void Set_Transtion_Hit(DateInfoUnit theUnit)
	{
		//will figure which side is that. because need to flip from certain dir
		Figure_Quard_Front_And_Back(theUnit);

		Figure_Drawer_Line_Change_Hit(theUnit);

		myActivator_Hit.gameObject.SetActive(true);
		if(Int_Button_Type == 1)
		{
			SPR_Button_Fade.gameObject.SetActive(true);
		}

	}

	#endregion
	//**********************************************************************//
	#region Private

	public void Figure_Quard_Front_And_Back(Drawer_Cell theTarget_DrawCell)
	{
		//init
		//1. -1.7 and 5.4.1 and 5.4.2
		myTemp_DateUnit = myAllStatusControl.DateInfoUnit_List[myAllStatusControl.CalendarPosit_Select];
		// If both days have the same DayInYearPosit, neither flip runs, so Bool_Flip_Forward and
		// the quad drivers keep their state from the last transition.
		myTarget_DateUnit = theTarget_DrawCell.myDateInfoUnit;
		int tempDayPosit = myTemp_DateUnit.DayInYearPosit;
		int targetDayPosit = myTarget_DateUnit.DayInYearPosit;

		//2. dir to init, by compare
		if(targetDayPosit > tempDayPosit)
		{
			Flip_Forward();
		}
		if(targetDayPosit < tempDayPosit)
		{
			Flip_BackWard();
		}
	}

	public void Figure_Quard_Front_And_Back(DateInfoUnit theUnit)
	{
		//init
		//1. -1.7 and 5.4.1 and 5.4.2
		myTemp_DateUnit = myAllStatusControl.DateInfoUnit_List[myAllStatusControl.CalendarPosit_Select];
		myTarget_DateUnit = theUnit;
		// This overload compares against the selected list index and not against the current
		// unit's DayInYearPosit, so the two overloads agree only when a unit's index equals its
		// DayInYearPosit.
		int tempDayPosit = myAllStatusControl.CalendarPosit_Select;
		int targetDayPosit = theUnit.DayInYearPosit;

		//2. dir to init, by compare
		if(targetDayPosit > tempDayPosit)
		{
			Flip_Forward();
		}
		if(targetDayPosit < tempDayPosit)
		{
			Flip_BackWard();
		}
	}

	public void Figure_Drawer_Line_Change_Hit(DateInfoUnit theUnit)
	{
		week_Ease_Int = 0;
		int targetWeekPosit = myTarget_DateUnit.WeekInYearPosit;
		int tempWeekPosit = myTemp_DateUnit.WeekInYearPosit;

		//from -3 to 3, increased
		Int_Week_Posit_To_Change = targetWeekPosit - tempWeekPosit;


		//nothing changes
		if(Int_Week_Posit_To_Change == 0)
		{
			return;
		}

		//absolue
		int abs_Int_Week_Posit_To_Change = Mathf.Abs(Int_Week_Posit_To_Change);

		// Cleared on the early returns below, so the row drivers stay idle and
		// Finish_Drawer_Line_Change changes nothing.
		Bool_BoardChange = true;

		//-1
		if(Int_Week_Posit_To_Change == -1)
		{
			if(targetWeekPosit == Master_Drawer.WeekPosit_Top)
			{
				// Week 0 is the first week row, so nothing can be scrolled in above it. Week 52
				// plays the same role at the bottom.
				if(Master_Drawer.WeekPosit_Top == 0)
				{
					//it means that -1 is actually impossilbe
					Bool_BoardChange = false;
					return;
				}
				Assign_Temp_DrawerLine();
				//bottom up
				Assign_Week_Posit_To_Change_1();
			}

			// A one-week move onto the mid row is shown by the offset alone, so the rows are not
			// reordered.
			if(targetWeekPosit == Master_Drawer.WeekPosit_Mid)
			{
				//when tapped on the mid one, -1 will be nothing, only change mid to nothing(because up and down in the mid are still avaliable in the offset concept)
				Bool_BoardChange = false;
			}
			return;
		}

		//1
		if(Int_Week_Posit_To_Change == 1)
		{
			if(targetWeekPosit == Master_Drawer.WeekPosit_Bottom)
			{
				if(Master_Drawer.WeekPosit_Bottom == 52)
				{
					//it means that 1 is actually impossilbe
					Bool_BoardChange = false;
					return;
				}
				Assign_Temp_DrawerLine();
				//bottom up
				Assign_Week_Posit_To_Change_1();
			}
			
			if(targetWeekPosit == Master_Drawer.WeekPosit_Mid)
			{
				//when tapped on the mid one, 1 will be nothing, only change mid to nothing(because up and down in the mid are still avaliable in the offset concept)
				Bool_BoardChange = false;
			}
			return;
		}

		//3+
		if(abs_Int_Week_Posit_To_Change >= 3)
		{
			//well. 3 is so easy to figure out
			Assign_Week_Posit_To_Change_N(theUnit);
			return;
		}

		//-2
		if(Int_Week_Posit_To_Change == -2)
		{
			if(tempWeekPosit == Master_Drawer.WeekPosit_Bottom || Master_Drawer.WeekPosit_Top == 1)
			{
				//from |a{body}|(targetposit at new a)(old:b) to |c{body}|a, all changes to bottom

				//set the flag, the circumstance is unique 
				week_Ease_Int = 1;

				Assign_Temp_DrawerLine();
				//top_Up
				Assign_Week_Posit_To_Change_2_B();
			}else
			{
				Assign_Temp_DrawerLine();
				//bottom_Up
				Assign_Week_Posit_To_Change_2();
			}
			return;
		}

		//2
		if(Int_Week_Posit_To_Change == 2)
		{
			if(tempWeekPosit == Master_Drawer.WeekPosit_Top || Master_Drawer.WeekPosit_Bottom == 51)
			{
				//from |a{body}|b, somewhere after flipped to |z{body}|a

		
				//set the bool
				week_Ease_Int = -1;
				
				Assign_Temp_DrawerLine();
				//bottom up
				Assign_Week_Posit_To_Change_2_B();
			}else
			{
				Assign_Temp_DrawerLine();
				//bottom up
				Assign_Week_Posit_To_Change_2();
			}
			return;
		}
	}

	/// <summary>
	/// Two rows slide by the offset while the one leaving row wraps to the far side and is refilled
	/// with the week just beyond the edge.
	/// </summary>
	public void Assign_Week_Posit_To_Change_1()
	{
		//-1 and 1 operation are all the same
		//set the value
		if(Int_Week_Posit_To_Change == -1)
		{
			Set_Set_Driver_Dline_Offset_Double(Master_Drawer.Drawer_Line_Mid.transform, Master_Drawer.Drawer_Line_Top.transform, Int_Week_Posit_To_Change);
			Set_Driver_Dline_Manto_Single(true, Master_Drawer.Drawer_Line_Bottom);
		}
		
		if(Int_Week_Posit_To_Change == 1)
		{

			Set_Set_Driver_Dline_Offset_Double(Master_Drawer.Drawer_Line_Mid.transform, Master_Drawer.Drawer_Line_Bottom.transform, Int_Week_Posit_To_Change);
			Set_Driver_Dline_Manto_Single(false, Master_Drawer.Drawer_Line_Top);
		}
	}

	/// <summary>
	/// Used for a two-week jump away from the edge: one row slides and two rows wrap and are
	/// refilled.
	/// </summary>
	public void Assign_Week_Posit_To_Change_2()
	{
		//-2 and 2 operation are all the same
		//set the value
		if(Int_Week_Posit_To_Change == -2)
		{

			Set_Set_Driver_Dline_Offset_Single(Master_Drawer.Drawer_Line_Top.transform, Int_Week_Posit_To_Change);
			Set_Driver_Dline_Manto_Double(true, Master_Drawer.Drawer_Line_Mid, Master_Drawer.Drawer_Line_Bottom);

		}
		if(Int_Week_Posit_To_Change == 2)
		{

			Set_Set_Driver_Dline_Offset_Single(Master_Drawer.Drawer_Line_Bottom.transform, Int_Week_Posit_To_Change);
			Set_Driver_Dline_Manto_Double(false, Master_Drawer.Drawer_Line_Top, Master_Drawer.Drawer_Line_Mid); 
		}
	}

	//need different offset calculation
	public void Assign_Week_Posit_To_Change_2_B()
	{
		//-2 and 2 operation are all the same
		//set the value
		if(Int_Week_Posit_To_Change == -2)
		{

			// week_Ease_Int is 1 here, so the offset is -1 and the rows move one step instead of
			// two.
			Set_Set_Driver_Dline_Offset_Double(Master_Drawer.Drawer_Line_Mid.transform, Master_Drawer.Drawer_Line_Top.transform, Int_Week_Posit_To_Change + week_Ease_Int);
			Set_Driver_Dline_Manto_Single(true, Master_Drawer.Drawer_Line_Bottom);
			
		}
		if(Int_Week_Posit_To_Change == 2)
		{
			
			Set_Set_Driver_Dline_Offset_Double(Master_Drawer.Drawer_Line_Mid.transform, Master_Drawer.Drawer_Line_Bottom.transform, Int_Week_Posit_To_Change + week_Ease_Int);
			Set_Driver_Dline_Manto_Single(false, Master_Drawer.Drawer_Line_Top);
		}
	}

	

	public void Assign_Week_Posit_To_Change_N(DateInfoUnit theUnit)
	{
		// No row slides in this case, and Prepare_Temp_T is still called so the offset driver is
		// reset.
		Set_Set_Driver_Dline_Offset_Zero();
		//edge, to see wehter positif or negative
		List<int>weekPosit_List = myAllStatusControl.WeekPosit_List(theUnit);
		//whatever row the jump started from, the rows end on weekPosit_List
		tripple_Ease_Int = weekPosit_List[0] - Master_Drawer.WeekPosit_Top - Int_Week_Posit_To_Change;
		// WeekPosit_List is expected to return at least three week positions, for the top, mid and
		// bottom rows.
		Set_Driver_Dline_Manto_Tripple(true, weekPosit_List[0], weekPosit_List[1], weekPosit_List[2]);
	}

	public void Set_Set_Driver_Dline_Offset_Double(Transform theTransform_Quicker, Transform theTransform_Slower, float theOffsetDir)
	{
		myDriver_DLine_Offset.Bool_Offset = true;
		myDriver_DLine_Offset.Transform_Line_Quicker = theTransform_Quicker;
		myDriver_DLine_Offset.Transform_Line_Slower = theTransform_Slower;
		myDriver_DLine_Offset.Float_Offset_Dir = theOffsetDir;
		myDriver_DLine_Offset.Prepare_Temp_T();
	}

	public void Set_Set_Driver_Dline_Offset_Single(Transform theTransform_Quicker, float theOffsetDir)
	{
		myDriver_DLine_Offset.Bool_Offset = true;
		myDriver_DLine_Offset.Transform_Line_Quicker = theTransform_Quicker;
		myDriver_DLine_Offset.Float_Offset_Dir = theOffsetDir;
		myDriver_DLine_Offset.Prepare_Temp_T();
	}

	public void Set_Set_Driver_Dline_Offset_Zero()
	{
		myDriver_DLine_Offset.Bool_Offset = false;
		//just to nullity myDriver_DLine_Offset
		myDriver_DLine_Offset.Prepare_Temp_T();
	}

	public void Set_Driver_Dline_Manto_Single(bool theUpBool, Drawer_Line theDrawer_Line)
	{
		myDriver_DLine_Manto.Bool_Manto_Up = theUpBool;
		//set the dline list
		myDriver_DLine_Manto.myDrawerLine_List.Clear();
		myDriver_DLine_Manto.myDrawerLine_List.Add(theDrawer_Line);
		//set the int fill
		myDriver_DLine_Manto.myFill_WeekPosit_List.Clear();

		if(theUpBool)
		{
			// The refill week is counted from the current edge; for example, with WeekPosit_Top at
			// 10, the new top row shows week 9.
			myDriver_DLine_Manto.myFill_WeekPosit_List.Add(Master_Drawer.WeekPosit_Top-1);
		}
		
		if(!theUpBool)
		{
			myDriver_DLine_Manto.myFill_WeekPosit_List.Add(Master_Drawer.WeekPosit_Bottom+1);
		}

		//set it 
		myDriver_DLine_Manto.Prepare_Temp_T();
	}

	public void Set_Driver_Dline_Manto_Double(bool theUpBool, Drawer_Line theDrawer_Line_A, Drawer_Line theDrawer_Line_B)
	{
		myDriver_DLine_Manto.Bool_Manto_Up = theUpBool;
		//set the dline list
		myDriver_DLine_Manto.myDrawerLine_List.Clear();
		myDriver_DLine_Manto.myDrawerLine_List.Add(theDrawer_Line_A);
		myDriver_DLine_Manto.myDrawerLine_List.Add(theDrawer_Line_B);
		//set the int fill
		myDriver_DLine_Manto.myFill_WeekPosit_List.Clear();
		
		if(theUpBool)
		{
			// Filled in top-to-bottom order, matching the order of the row list: with
			// WeekPosit_Top at 10 this gives weeks 8 and 9.
			myDriver_DLine_Manto.myFill_WeekPosit_List.Add(Master_Drawer.WeekPosit_Top-2);
			myDriver_DLine_Manto.myFill_WeekPosit_List.Add(Master_Drawer.WeekPosit_Top-1);
		}

		if(!theUpBool)
		{
			myDriver_DLine_Manto.myFill_WeekPosit_List.Add(Master_Drawer.WeekPosit_Bottom+1);
			myDriver_DLine_Manto.myFill_WeekPosit_List.Add(Master_Drawer.WeekPosit_Bottom+2);
		}
		
		//set it 
		myDriver_DLine_Manto.Prepare_Temp_T();
	}

	public void Set_Driver_Dline_Manto_Tripple(bool theUpBool, int weekPosit_Top, int weekPosit_Mid, int weekPosit_Bottom)
	{
		//dir no longer cared

		//set it anyway
		myDriver_DLine_Manto.myDrawerLine_List.Clear();
		myDriver_DLine_Manto.myDrawerLine_List.Add(Master_Drawer.Drawer_Line_Top);
		myDriver_DLine_Manto.myDrawerLine_List.Add(Master_Drawer.Drawer_Line_Mid);
		myDriver_DLine_Manto.myDrawerLine_List.Add(Master_Drawer.Drawer_Line_Bottom);

		//set it anyway
		myDriver_DLine_Manto.myFill_WeekPosit_List.Clear();
		myDriver_DLine_Manto.myFill_WeekPosit_List.Add(weekPosit_Top);
		myDriver_DLine_Manto.myFill_WeekPosit_List.Add(weekPosit_Mid);
		myDriver_DLine_Manto.myFill_WeekPosit_List.Add(weekPosit_Bottom);
		
		//set it 
		myDriver_DLine_Manto.Prepare_Temp_T();
	}

	public void Assign_Temp_DrawerLine()
	{
		// Saves the current row order before the animation, because Finish_Drawer_Line_Change
		// rotates the rows from this copy.
		myTemp_DrawerLine_Top = Master_Drawer.Drawer_Line_Top;
		myTemp_DrawerLine_Mid = Master_Drawer.Drawer_Line_Mid;
		myTemp_DrawerLine_Bottom = Master_Drawer.Drawer_Line_Bottom;
	}

	public void Finish_Drawer_Line_Change()
	{
		if(!Bool_BoardChange)
		{
			print("no change "+Master_Drawer.WeekPosit_Top + " "+Master_Drawer.WeekPosit_Mid + " " +Master_Drawer.WeekPosit_Bottom);
			print(week_Ease_Int);
			return;
		}

		if(Int_Week_Posit_To_Change == -1)
		{
			//one at bottom going Top, and WeekPosit changed
			//1. side
			Master_Drawer.Drawer_Line_Top = myTemp_DrawerLine_Bottom;
			Master_Drawer.Drawer_Line_Mid = myTemp_DrawerLine_Top;
			Master_Drawer.Drawer_Line_Bottom = myTemp_DrawerLine_Mid;
			//2. side
			Master_Drawer.WeekPosit_Top += + Int_Week_Posit_To_Change;
			Master_Drawer.WeekPosit_Mid += + Int_Week_Posit_To_Change;
			Master_Drawer.WeekPosit_Bottom += + Int_Week_Posit_To_Change;
			print("-1 change "+Master_Drawer.WeekPosit_Top + " "+Master_Drawer.WeekPosit_Mid + " " +Master_Drawer.WeekPosit_Bottom);
			print(Int_Week_Posit_To_Change);
			return;
		}

		if(Int_Week_Posit_To_Change == 1)
		{
			//one at top going Bottom, and WeekPosit changed
			//1. side
			Master_Drawer.Drawer_Line_Top = myTemp_DrawerLine_Mid;
			Master_Drawer.Drawer_Line_Mid = myTemp_DrawerLine_Bottom;
			Master_Drawer.Drawer_Line_Bottom = myTemp_DrawerLine_Top;
			//2. side
			Master_Drawer.WeekPosit_Top += Int_Week_Posit_To_Change;
			Master_Drawer.WeekPosit_Mid += Int_Week_Posit_To_Change;
			Master_Drawer.WeekPosit_Bottom += Int_Week_Posit_To_Change;
			print("1 change "+Master_Drawer.WeekPosit_Top + " "+Master_Drawer.WeekPosit_Mid + " " +Master_Drawer.WeekPosit_Bottom);
			print(Int_Week_Posit_To_Change);
			return;
		}

		//3+
		if(Int_Week_Posit_To_Change >= 3 || Int_Week_Posit_To_Change <= -3)
		{
			//2. side
			Master_Drawer.WeekPosit_Top += Int_Week_Posit_To_Change + tripple_Ease_Int;
			Master_Drawer.WeekPosit_Mid += Int_Week_Posit_To_Change + tripple_Ease_Int;
			Master_Drawer.WeekPosit_Bottom += Int_Week_Posit_To_Change + tripple_Ease_Int;
			print("-3+ change "+Master_Drawer.WeekPosit_Top + " "+Master_Drawer.WeekPosit_Mid + " " +Master_Drawer.WeekPosit_Bottom);
			print(Int_Week_Posit_To_Change);
			return;
		}

		//-2
		if(Int_Week_Posit_To_Change == -2)
		{
			//1. side
			if(week_Ease_Int == 0)
			{
				//old edge
				Master_Drawer.Drawer_Line_Top = myTemp_DrawerLine_Mid;
				Master_Drawer.Drawer_Line_Mid = myTemp_DrawerLine_Bottom;
				Master_Drawer.Drawer_Line_Bottom = myTemp_DrawerLine_Top;

			}
			if(week_Ease_Int == 1)
			{
				//new edge
				Master_Drawer.Drawer_Line_Top = myTemp_DrawerLine_Bottom;
				Master_Drawer.Drawer_Line_Mid = myTemp_DrawerLine_Top;
				Master_Drawer.Drawer_Line_Bottom = myTemp_DrawerLine_Mid;
			}

			//2. side
			Master_Drawer.WeekPosit_Top += Int_Week_Posit_To_Change+week_Ease_Int;
			Master_Drawer.WeekPosit_Mid += Int_Week_Posit_To_Change+week_Ease_Int;
			Master_Drawer.WeekPosit_Bottom += Int_Week_Posit_To_Change+week_Ease_Int;
			print("-2 change "+Master_Drawer.WeekPosit_Top + " "+Master_Drawer.WeekPosit_Mid + " " +Master_Drawer.WeekPosit_Bottom);
			print(Int_Week_Posit_To_Change);
			return;
		}

		//2
		if(Int_Week_Posit_To_Change == 2)
		{
			//1. side
			if(week_Ease_Int == 0)
			{
				//normal 
				Master_Drawer.Drawer_Line_Top = myTemp_DrawerLine_Bottom;
				Master_Drawer.Drawer_Line_Mid = myTemp_DrawerLine_Top;
				Master_Drawer.Drawer_Line_Bottom = myTemp_DrawerLine_Mid;
			}
			if(week_Ease_Int == -1)
			{
				//awk
				Master_Drawer.Drawer_Line_Top = myTemp_DrawerLine_Mid;
				Master_Drawer.Drawer_Line_Mid = myTemp_DrawerLine_Bottom;
				Master_Drawer.Drawer_Line_Bottom = myTemp_DrawerLine_Top;
			}

			//2. side
			Master_Drawer.WeekPosit_Top += Int_Week_Posit_To_Change+week_Ease_Int;
			Master_Drawer.WeekPosit_Mid += Int_Week_Posit_To_Change+week_Ease_Int;
			Master_Drawer.WeekPosit_Bottom += Int_Week_Posit_To_Change+week_Ease_Int;
			print("2 change "+Master_Drawer.WeekPosit_Top + " "+Master_Drawer.WeekPosit_Mid + " " +Master_Drawer.WeekPosit_Bottom);
			print(Int_Week_Posit_To_Change);
		}
	}

	public void Set_T(float theT)
	{
		// T runs from 0 to 1. The row drivers, button and quads all read the same T so they stay
		// in step.
		Try_Week_T(theT);

		Set_Button(theT);

		if(Bool_Flip_Forward)
		{
			myDirver_Quar_Front.Set_T(theT);
			// The two quads get mirrored T values, so one opens while the other closes; a backward
			// flip swaps which quad gets which.
			myDirver_Quar_Back.Set_T(1-theT);
			return;
		}

		if(!Bool_Flip_Forward)
		{
			myDirver_Quar_Front.Set_T(1-theT);
			myDirver_Quar_Back.Set_T(theT);
			return;
		}
	}

	void Try_Week_T(float theT)
	{
		if(!Bool_BoardChange)
		{
			return;
		}

		if(Int_Week_Posit_To_Change == 0)
		{
			return;
		}

		if(Int_Week_Posit_To_Change == -1 || Int_Week_Posit_To_Change == 1)
		{
			myDriver_DLine_Manto.Set_T(theT);
			myDriver_DLine_Offset.Set_T(theT);
		}

		//3
		if(Int_Week_Posit_To_Change >= 3 || Int_Week_Posit_To_Change <= -3)
		{
			myDriver_DLine_Manto.Set_T(theT);
		}

		//-2
		if(Int_Week_Posit_To_Change == -2 || Int_Week_Posit_To_Change == 2)
		{
			myDriver_DLine_Manto.Set_T(theT);
			myDriver_DLine_Offset.Set_T(theT);
		}
	}

	void Set_Button(float theT)
	{
		float mapRange;//(-1,1)
		mapRange = theT * 2 - 1;
		float pingFlip;

		//ping range, flip the car
		pingFlip = 1 - mapRange * mapRange;


		Vector3 myThisPosit = Transform_Button.localPosition;
		myThisPosit.z = pingFlip * Float_Button_Depth;
		Transform_Button.localPosition = myThisPosit;


		if(Int_Button_Type == 1)
		{
			Color myThisColor = SPR_Button_Fade.color;
			myThisColor.a = pingFlip * Float_Buttton_Alpha_Change;
			SPR_Button_Fade.color = myThisColor;
		}
	}

	public void End_Transition_Hit(GameObject theObject)
	{
		// The row commit must run after Finish_Quard_Flip, and the luck zone and note refresh must
		// come after both. Operation_In_Progress is cleared last, so no new transition starts
		// halfway.
		theObject.SetActive(false);

		//do shut down stuff
		Finish_Quard_Flip();

		Finish_Drawer_Line_Change();

		//update Master Luck zone
		myAllStatusControl.myMaster_Luck.Assign_Luck_Zone(myAllStatusControl.DateInfoUnit_List[myAllStatusControl.CalendarPosit_Select]);

		//update note when reset the note
		myAllStatusControl.myMaster_Note.Set_Note(myAllStatusControl.CalendarPosit_Select);
		if(Int_Button_Type == 1)
		{
			SPR_Button_Fade.gameObject.SetActive(false);
		}

		myAllStatusControl.Operation_In_Progress = false;
	}

	#endregion
	//**********************************************************************//
	#region Quard Shut Down

	void Finish_Quard_Flip()
	{
		//hide the back quard
		myAllStatusControl.myMaster_Quard.Quard_Elements_Back.gameObject.SetActive(false);

		//fill the back quard 
		if(Bool_Flip_Forward)
		{
			//the front would be filled with new quard
			Prepare_Quar_Front_T_Begin();
			Fill_Quar_With_Target_DrawCell(myAllStatusControl.myMaster_Quard.Quard_Elements_Front);
		}

		myDirver_Quar_Front.Reset_Material();
		myAllStatusControl.myMaster_Quard.Change_Quard_Front_Top_And_Bottom();
	}
	#endregion
	//**********************************************************************//
	#region Management
	//------------------//
	//The transition
	void Flip_Forward()
	{
		Bool_Flip_Forward = true;


		//Set the pos
		Prepare_Quar_Front_T_Begin();
		Prepare_Quar_Back_T_End();

		//set the model
		Fill_Quar_With_Target_DrawCell(myAllStatusControl.myMaster_Quard.Quard_Elements_Back);

		myAllStatusControl.myMaster_Quard.Quard_Elements_Back.gameObject.SetActive(true);
	}

	void Flip_BackWard()
	{
		Bool_Flip_Forward = false;

		//set the pos
		Prepare_Quar_Back_T_Begin();

		//set the model
		Fill_Quar_With_Temp_DrawCell(myAllStatusControl.myMaster_Quard.Quard_Elements_Back);

		myAllStatusControl.myMaster_Quard.Quard_Elements_Back.gameObject.SetActive(true);

		// On a backward flip the front quad starts from its end pose showing the target, while the
		// back quad shows the current day.
		Prepare_Quar_Front_T_End();

		Fill_Quar_With_Target_DrawCell(myAllStatusControl.myMaster_Quard.Quard_Elements_Front);
	}
	//------------------//
	//the material driver
	void Prepare_Quar_Front_T_Begin()
	{

		myDirver_Quar_Front.Prepare_Temp_T_Begin();
	}

	void Prepare_Quar_Front_T_End()
	{
		myDirver_Quar_Front.Prepare_Temp_T_End();
	}

	void Prepare_Quar_Back_T_Begin()
	{

		myDirver_Quar_Back.Prepare_Temp_T_Begin();
	}

	void Prepare_Quar_Back_T_End()
	{
		myDirver_Quar_Back.Prepare_Temp_T_End();
	}
	//------------------//
	//the quard fill
	void Fill_Quar_With_Temp_DrawCell(Quard_Elements theQuardElements)
	{
		myAllStatusControl.myMaster_Quard.Fill_Quar(theQuardElements, myTemp_DateUnit);
	}

	void Fill_Quar_With_Target_DrawCell(Quard_Elements theQuardElements)
	{
		myAllStatusControl.myMaster_Quard.Fill_Quar(theQuardElements, myTarget_DateUnit);
	}
	#endregion
	//**********************************************************************//
}
