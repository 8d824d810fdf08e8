/*
 * Precomputes the data for a fixed 366-day calendar whenever the component is enabled, including
 * in the editor, and writes it onto the DateInfoUnit component of each day object.
 * myDateInfoObjects is indexed by day of year from 0, and each pass walks it either per day or in
 * runs whose lengths come from one of the count tables. OnEnable runs the passes in a set order:
 * month and week groupings, festivals, year, lunar, luck and stem-branch values, then removal of
 * event triggers. Some passes depend on earlier ones, so that order matters.
 */
using UnityEngine;
using System.Collections.Generic;

using UnityEngine.UI;
using UnityEngine.EventSystems;












[ExecuteInEditMode] //让脚本即使不在运行时也能执行

public class LiveCellExecute : MonoBehaviour
{


    /// <summary>
    /// Cells whose EventTrigger components are stripped at the end of OnEnable.
    /// </summary>
    public GameObject[] myLiveCellObjects;


    public YiJiListExecute myYiJiListExecute;
    public LuckList_Good myLuckList_Good;
    public LuckList_Bad myLuckList_Bad;


    /// <summary>
    /// One object per day of the year, in order, so 366 entries are expected. Every pass reaches
    /// each day's DateInfoUnit through GetComponent.
    /// </summary>
    public GameObject[] myDateInfoObjects;
    /// <summary>
    /// Indexed by each day's MonthInYearPosit, so it needs an entry for every month position the
    /// days use.
    /// </summary>
    public MonthInfoUnit[] myMonthInfoUnitList;


    /// <summary>
    /// Indexed by each day's WeekInYearPosit. Each unit's myWeekDateInfoUnitList must already be
    /// sized to hold every DayInWeekPosit.
    /// </summary>
    public WeekInfoUnit[] myWeekInfoUnitList;




    //Festival
    int[] Festival_Sea_NumList01 = { 1, 6, 17, 20 };
    /// <summary>
    /// Each month has a pair of parallel arrays: 1-based day-of-month numbers and the name for
    /// each. Both arrays in a pair must be the same length, because names are read by the same
    /// index.
    /// </summary>
    string[] Festival_Sea_NameList_01 = { "元旦", "小寒", "腊八节", "大寒" };

    int[] Festival_Sea_NumList02 = { 1, 2, 4, 8, 14, 19, 22 };
    string[] Festival_Sea_NameList_02 = { "小年", "湿地日", "立春", "春节", "情人节", "雨水", "元宵节" };

    int[] Festival_Sea_NumList03 = { 5, 8, 10, 12, 20 };
    string[] Festival_Sea_NameList_03 = { "惊蛰", "妇女节", "龙头节", "植树节", "春分" };

    int[] Festival_Sea_NumList04 = { 1, 4, 19, 22 };
    string[] Festival_Sea_NameList_04 = { "愚人节", "清明节", "谷雨", "地球日" };

    int[] Festival_Sea_NumList05 = { 1, 5, 8, 12, 20 };
    string[] Festival_Sea_NameList_05 = { "劳动节", "立夏", "母亲节", "护士节", "小满" };

    int[] Festival_Sea_NumList06 = { 1, 5, 9, 19, 21 };
    string[] Festival_Sea_NameList_06 = { "儿童节", "芒种", "端午节", "父亲节", "夏至" };

    int[] Festival_Sea_NumList07 = { 7, 22 };
    string[] Festival_Sea_NameList_07 = { "小暑", "大暑" };

    int[] Festival_Sea_NumList08 = { 7, 9, 17, 23 };
    string[] Festival_Sea_NameList_08 = { "立秋", "七夕节", "中元节", "处暑" };

    int[] Festival_Sea_NumList09 = { 7, 15, 22 };
    string[] Festival_Sea_NameList_09 = { "白露", "中秋节", "秋分" };

    int[] Festival_Sea_NumList10 = { 8, 9, 23, 31 };
    string[] Festival_Sea_NameList_10 = { "寒露", "重阳节", "霜降", "寒衣节" };

    int[] Festival_Sea_NumList11 = { 7, 14, 22 };
    string[] Festival_Sea_NameList_11 = { "立冬", "下元节", "小雪" };

    int[] Festival_Sea_NumList12 = { 6, 21, 24, 25 };
    string[] Festival_Sea_NameList_12 = { "大雪", "冬至", "平安夜", "圣诞节" };




    //月份情况
    public string[] myWeekDateList = new string[] { "星期五","星期六","星期日","星期一","星期二","星期三","星期四" };
    /// <summary>
    /// Month lengths with February at 29 give 366 days in total. GetDateWholePosit and
    /// AssignCellLuckList both walk this table.
    /// </summary>
    public int[] myMonthDateCountList = new int[] { 31, 29, 31, 30, 31, 30, 31, 31, 30, 31, 30, 31 };
    //农历月份
    public string[] myNongLiMonthListB = new string[] { "十一月", "十二月", "一月", "二月", "三月", "四月", "五月", "六月", "七月", "八月", "九月", "十月", "十一月", "十二月" };
    /// <summary>
    /// Fourteen entries, one for each run in myNongLiMonthDateCountList. Each run copies its value
    /// from here into myNongLiPosit_Month.
    /// </summary>
    public int[] myNongLiMonthPositList = new int[] { 10, 11, 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11 };
    public string[] NongLiDates_Standard = new string[] { "初一", "初二", "初三", "初四", "初五", "初六", "初七", "初八", "初九", "初十",
                                                          "十一", "十二", "十三", "十四", "十五", "十六", "十七", "十八", "十九", "二十",
                                                          "廿一", "廿二", "廿三", "廿四", "廿五", "廿六", "廿七", "廿八", "廿九", "三十" };
    /// <summary>
    /// Lunar run lengths that add up to 366 (9+29+30+…+30+3). A partial run sits at each end, so
    /// the runs cover exactly the days of myDateInfoObjects.
    /// </summary>
    public int[] myNongLiMonthDateCountList = new int[] { 9, 29, 30, 29, 30, 29, 29, 30, 29, 30, 30, 29, 30, 3 };
    public string[] myGanDateListB = new string[] { "壬", "癸", "甲", "乙", "丙", "丁", "戊", "己", "庚", "辛" };
    public int[] myGanDatePositList = new int[] { 8, 9, 0, 1, 2, 3, 4, 5, 6, 7 };
    public string[] myZhiDateListB = new string[] { "午", "未", "申", "酉", "戌", "亥", "子", "丑", "寅", "卯", "辰", "巳" };
    public int[] myZhiDatePositList = new int[] { 6, 7, 8, 9, 10, 11, 0, 1, 2, 3, 4, 5 };
    public string[] myGanMonthListX = new string[] { "戊", "己", "庚", "辛", "壬", "癸", "甲", "乙", "丙", "丁" };
    public int[] myGanMonthPositList_B = new int[] { 4, 5, 6, 7, 8, 9, 0, 1, 2, 3 };
    public string[] myZhiMonthListX = new string[] { "子", "丑", "寅", "卯", "辰", "巳", "午", "未", "申", "酉", "戌", "亥" };
    /// <summary>
    /// Thirteen run lengths that add up to 366. They are consumed by AssignCellGanZhiPosit_Month.
    /// </summary>
    public int[] myGanZhiMonthDateCountListX = new int[] { 5, 29, 30, 30, 31, 31, 32, 31, 31, 31, 30, 30, 25 };




    /// <summary>
    /// Order matters here. AssignCellFestivalPosit reads the flags set just before it, and
    /// AssignLuckSize reads the arrays set by AssignCellLuckList.
    /// </summary>
    private void OnEnable()
    {
        AssignMonthUnitList_DayList();
        AssignMonthUnitList_MonthPosit();
        AssignWeekUnitList_DayList();
        AssignWeekUnitList_WeekPosit();
        AssignAllFestivalBoolAndString();
        AssignCellFestivalPosit();
        AssignCellGanZhiShengxiaoYearPosit();
        AssignCellNongLiPosit();
        AssignCellLuckList();
        AssignLuckSize();
        AssignCellGanZhiPosit_Day();
        AssignCellGanZhiPosit_Month();
        DestroyAllTrigger();
    }



    /// <summary>
    /// Adds every day to its month unit's list, keeping day order within each month.
    /// </summary>
    void AssignMonthUnitList_DayList()
    {
        for (int i = 0; i < myDateInfoObjects.Length; i++)
        {
            DateInfoUnit tempUnit = myDateInfoObjects[i].GetComponent<DateInfoUnit>();
            int theMonthPosit = tempUnit.MonthInYearPosit;

            myMonthInfoUnitList[theMonthPosit].myMonthDateInfoUnitList.Add(tempUnit);
        }
    }
    void AssignMonthUnitList_MonthPosit()
    {
        for (int k = 0; k < myMonthInfoUnitList.Length; k++)
        {
            myMonthInfoUnitList[k].myMonthInYearPosit = k;
        }
    }
    /// <summary>
    /// Places each day into a fixed slot of its week unit, chosen by DayInWeekPosit. If two days
    /// share a week and slot, the later one wins.
    /// </summary>
    void AssignWeekUnitList_DayList()
    {
        for (int i = 0; i < myDateInfoObjects.Length; i++)
        {
            DateInfoUnit tempUnit = myDateInfoObjects[i].GetComponent<DateInfoUnit>();
            int theWeekPosit = tempUnit.WeekInYearPosit;
            int theDayPosit = tempUnit.DayInWeekPosit;

        
            myWeekInfoUnitList[theWeekPosit].myWeekDateInfoUnitList[theDayPosit] = tempUnit;
        }
    }

    void AssignWeekUnitList_WeekPosit()
    {
        for (int k = 0; k < myWeekInfoUnitList.Length; k++)
        {
            myWeekInfoUnitList[k].myWeekInYearPosit = k;
        }
    }

    /// <summary>
    /// Month index i pairs with the i-th festival table, from 0 to 11.
    /// </summary>
    void AssignAllFestivalBoolAndString()
    {
        SetSingleFestivalBoolString(0, Festival_Sea_NumList01, Festival_Sea_NameList_01);
        SetSingleFestivalBoolString(1, Festival_Sea_NumList02, Festival_Sea_NameList_02);
        SetSingleFestivalBoolString(2, Festival_Sea_NumList03, Festival_Sea_NameList_03);
        SetSingleFestivalBoolString(3, Festival_Sea_NumList04, Festival_Sea_NameList_04);
        SetSingleFestivalBoolString(4, Festival_Sea_NumList05, Festival_Sea_NameList_05);
        SetSingleFestivalBoolString(5, Festival_Sea_NumList06, Festival_Sea_NameList_06);
        SetSingleFestivalBoolString(6, Festival_Sea_NumList07, Festival_Sea_NameList_07);
        SetSingleFestivalBoolString(7, Festival_Sea_NumList08, Festival_Sea_NameList_08);
        SetSingleFestivalBoolString(8, Festival_Sea_NumList09, Festival_Sea_NameList_09);
        SetSingleFestivalBoolString(9, Festival_Sea_NumList10, Festival_Sea_NameList_10);
        SetSingleFestivalBoolString(10, Festival_Sea_NumList11, Festival_Sea_NameList_11);
        SetSingleFestivalBoolString(11, Festival_Sea_NumList12, Festival_Sea_NameList_12);
    }

    /// <summary>
    /// Converts each 1-based festival day into a day-of-year index and marks that day. For example,
    /// month 2 with day 5 gives 31+29+4 = 64.
    /// </summary>
    void SetSingleFestivalBoolString(int monthPosit, int[] festDayIntList, string[] festStringList)
    {
        for (int k = 0; k < festDayIntList.Length; k++)
        {
            // The -1 turns the 1-based day of month into the 0-based offset that GetDateWholePosit
            // expects.
            int theDatePosit = GetDateWholePosit(monthPosit, festDayIntList[k] - 1);

            DateInfoUnit theDateUnit = myDateInfoObjects[theDatePosit].GetComponent<DateInfoUnit>();
            theDateUnit.myFestivalBool = true;
            theDateUnit.myFestrivalStr = festStringList[k];

        }
    }

    /// <summary>
    /// Numbers the flagged days 0, 1, 2… in calendar order, so festival indexes follow the year.
    /// </summary>
    void AssignCellFestivalPosit()
    {
        int festivalCount = 0;
        for (int i = 0; i < myDateInfoObjects.Length; i++)
        {
            DateInfoUnit theDateUnit = myDateInfoObjects[i].GetComponent<DateInfoUnit>();
            if (theDateUnit.myFestivalBool == true)
            {
                theDateUnit.myFestivalPosit = festivalCount;
                festivalCount++;
            }
        }
    }

    /// <summary>
    /// Removes any EventTrigger found on the live cells and skips cells that have none.
    /// </summary>
    void DestroyAllTrigger()
    {
        for (int i = 0; i < myLiveCellObjects.Length; i++)
        {
            EventTrigger tempTrigger = myLiveCellObjects[i].GetComponent<EventTrigger>();
            if (tempTrigger != null)
            {
                // DestroyImmediate is used because Unity's Destroy cannot be called in edit mode,
                // where this script also runs.
                DestroyImmediate(tempTrigger);
            }
        }
    }







    /// <summary>
    /// Splits the year at day index 38 into two fixed sets of year values. Index 38 equals 9+29,
    /// the first day of the third lunar run in myNongLiMonthDateCountList.
    /// </summary>
    void AssignCellGanZhiShengxiaoYearPosit()
    {
        for (int i = 0; i < myDateInfoObjects.Length; i++)
        {
            DateInfoUnit tempDateUnit = myDateInfoObjects[i].GetComponent<DateInfoUnit>();
            // The two conditions cover every index between them, so each day receives exactly one
            // set.
            if(i < 38)
            {
                tempDateUnit.myShengxiaoPosit = 0;
                tempDateUnit.myGanPosit_Year = 1;
                tempDateUnit.myZhiPosit_Year = 7;
            }
            if (i >=  38)
            {
                tempDateUnit.myShengxiaoPosit = 1;
                tempDateUnit.myGanPosit_Year = 2;
                tempDateUnit.myZhiPosit_Year = 8;
            }
        }
    }




    /// <summary>
    /// Adds the lengths of all months before theMonthPosit, then adds the 0-based day offset. Month
    /// 0 with day 0 gives 0, and month 1 with day 0 gives 31. The range is not checked.
    /// </summary>
    public int GetDateWholePosit(int theMonthPosit, int theDatePosit)
    {
        int theWholeDatePosit = 0;
        for (int i = 0; i <= theMonthPosit; i++)
        {
            if(i < theMonthPosit)
            {
                theWholeDatePosit += myMonthDateCountList[i];
            }

            if(i == theMonthPosit)
            {
                theWholeDatePosit += theDatePosit;
            }
        }

        return theWholeDatePosit;
    }


    /// <summary>
    /// Walks the lunar runs with a half-open window [monthA, monthB). Each day gets the run's month
    /// position and a day counter that increases by one within the run.
    /// </summary>
    void AssignCellNongLiPosit()
    {
        int monthA = 0; int monthB = 0;
        for (int i = 0; i < myNongLiMonthDateCountList.Length; i++)
        {
            if (i > 0)
            {
                monthA += myNongLiMonthDateCountList[i - 1];
            }
            monthB += myNongLiMonthDateCountList[i];


            int theNongLiStringPosit = 0;
            // The counter starts at 21 instead of 0 when a run's length equals the first run's
            // length (9). With this table, that is only run 0, so days 0–8 get 21–29 and every
            // other run starts at 0. The test compares lengths, not the run index.
            if((monthB - monthA) == myNongLiMonthDateCountList[0])
            {                
                theNongLiStringPosit = 21; // nong li list position;
            }

          

            // The window bounds are the running totals before and after run i. For example, run 1
            // covers days 9 to 37.
            for (int k = monthA; k < monthB; k++)
            {
                DateInfoUnit tempDateUnitX = myDateInfoObjects[k].GetComponent<DateInfoUnit>();
                tempDateUnitX.myNongLiPosit_Month = myNongLiMonthPositList[i];
                tempDateUnitX.myNongLiPosit_Day = theNongLiStringPosit;
                theNongLiStringPosit++;

                
            }
        }
    }





    /// <summary>
    /// Both arrays must list months 1–12 in order, because month i of the Gregorian table reads
    /// element i.
    /// </summary>
    void AssignCellLuckList()
    {

        List<int[]>[] allGoodList = { myLuckList_Good.myY01list,
                                      myLuckList_Good.myY02list,
                                      myLuckList_Good.myY03list,
                                      myLuckList_Good.myY04list,
                                      myLuckList_Good.myY05list,
                                      myLuckList_Good.myY06list,
                                      myLuckList_Good.myY07list,
                                      myLuckList_Good.myY08list,
                                      myLuckList_Good.myY09list,
                                      myLuckList_Good.myY10list,
                                      myLuckList_Good.myY11list,
                                      myLuckList_Good.myY12list};


        List<int[]>[] allBadList = { myLuckList_Bad.myY01list,
                                     myLuckList_Bad.myY02list,
                                     myLuckList_Bad.myY03list,
                                     myLuckList_Bad.myY04list,
                                     myLuckList_Bad.myY05list,
                                     myLuckList_Bad.myY06list,
                                     myLuckList_Bad.myY07list,
                                     myLuckList_Bad.myY08list,
                                     myLuckList_Bad.myY09list,
                                     myLuckList_Bad.myY10list,
                                     myLuckList_Bad.myY11list,
                                     myLuckList_Bad.myY12list};

        int monthA = 0; int monthB = 0;
        for (int i = 0; i < myMonthDateCountList.Length; i++)
        {
            if (i > 0)
            {
                monthA += myMonthDateCountList[i-1];
            }
            monthB += myMonthDateCountList[i];

            // Each month's list must hold at least as many entries as the month has days (29 for
            // February), or the lookup below goes out of range.
            List<int[]> theMonthGoodInfoList = allGoodList[i];
            List<int[]> theMonthBadInfoList = allBadList[i];

            int theMonthUnitCount = 0;
            for (int k = monthA; k < monthB; k++)
            {
                DateInfoUnit tempDateUnit = myDateInfoObjects[k].GetComponent<DateInfoUnit>();

                // The day stores a reference to the list's int array, not a copy.
                tempDateUnit.myGoodPositList = theMonthGoodInfoList[theMonthUnitCount];
                tempDateUnit.myBadPositList = theMonthBadInfoList[theMonthUnitCount];

                theMonthUnitCount++;
            }//k
        }
    }





    /// <summary>
    /// Derives one size per good or bad entry from its numeric value. Values up to 92 map to 2,
    /// 93–102 map to 3, and 103 or more map to 4; for example, 95 gives 3.
    /// </summary>
    void AssignLuckSize()
    {
        for (int i = 0; i < myDateInfoObjects.Length; i++)
        {
            DateInfoUnit theDateUnit = myDateInfoObjects[i].GetComponent<DateInfoUnit>();
            int[] tempGoodList = theDateUnit.myGoodPositList;
            int[] tempBadList = theDateUnit.myBadPositList;
            // The lists are cleared first so that running OnEnable again does not append duplicate
            // sizes.
            theDateUnit.myGoodSizeList.Clear();
            theDateUnit.myBadSizeList.Clear();
            for (int k = 0; k < tempGoodList.Length; k++)
            {
                int numATemp = tempGoodList[k];
                int numBTemp = 2;
                if (numATemp >= 93 && numATemp <= 102)
                {
                    numBTemp = 3;
                }
                if (numATemp >= 103)
                {
                    numBTemp = 4;
                }

                theDateUnit.myGoodSizeList.Add(numBTemp);
            }


            for (int k = 0; k < tempBadList.Length; k++)
            {
                int numATemp = tempBadList[k];
                int numBTemp = 2;
                if (numATemp >= 93 && numATemp <= 102)
                {
                    numBTemp = 3;
                }
                if (numATemp >= 103)
                {
                    numBTemp = 4;
                }

                theDateUnit.myBadSizeList.Add(numBTemp);
            }
        }

    }




    /// <summary>
    /// Cycles the 10 stem and 12 branch positions independently from day 0. Day 0 gets 8 and 6, and
    /// day 10 gets stem 8 again while its branch is still mid-cycle. The pair repeats every 60
    /// days.
    /// </summary>
    void AssignCellGanZhiPosit_Day()
    {
        int ganA = 0;
        int zhiA = 0;
        for (int i = 0; i < myDateInfoObjects.Length; i++)
        {
            // Each counter wraps back to 0 before use once it reaches its table's length.
            if (ganA == myGanDatePositList.Length)
            {
                ganA = 0;
            }
            if (zhiA == myZhiDatePositList.Length)
            {
                zhiA = 0;
            }
            DateInfoUnit tempDateUnitX = myDateInfoObjects[i].GetComponent<DateInfoUnit>();
            tempDateUnitX.myGanPosit_Day = myGanDatePositList[ganA];
            tempDateUnitX.myZhiPosit_Day = myZhiDatePositList[zhiA];
            ganA++;
            zhiA++;
        }//i
    }


    /// <summary>
    /// Walks the 13 runs of myGanZhiMonthDateCountListX. Every day in a run gets the same stem
    /// value and the same branch counter, and both advance once per run.
    /// </summary>
    void AssignCellGanZhiPosit_Month()
    {
        int monthA = 0; int monthB = 0;
        int ganA = 0;
        int zhiA = 0;
        for (int i = 0; i < myGanZhiMonthDateCountListX.Length; i++)
        {
            // Stems wrap after 10 runs, so run 10 uses index 0 again. Branches wrap after 12 runs,
            // so the last run, run 12, gets branch 0 again.
            if (ganA == myGanMonthPositList_B.Length)
            {
                ganA = 0;
            }
            if (zhiA == myZhiMonthListX.Length)
            {
                zhiA = 0;
            }

            if (i > 0)
            {
                monthA += myGanZhiMonthDateCountListX[i - 1];
            }
            monthB += myGanZhiMonthDateCountListX[i];



            for (int k = monthA; k < monthB; k++)
            {
                DateInfoUnit tempDateUnitX = myDateInfoObjects[k].GetComponent<DateInfoUnit>();
                tempDateUnitX.myGanPosit_Month = myGanMonthPositList_B[ganA];
                // The raw counter is stored rather than a looked-up value. myZhiMonthListX
                // supplies only the wrap length.
                tempDateUnitX.myZhiPosit_Month = zhiA;

                
            }//k

            // Both counters advance after the run is filled, and the wrap check at the top of the
            // loop catches them on the next run.
            ganA++;
            zhiA++;
        }
    }


}
