/*
 * Tests the change to a new day that Day_Clock drives. The tests call its private methods by
 * reflection instead of waiting for the real clock.
 */
using System.Reflection;
using Xunit;

/// <summary>
/// The new day (job 12), started as Day_Clock starts it.
/// </summary>
public class Clock_Tests : Scene_Fixture
{
	static void Call(object theTarget, string theMethod)
	{
		// GetMethod gives null for a name it cannot find, and Invoke on that null throws, so the
		// test fails.
		theTarget.GetType().GetMethod(theMethod, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(theTarget, null);
	}

	[Fact]
	public void A_New_Day_Moves_Today_Forward_And_Yesterdays_Note_To_The_Past()
	{
		Start();
		// Day 364 is 30 December, so the new day makes today 365. The day noted by tapping bottom
		// 5 then shows Note_Past and counts as one day ago.
		AllStatusControl.CalendarPosit_Day = 364;
		string s = Run("tap bottom 5", "note x");
		Assert.Contains("[Num_Active_30 NongLi_Day_02 Note]", Rows(s)[2]);
		Call(myScene.myDay_Clock, "Day_Select_Forward_Ready");
		s = Run("show");
		Assert.Equal(365, AllStatusControl.CalendarPosit_Day);
		Assert.Equal("count   DayCountNum_01 DayCount_Ago", Line(s, "count"));
		Assert.Contains("[Num_Active_30 NongLi_Day_02 Note_Past]", Rows(s)[2]);
		Assert.DoesNotContain("Today(off)", Line(s, "buttons"));
		Assert.Matches(@"^clock   \d\d:\d\d$", Line(Run("today"), "clock"));
	}

	[Fact]
	public void Midnight_Out_Of_2016_Keeps_Today_On_31_December()
	{
		Start();
		// Setting the hour to 0 makes the clock read midnight. There is no day after 31 December,
		// so the forward button stays off and today stays 365.
		typeof(Day_Clock).GetField("Clock_Int_Hour", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(myScene.myDay_Clock, 0);
		Call(myScene.myDay_Clock, "Try_Change_Current_Acitve_Drawer");
		Assert.False(myScene.myDay_Select_Forward.gameObject.activeSelf);
		Run("show");
		Assert.Equal(365, AllStatusControl.CalendarPosit_Day);
	}
}
