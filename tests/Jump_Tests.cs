/*
 * Tests jumps that move the shown weeks by two or more. Each test checks that the rows keep their
 * screen places, the right weeks show and exactly one day stays selected.
 */
using System;
using Xunit;

/// <summary>
/// Jumps that change the rows by two weeks or more, and the JumpTest button (job 8).
/// </summary>
public class Jump_Tests : Scene_Fixture
{
	[Fact]
	public void A_Month_Jump_Leaves_The_Week_Positions_On_The_Rows_Shown()
	{
		Start();
		string s = Run("month up");
		Drawer_Line[] lines = myScene.Rows_By_Position();
		// A month jump redraws the rows in place: Top, Mid and Bottom stay in screen order, and
		// their zero-based week positions 47 to 49 show as weeks 48 to 50.
		Assert.Equal(new[] { Master_Drawer.Drawer_Line_Top, Master_Drawer.Drawer_Line_Mid, Master_Drawer.Drawer_Line_Bottom }, lines);
		Assert.Equal(new[] { 48, 49, 50 }, Array.ConvertAll(Rows(s), Week_Shown));
		Assert.Equal(new[] { 47, 48, 49 }, new[] { Master_Drawer.WeekPosit_Top, Master_Drawer.WeekPosit_Mid, Master_Drawer.WeekPosit_Bottom });
		Assert.Equal("page    BigNum_29 MonthText_Nov_11 WeekText_Tue_03", Line(Run("drag right"), "page"));
	}

	[Fact]
	public void Today_Two_Weeks_Away_At_The_Year_End_Moves_The_Rows_By_One()
	{
		Start();
		// Tapping top 0 selects 11 December, with weeks 50 to 52 shown. Today is in week 53, and
		// no week follows it, so the rows move by only one week, to 51 to 53.
		string s = Run("tap top 0", "today");
		Assert.Equal("page    BigNum_31 MonthText_Dec_12 WeekText_Sat_07", Line(s, "page"));
		Assert.Equal(new[] { 51, 52, 53 }, Array.ConvertAll(Rows(s), Week_Shown));
		Assert.EndsWith("[Num_Active_31 NongLi_Day_03]", Rows(s)[2]);
		Assert.Equal(1, Selected_Count(s));
		Assert.Equal(1, Colliders_Off());
		Assert.Equal("page    BigNum_25 MonthText_Dec_12 WeekText_Sun_01", Line(Run("tap bottom 0"), "page"));
	}

	[Fact]
	public void JumpTest_Lands_On_The_Day_It_Names_From_An_Edge_Row_And_The_Middle()
	{
		Start();
		string s = Run("jump -1", "jump 1");
		Assert.Equal("page    BigNum_31 MonthText_Dec_12 WeekText_Sat_07", Line(s, "page"));
		s = Run("tap mid 3", "jump -10");
		Assert.Equal("page    BigNum_11 MonthText_Dec_12 WeekText_Sun_01", Line(s, "page"));
		Assert.StartsWith("row     WeekNum_5 WeekNum_1 | [Num_Active_11 NongLi_Day_13]", Rows(s)[1]);
		Assert.Equal(345, AllStatusControl.DrawCell_Select.myDateInfoUnit.DayInYearPosit);
		// From day 345, going 300 back gives day 45, which is 15 February in week 8.
		s = Run("jump -300");
		Assert.Equal("page    BigNum_15 MonthText_Feb_02 WeekText_Mon_02", Line(s, "page"));
		Assert.Equal(new[] { 7, 8, 9 }, Array.ConvertAll(Rows(s), Week_Shown));
		Assert.Contains("| [Num_Active_15 ", Rows(s)[1]);
		Assert.Equal(1, Selected_Count(s));
		Assert.Equal(1, Colliders_Off());
	}
}
