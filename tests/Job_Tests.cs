/*
 * Each test builds the scene in its own folder, drives it with the example's text commands and
 * checks lines of the screen text returned. Days are zero-based positions in 2016, a leap year: 0
 * is 1 January, 360 is 26 December and 365 is 31 December. Rows show one-based week numbers, and
 * the selected day is the one cell in square brackets.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

/// <summary>
/// One test a job (../shared/JOBS.md), through the example's scene and commands. Today is after
/// 2016 on this machine, so the app opens on 31 Dec 2016, on the bottom row of weeks 51 to 53.
/// </summary>
public class Job_Tests : Scene_Fixture
{
	/// <summary>
	/// Uses BinaryWriter's layout: an int count of 1, an int day position, then the note as a
	/// length-prefixed string.
	/// </summary>
	static void Write_Notes(string theFile, int thePosit, string theNote)
	{
		using (BinaryWriter w = new BinaryWriter(File.Create(theFile)))
		{
			w.Write(1);
			w.Write(thePosit);
			w.Write(theNote);
		}
	}

	[Fact]
	public void Start_Shows_Today_With_Its_Weeks_Luck_Note_And_Clock()
	{
		Directory.CreateDirectory(myDataPath);
		// Day 360 is 26 December, five days before today, so its cell shows Note_Past.
		Write_Notes(Path.Combine(myDataPath, "C_Data.dat"), 360, "gift");
		string s = Start().Screen();

		Assert.Equal("page    BigNum_31 MonthText_Dec_12 WeekText_Sat_07", Line(s, "page"));
		Assert.Equal("ganzhi  year Gan_Bing_03 Zhi_Shen_09  month Gan_Geng_07 Zhi_Zi_01  day Gan_Ding_04 Zhi_Hai_12  zodiac Shengxiao_Monkey", Line(s, "ganzhi"));
		Assert.Equal("lunar   Lunar_Month_Last Lunar_Ten_Zero ChineseNum_03  festival -", Line(s, "lunar"));
		Assert.Matches(@"^clock   \d\d:\d\d$", Line(s, "clock"));
		string[] rows = Rows(s);
		// Today is on the bottom row, so weeks 51 to 53 show.
		Assert.Equal(new[] { 51, 52, 53 }, Array.ConvertAll(rows, Week_Shown));
		Assert.Contains("| Num_25 Festival_50 | Num_26 NongLi_Day_28 Note_Past |", rows[2]);
		Assert.EndsWith("[Num_Active_31 NongLi_Day_03]", rows[2]);
		Assert.Equal(1, Selected_Count(s));
		Assert.Equal("good    Double_29 Double_30 Double_01 Double_02 Double_11 Double_70 Double_53 Double_43 Double_24 Double_66 Double_06 Double_07 Double_23 Double_74 Double_89", Line(s, "good"));
		Assert.Equal("note    \"\"", Line(s, "note"));
		// The camera stub starts at 60 degrees, so a smaller value shows that the scene narrowed
		// it.
		Assert.True(myScene.myCamera.fieldOfView < 60f);
	}

	[Fact]
	public void Almanac_Data_Gives_Each_Day_Its_Festival_Lunar_Date_Stems_And_Luck()
	{
		Start();
		DateInfoUnit[] days = myScene.myAllStatusControl.DateInfoUnit_List;
		// Index 38 is 8 February (31 January days plus 7), Spring Festival 2016. Index 37, its
		// eve, still lies in the old lunar year, so the zodiac, year stem and year branch
		// positions each step by one between the two days.
		DateInfoUnit eve = days[37], spring = days[38];
		Assert.Equal("春节", spring.myFestrivalStr);
		Assert.Equal(new[] { 0, 0, 1, 2, 8 }, new[] { spring.myNongLiPosit_Month, spring.myNongLiPosit_Day, spring.myShengxiaoPosit, spring.myGanPosit_Year, spring.myZhiPosit_Year });
		Assert.Equal(new[] { 11, 28, 0, 1, 7 }, new[] { eve.myNongLiPosit_Month, eve.myNongLiPosit_Day, eve.myShengxiaoPosit, eve.myGanPosit_Year, eve.myZhiPosit_Year });
		Assert.Equal(new[] { 8, 6, 4, 0 }, new[] { days[0].myGanPosit_Day, days[0].myZhiPosit_Day, days[0].myGanPosit_Month, days[0].myZhiPosit_Month });
		// 103 is Four_01's place in the sorted sprite list, and its size is 4 where the Double
		// positions have 2.
		Assert.Equal(new[] { 0, 1, 2, 3, 103 }, days[360].myGoodPositList);
		Assert.Equal(new[] { 2, 2, 2, 2, 4 }, days[360].myGoodSizeList.ToArray());
		Assert.Equal(new[] { new[] { 6, 44, 31, 14, 60 }, new[] { 5, 6, 22, 72, 26 } }, new[] { days[294].myBadPositList, days[339].myBadPositList });
		// Week index 52 ends on Friday 30 and Saturday 31 December.
		Assert.Equal(new[] { 364, 365 }, new[] { myScene.myAllStatusControl.WeekInfoUnit_List[52].myWeekDateInfoUnitList[5].DayInYearPosit, myScene.myAllStatusControl.WeekInfoUnit_List[52].myWeekDateInfoUnitList[6].DayInYearPosit });
		Assert.Equal(31, myScene.myAllStatusControl.MonthInfoUnit_List[11].myMonthDateInfoUnitList.Count);
	}

	[Fact]
	public void Sprite_Order_Puts_Each_Sprite_At_The_Place_Its_Name_Ends_With()
	{
		Start();
		Sprite[] luck = myScene.myMaster_Luck.Luck_Sprite_List_All;
		// The sprites are sorted by the number each name ends with, within each group: 93 Double
		// sprites at 0 to 92, 10 Triple sprites at 93 to 102, then the Four sprites from 103.
		Assert.Equal(new[] { "Double_01", "Double_93", "Triple_01", "Triple_10", "Four_01" }, new[] { luck[0].name, luck[92].name, luck[93].name, luck[102].name, luck[103].name });
		// Bottom row cell 3 is Wednesday 28 December.
		string s = Run("tap bottom 3");
		Assert.StartsWith("good    Double_29 Double_30 Double_06 Double_07 Double_09 Triple_01 Triple_02 Double_01", Line(s, "good"));
		Assert.Equal("page    BigNum_28 MonthText_Dec_12 WeekText_Wed_04", Line(s, "page"));
	}

	[Fact]
	public void Tapping_A_Day_On_The_Top_Row_Selects_It_And_Moves_The_Rows()
	{
		Start();
		// Top row cell 0 is Sunday 11 December, in week 50. The rows move up so that it shows in
		// the middle, and the count reads 31 minus 11, 20 days ago.
		string s = Run("tap top 0");
		Assert.Equal("page    BigNum_11 MonthText_Dec_12 WeekText_Sun_01", Line(s, "page"));
		Assert.Equal("count   DayCountNum_20 DayCount_Ago", Line(s, "count"));
		string[] rows = Rows(s);
		Assert.Equal(new[] { 50, 51, 52 }, Array.ConvertAll(rows, Week_Shown));
		Assert.StartsWith("row     WeekNum_5 WeekNum_1 | [Num_Active_11 NongLi_Day_13]", rows[1]);
		Assert.Equal(1, Selected_Count(s));
		Assert.Equal("good    Double_01 Four_03 Double_55 Double_28 Double_27 Four_01", Line(s, "good"));
		Assert.Equal("bad     Double_05 Double_07 Double_29 Double_30 Double_13", Line(s, "bad"));
		// A past day's note shows grey, while today's note does not.
		Assert.Equal("note    \"\" (grey)", Line(s, "note"));
		// JumpTest counts from the selected day, so 345 minus 345 lands on 1 January. That week's
		// Sunday cell is covered, so tapping it changes nothing on screen.
		s = Run("jump -345");
		Assert.Equal(s, Run("tap top 0"));
		Assert.StartsWith("row     WeekNum_0 WeekNum_1 | (covered)", Rows(s)[0]);
	}

	[Fact]
	public void Week_Jumps_Keep_The_Weekday_And_Are_Off_Where_No_Week_Is()
	{
		Start();
		// Today is in the last week, so week down does nothing and its button is off.
		string s = Run("week down");
		Assert.Equal("page    BigNum_31 MonthText_Dec_12 WeekText_Sat_07", Line(s, "page"));
		Assert.Contains("Week_Down(off)", Line(s, "buttons"));
		s = Run("week up");
		Assert.Equal("page    BigNum_24 MonthText_Dec_12 WeekText_Sat_07", Line(s, "page"));
		Assert.Equal("buttons Week_Up Week_Down Month_Up Month_Down(off) Today", Line(s, "buttons"));
		Assert.EndsWith("[Num_Active_24 Festival_49]", Rows(s)[1]);
	}

	[Fact]
	public void Month_Jumps_Keep_The_Day_Inside_The_Shorter_Month()
	{
		Start();
		// November has no 31st, so the day is cut to 30.
		string s = Run("month up");
		Assert.Equal("page    BigNum_30 MonthText_Nov_11 WeekText_Wed_04", Line(s, "page"));
		Assert.Equal("buttons Week_Up Week_Down Month_Up Month_Down Today", Line(s, "buttons"));
		// Back in December the day stays 30 instead of returning to 31.
		s = Run("month down");
		Assert.Equal("page    BigNum_30 MonthText_Dec_12 WeekText_Fri_06", Line(s, "page"));
		Assert.Contains("Month_Down(off)", Line(s, "buttons"));
	}

	[Fact]
	public void Today_Comes_Back_From_Another_Day_And_Is_Then_Off()
	{
		Start();
		string s = Run("tap mid 0", "today");
		Assert.Equal("page    BigNum_31 MonthText_Dec_12 WeekText_Sat_07", Line(s, "page"));
		Assert.Matches(@"^clock   \d\d:\d\d$", Line(s, "clock"));
		Assert.Contains("Today(off)", Line(s, "buttons"));
		Assert.Equal(1, Selected_Count(s));
	}

	[Fact]
	public void Dragging_Turns_Pages_And_A_Short_Pull_Falls_Back()
	{
		Start();
		Assert.Equal("page    BigNum_31 MonthText_Dec_12 WeekText_Sat_07", Line(Run("drag left"), "page"));
		Assert.Equal("page    BigNum_30 MonthText_Dec_12 WeekText_Fri_06", Line(Run("drag right"), "page"));
		// A pull too short to turn the page falls back to 30 December.
		Assert.Equal("page    BigNum_30 MonthText_Dec_12 WeekText_Fri_06", Line(Run("pull right"), "page"));
		// Middle cell 0 is Sunday 18 December, and the day before it is Saturday 17, in week 50.
		// So the rows move up one week.
		string s = Run("tap mid 0", "drag right");
		Assert.Equal("page    BigNum_17 MonthText_Dec_12 WeekText_Sat_07", Line(s, "page"));
		Assert.Equal(new[] { 50, 51, 52 }, Array.ConvertAll(Rows(s), Week_Shown));
		Assert.EndsWith("[Num_Active_17 NongLi_Day_19]", Rows(s)[1]);
		// Three days forward gives Tuesday 20 December, and the rows move back down.
		s = Run("hold left 3");
		Assert.Equal("page    BigNum_20 MonthText_Dec_12 WeekText_Tue_03", Line(s, "page"));
		Assert.Equal(new[] { 51, 52, 53 }, Array.ConvertAll(Rows(s), Week_Shown));
		Assert.Equal(1, Selected_Count(s));
	}

	[Fact]
	public void A_Note_Is_Kept_On_Its_Day_And_Marked_On_Its_Cell()
	{
		Start();
		string s = Run("tap mid 0", "note hello");
		Assert.StartsWith("row     WeekNum_5 WeekNum_2 | [Num_Active_18 NongLi_Day_20 Note_Past]", Rows(s)[1]);
		s = Run("tap mid 1");
		Assert.Equal("note    \"\" (grey)", Line(s, "note"));
		s = Run("tap mid 0");
		Assert.Equal("note    \"hello\" (grey)", Line(s, "note"));
		// A note command with no text clears the note and its mark.
		s = Run("note");
		Assert.StartsWith("row     WeekNum_5 WeekNum_2 | [Num_Active_18 NongLi_Day_20] |", Rows(s)[1]);
		// On today's cell the mark is Note, not Note_Past.
		s = Run("today", "note soon");
		Assert.EndsWith("[Num_Active_31 NongLi_Day_03 Note]", Rows(s)[2]);
		Assert.Equal("note    \"soon\"", Line(s, "note"));
	}

	[Fact]
	public void Escape_Saves_The_Notes_And_Quits_And_The_Next_Start_Shows_Them()
	{
		Start();
		// The second Start reads the same folder, so it shows what escape saved.
		Run("note hi", "esc");
		Assert.True(EngineHost.QuitRequested);
		string file = Path.Combine(myDataPath, "C_Data.dat");
		string s = Start().Screen();
		Assert.Equal("note    \"hi\"", Line(s, "note"));
		Assert.EndsWith("[Num_Active_31 NongLi_Day_03 Note]", Rows(s)[2]);

		byte[] whole = File.ReadAllBytes(file);
		// Dropping the last two bytes leaves the file short. The next start then shows no note
		// instead of failing.
		File.WriteAllBytes(file, new ArraySegment<byte>(whole, 0, whole.Length - 2).ToArray());
		s = Start().Screen();
		Assert.Equal("note    \"\"", Line(s, "note"));
		Assert.DoesNotContain("Note", Rows(s)[2]);

		Run("note kept");
		// Leaving the screen also saves the notes, as the next Start shows.
		EngineHost.Pause(true);
		Assert.Equal("note    \"kept\"", Line(Start().Screen(), "note"));
	}

	[Fact]
	public void The_Banner_Is_Requested_At_Start_And_The_Stand_In_Answers_It()
	{
		StringWriter log = new StringWriter();
		TextWriter was = Console.Error;
		// The failure message goes to standard error. The test captures that stream around Start
		// and restores it in finally, even if Start throws.
		Console.SetError(log);
		try
		{
			Start();
		}
		finally
		{
			Console.SetError(was);
		}
		Assert.Contains("banner failed to load: No ad network is reachable for ad unit calendar-2016-banner", log.ToString());
	}
}
