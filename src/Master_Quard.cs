/*
 * Fills a date card's sprites from a DateInfoUnit. The top part shows a clock or a day-distance
 * count measured from AllStatusControl.CalendarPosit_Day. The middle part shows the day number,
 * month, weekday, Gan and Zhi for year, month and day, Shengxiao, and the NongLi month and day.
 * The bottom part shows a festival label. Initiate_Me draws the selected calendar position onto
 * the front set, while Assign_Quard_Elements and Fill_Quar draw a given date onto a given set.
 * Sprite arrays are indexed directly by DateInfoUnit positions, so each must be long enough for
 * the values they take.
 */
using UnityEngine;

public class Master_Quard : MonoBehaviour
{

    public AllStatusControl myAllStatusControl;

    /// <summary>
    /// These single sprites cover cases the arrays do not: distance above 30, the before or after
    /// marker, the NongLi day tens forms, and the NongLi first and last months.
    /// </summary>
    public Sprite Quard_Sprite_Many;
    public Sprite Quard_Sprite_Day_Ago;
    public Sprite Quard_Sprite_Day_Later;
    public Sprite Quard_Sprite_Day_Ten_Zero;
    public Sprite Quard_Sprite_Day_Ten_Double;
    public Sprite Quard_Sprite_Month_First;
    public Sprite Quard_Sprite_Month_Last;

    public Sprite[] Quard_SpriteList_Shengxiao;
    public Sprite[] Quard_SpriteList_BigNum;
    public Sprite[] Quard_SpriteList_DayCountNum;
    public Sprite[] Quard_SpriteList_FestivalText;
    public Sprite[] Quard_SpriteList_MonthText;
    public Sprite[] Quard_SpriteList_ChineseNum;
    public Sprite[] Quard_SpriteList_GanText;
    public Sprite[] Quard_SpriteList_ZhiText;
    public Sprite[] Quard_SpriteList_WeekText;

    /// <summary>
    /// Initiate_ methods and Change_Quard_Front_Top_And_Bottom write only to the front set; the
    /// other public methods take the set as an argument.
    /// </summary>
    public Quard_Elements Quard_Elements_Front;
    public Quard_Elements Quard_Elements_Back;

    /// <summary>
    /// Reads DateInfoUnit_List at CalendarPosit_Select, so that list must already hold an entry at
    /// the selected position.
    /// </summary>
    public void Initiate_Me()
    {
        Initiate_Quard_Elements();
    }

    public void Initiate_Quard_Elements()
    {
        Initiate_Quard_Top();
        Initiate_Quard_Mid();
        Initiate_Quard_Bottom();
    }

    void Initiate_Quard_Top()
    {
        Set_Quard_Top(Quard_Elements_Front, myAllStatusControl.DateInfoUnit_List[myAllStatusControl.CalendarPosit_Select]);
    }

    void Initiate_Quard_Mid()
    {
        Set_Quard_Mid(Quard_Elements_Front, myAllStatusControl.DateInfoUnit_List[myAllStatusControl.CalendarPosit_Select]);
    }


    void Initiate_Quard_Bottom()
    {
        Set_Quard_Bottom(Quard_Elements_Front, myAllStatusControl.DateInfoUnit_List[myAllStatusControl.CalendarPosit_Select]);
    }

    public void Assign_Quard_Elements(Quard_Elements theQuard_Elements, DateInfoUnit theDateUnit)
    {
        Assign_Quard_Top(theQuard_Elements, theDateUnit);
        Assign_Quard_Mid(theQuard_Elements, theDateUnit);
        Assign_Quard_Bottom(theQuard_Elements, theDateUnit);
    }

    /// <summary>
    /// Sets only the middle part and leaves the top and bottom as they were.
    /// </summary>
    public void Fill_Quar(Quard_Elements theQuard_Elements, DateInfoUnit theDateUnit)
    {
        Assign_Quard_Mid(theQuard_Elements, theDateUnit);
    }
    /// <summary>
    /// Refreshes the top and bottom of the front set for the selected position while leaving the
    /// middle as it was.
    /// </summary>
    public void Change_Quard_Front_Top_And_Bottom()
    {
        DateInfoUnit theDateUnit = myAllStatusControl.DateInfoUnit_List[myAllStatusControl.CalendarPosit_Select];
        Set_Quard_Top(Quard_Elements_Front, theDateUnit);
        Set_Quard_Bottom(Quard_Elements_Front, theDateUnit);
    }

    void Assign_Quard_Top(Quard_Elements theQuard_Elements, DateInfoUnit theDateUnit)
    {
        Set_Quard_Top(theQuard_Elements, theDateUnit);
    }

    void Assign_Quard_Mid(Quard_Elements theQuard_Elements, DateInfoUnit theDateUnit)
    {
        Set_Quard_Mid(theQuard_Elements, theDateUnit);
    }

    void Assign_Quard_Bottom(Quard_Elements theQuard_Elements, DateInfoUnit theDateUnit)
    {
        Set_Quard_Bottom(theQuard_Elements, theDateUnit);
    }


    /// <summary>
    /// Hides both the clock and the count first, so only the chosen one is shown afterwards. For
    /// DayInYearPosit 40 with CalendarPosit_Day 45, dis is -5, giving the Ago sprite and
    /// DayCountNum[4]; a distance of 31 or more shows the Many sprite instead.
    /// </summary>
    public void Set_Quard_Top(Quard_Elements theQuard_Elements, DateInfoUnit theDateUnit)
    {
        int ThisQuard_DayPosit = theDateUnit.DayInYearPosit;
        myAllStatusControl.Make_Single_Object_Disactive(theQuard_Elements.myObject_Clock);
        myAllStatusControl.Make_Single_Object_Disactive(theQuard_Elements.myObject_Day_Count);

        if (ThisQuard_DayPosit == AllStatusControl.CalendarPosit_Day)
        {
            myAllStatusControl.Make_Single_Object_Active(theQuard_Elements.myObject_Clock);
        }

        else if (ThisQuard_DayPosit != AllStatusControl.CalendarPosit_Day)
        {
            int dis = ThisQuard_DayPosit - AllStatusControl.CalendarPosit_Day;
            if (dis > 0) theQuard_Elements.mySpriteRenderer_DayCount_Right.sprite = Quard_Sprite_Day_Later;
            if (dis < 0) theQuard_Elements.mySpriteRenderer_DayCount_Right.sprite = Quard_Sprite_Day_Ago;
            int disabs = Mathf.Abs(dis);
            if (disabs > 30) theQuard_Elements.mySpriteRenderer_DayCount_Left.sprite = Quard_Sprite_Many;
            // The index is the distance minus one, so DayCountNum serves distances 1 to 30; a
            // distance of 0 takes the clock branch and never reaches here.
            if (disabs <= 30) theQuard_Elements.mySpriteRenderer_DayCount_Left.sprite = Quard_SpriteList_DayCountNum[disabs - 1];
            myAllStatusControl.Make_Single_Object_Active(theQuard_Elements.myObject_Day_Count);
        }

    }

    /// <summary>
    /// Every renderer takes the sprite at the unit's position index, with no range check on any
    /// array.
    /// </summary>
    public void Set_Quard_Mid(Quard_Elements theQuard_Elements,DateInfoUnit theDateUnit)
    {
        theQuard_Elements.mySpriteRenderer_BigNum.sprite = Quard_SpriteList_BigNum[theDateUnit.DayInMonthPosit];
        theQuard_Elements.mySpriteRenderer_Month.sprite = Quard_SpriteList_MonthText[theDateUnit.MonthInYearPosit];
        theQuard_Elements.mySpriteRenderer_Week.sprite = Quard_SpriteList_WeekText[theDateUnit.DayInWeekPosit];

        theQuard_Elements.mySpriteRenderer_Gan_Year.sprite = Quard_SpriteList_GanText[theDateUnit.myGanPosit_Year];
        theQuard_Elements.mySpriteRenderer_Gan_Month.sprite = Quard_SpriteList_GanText[theDateUnit.myGanPosit_Month];
        theQuard_Elements.mySpriteRenderer_Gan_Day.sprite = Quard_SpriteList_GanText[theDateUnit.myGanPosit_Day];

        theQuard_Elements.mySpriteRenderer_Zhi_Year.sprite = Quard_SpriteList_ZhiText[theDateUnit.myZhiPosit_Year];
        theQuard_Elements.mySpriteRenderer_Zhi_Month.sprite = Quard_SpriteList_ZhiText[theDateUnit.myZhiPosit_Month];
        theQuard_Elements.mySpriteRenderer_Zhi_Day.sprite = Quard_SpriteList_ZhiText[theDateUnit.myZhiPosit_Day];

        theQuard_Elements.mySpriteRenderer_Shengxiao.sprite = Quard_SpriteList_Shengxiao[theDateUnit.myShengxiaoPosit];

        int myNongliPosit_Month = theDateUnit.myNongLiPosit_Month;
        // NongLi month 10 switches to the long layout and sets only its day sprites; every other
        // month uses the standard layout and sets a month sprite as well.
        if (myNongliPosit_Month != 10)
        {
            myAllStatusControl.Make_First_Object_Active(theQuard_Elements.myObject_NongLi_Standard, theQuard_Elements.myObject_NongLi_Long);
            Assign_NongLi_Month_Sprite_Standard(theQuard_Elements,theDateUnit);
            Assign_NongLi_Day_Sprite(theQuard_Elements.mySPR_NongLi_Standard_Day_Left, theQuard_Elements.mySPR_NongLi_Standard_Day_Right,theDateUnit);
        }
        else if (myNongliPosit_Month == 10)
        {
            myAllStatusControl.Make_First_Object_Active(theQuard_Elements.myObject_NongLi_Long, theQuard_Elements.myObject_NongLi_Standard);
            Assign_NongLi_Day_Sprite(theQuard_Elements.mySPR_NongLi_Long_Day_Left, theQuard_Elements.mySPR_NongLi_Long_Day_Right,theDateUnit);
        }


    }

    /// <summary>
    /// Month 0 and month 11 get their own first and last sprites, and 10 is skipped; any other
    /// month uses ChineseNum at the month index, so 4 gives ChineseNum[4].
    /// </summary>
    void Assign_NongLi_Month_Sprite_Standard(Quard_Elements theQuard_Elements,DateInfoUnit theDateUnit)
    {
        int myNongliPosit_Month = theDateUnit.myNongLiPosit_Month;
        if (myNongliPosit_Month == 10) return;

        if (myNongliPosit_Month == 0)
        {
            theQuard_Elements.mySPR_NongLi_Standard_Month.sprite = Quard_Sprite_Month_First;
            return;
        }
        if (myNongliPosit_Month == 11)
        {
            theQuard_Elements.mySPR_NongLi_Standard_Month.sprite = Quard_Sprite_Month_Last;
            return;
        }

        theQuard_Elements.mySPR_NongLi_Standard_Month.sprite = Quard_SpriteList_ChineseNum[myNongliPosit_Month];
        
    }

    /// <summary>
    /// Splits the NongLi day into decimal digits. One digit gives Ten_Zero on the left and
    /// ChineseNum[day] on the right. With two digits, the right side gets the units digit. A
    /// leading 1 puts ChineseNum[9] on the left, except 19 which uses ChineseNum[1]; a leading 2
    /// puts Ten_Double there, except 29 which uses ChineseNum[2]. Any other leading digit leaves
    /// the left sprite unchanged. So 23 gives Ten_Double and ChineseNum[3], and 15 gives
    /// ChineseNum[9] and ChineseNum[5].
    /// </summary>
    void Assign_NongLi_Day_Sprite(SpriteRenderer SPR_Day_Left, SpriteRenderer SPR_Day_Right, DateInfoUnit theDateUnit)
    {
        int theDayInMonthPosit = theDateUnit.myNongLiPosit_Day;
        string theDayInMonthposit_s = theDayInMonthPosit.ToString();
        if (theDayInMonthposit_s.Length == 1)
        {
            SPR_Day_Left.sprite = Quard_Sprite_Day_Ten_Zero;
            SPR_Day_Right.sprite = Quard_SpriteList_ChineseNum[theDayInMonthPosit];
        }
        else if (theDayInMonthposit_s.Length == 2)
        {
            int theRightPosit = int.Parse(theDayInMonthposit_s.Substring(1, 1));
            SPR_Day_Right.sprite = Quard_SpriteList_ChineseNum[theRightPosit];
            int theLeftChar = int.Parse(theDayInMonthposit_s.Substring(0, 1));
            if (theLeftChar == 1)
            {
                if (theDayInMonthPosit == 19) SPR_Day_Left.sprite = Quard_SpriteList_ChineseNum[1];
                else if (theDayInMonthPosit != 19) SPR_Day_Left.sprite = Quard_SpriteList_ChineseNum[9];
            }
            else if (theLeftChar == 2)
            {
                if (theDayInMonthPosit == 29) SPR_Day_Left.sprite = Quard_SpriteList_ChineseNum[2];
                else if (theDayInMonthPosit != 29) SPR_Day_Left.sprite = Quard_Sprite_Day_Ten_Double;
            }
        }
    }

    /// <summary>
    /// Follows the same digit rules as Assign_NongLi_Day_Sprite, but writes to the standard
    /// layout's day renderers of the given set.
    /// </summary>
    void Assign_NongLi_Day_Sprite_Standard(Quard_Elements theQuard_Elements, DateInfoUnit theDateUnit)
    {
        int theDayInMonthPosit = theDateUnit.myNongLiPosit_Day;
        string theDayInMonthposit_s = theDayInMonthPosit.ToString();
        if (theDayInMonthposit_s.Length == 1)
        {
            theQuard_Elements.mySPR_NongLi_Standard_Day_Left.sprite = Quard_Sprite_Day_Ten_Zero;
            theQuard_Elements.mySPR_NongLi_Standard_Day_Right.sprite = Quard_SpriteList_ChineseNum[theDayInMonthPosit];
        }
        else if (theDayInMonthposit_s.Length == 2)
        {
            int theRightPosit = int.Parse(theDayInMonthposit_s.Substring(1, 1));
            theQuard_Elements.mySPR_NongLi_Standard_Day_Right.sprite = Quard_SpriteList_ChineseNum[theRightPosit];
            int theLeftChar = int.Parse(theDayInMonthposit_s.Substring(0, 1));
            if (theLeftChar == 1)
            {
                if (theDayInMonthPosit == 19) theQuard_Elements.mySPR_NongLi_Standard_Day_Left.sprite = Quard_SpriteList_ChineseNum[1];
                else if (theDayInMonthPosit != 19) theQuard_Elements.mySPR_NongLi_Standard_Day_Left.sprite = Quard_SpriteList_ChineseNum[9];
            }
            else if (theLeftChar == 2)
            {
                if (theDayInMonthPosit == 29) theQuard_Elements.mySPR_NongLi_Standard_Day_Left.sprite = Quard_SpriteList_ChineseNum[2];
                else if (theDayInMonthPosit != 29) theQuard_Elements.mySPR_NongLi_Standard_Day_Left.sprite = Quard_Sprite_Day_Ten_Double;
            }
        }
    }
    /// <summary>
    /// Follows the same digit rules as Assign_NongLi_Day_Sprite, but writes to the long layout's
    /// day renderers of the given set.
    /// </summary>
    void Assign_NongLi_Day_Sprite_Long(Quard_Elements theQuard_Elements, DateInfoUnit theDateUnit)
    {
        int theDayInMonthPosit = theDateUnit.myNongLiPosit_Day;
        string theDayInMonthposit_s = theDayInMonthPosit.ToString();
        if (theDayInMonthposit_s.Length == 1)
        {
            theQuard_Elements.mySPR_NongLi_Long_Day_Left.sprite = Quard_Sprite_Day_Ten_Zero;
            theQuard_Elements.mySPR_NongLi_Long_Day_Right.sprite = Quard_SpriteList_ChineseNum[theDayInMonthPosit];
        }
        else if (theDayInMonthposit_s.Length == 2)
        {
            int theRightPosit = int.Parse(theDayInMonthposit_s.Substring(1, 1));
            theQuard_Elements.mySPR_NongLi_Long_Day_Right.sprite = Quard_SpriteList_ChineseNum[theRightPosit];
            int theLeftChar = int.Parse(theDayInMonthposit_s.Substring(0, 1));
            if (theLeftChar == 1)
            {
                if (theDayInMonthPosit == 19) theQuard_Elements.mySPR_NongLi_Long_Day_Left.sprite = Quard_SpriteList_ChineseNum[1];
                else if (theDayInMonthPosit != 19) theQuard_Elements.mySPR_NongLi_Long_Day_Left.sprite = Quard_SpriteList_ChineseNum[9];
            }
            else if (theLeftChar == 2)
            {
                if (theDayInMonthPosit == 29) theQuard_Elements.mySPR_NongLi_Long_Day_Left.sprite = Quard_SpriteList_ChineseNum[2];
                else if (theDayInMonthPosit != 29) theQuard_Elements.mySPR_NongLi_Long_Day_Left.sprite = Quard_Sprite_Day_Ten_Double;
            }
        }
    }

    /// <summary>
    /// Clears the festival sprite first, so a date without a festival shows nothing rather than the
    /// previous date's label; for a festival date, myFestivalPosit indexes FestivalText.
    /// </summary>
    public void Set_Quard_Bottom(Quard_Elements theQuard_Elements, DateInfoUnit theDateUnit)
    {
        theQuard_Elements.mySpriteRenderer_Fetival.sprite = null;
        if (theDateUnit.myFestivalBool)
        {
            theQuard_Elements.mySpriteRenderer_Fetival.sprite = Quard_SpriteList_FestivalText[theDateUnit.myFestivalPosit];
        }
    }

}
