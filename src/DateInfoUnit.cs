/*
 * Per-day data record attached to a scene object, holding display strings, lookup indices and the
 * day's note. Drawer_Line uses its position fields to index Master_Drawer sprite arrays.
 * AllStatusControl and JumpTest read DayInYearPosit, WeekInYearPosit, DayInWeekPosit and
 * MonthInYearPosit to move the selection.
 */
using UnityEngine;
using System.Collections.Generic;

public class DateInfoUnit : MonoBehaviour
{
	public string GongLiYearStr = "2016";
	public string GongLiMonthStr;
	public string GongLiDayStr;
	public string WeekDayStr;
	
	public string NongLiMonthStr;
	public string NongLiDayStr;
	
	public string ShengxiaoYearStr;
 
	public string GanzhiYearStr;
	public string GanzhiMonthStr;
	public string GanzhiDayStr;

	public string GoodStr;
	public string BadStr;
	public int[] myGoodPositList;
	public int[] myBadPositList;
	public List<int> myGoodSizeList;
	public List<int> myBadSizeList;

	
	public int DayInYearPosit;
	public int DayInMonthPosit;
	public int DayInWeekPosit;
	
	public int WeekInYearPosit;
	public int MonthInYearPosit;
	
	public bool myFestivalBool;
	public string myFestrivalStr;
	public int myFestivalPosit;
	
	public int myShengxiaoPosit;
	
	public int myGanPosit_Year;
	public int myGanPosit_Month;
	public int myGanPosit_Day;
	public int myZhiPosit_Year;
	public int myZhiPosit_Month;
	public int myZhiPosit_Day;
	
	public int myNongLiPosit_Month;
	public int myNongLiPosit_Day;

	/// <summary>
	/// Set_DrawerCell_Note reads its Length, so it must be non-null; an empty string means the day
	/// has no note.
	/// </summary>
	public string myNoteString;

}
