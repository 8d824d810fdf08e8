/*
 * Holds Inspector-assigned renderers and objects for one date panel. These are a big number,
 * day-count digits, festival, month, week and shengxiao sprites, and Gan and Zhi sprites for the
 * year, month and day. There are also NongLi standard and long groups, a clock and a day-count
 * object. It only stores references and has no behaviour of its own.
 */
using UnityEngine;

public class Quard_Elements : MonoBehaviour
{
    public SpriteRenderer mySpriteRenderer_BigNum;

    /// <summary>
    /// The day count is drawn as a left and a right sprite.
    /// </summary>
    public SpriteRenderer mySpriteRenderer_DayCount_Left;
    public SpriteRenderer mySpriteRenderer_DayCount_Right;

    public SpriteRenderer mySpriteRenderer_Fetival;

    public SpriteRenderer mySpriteRenderer_Month;
    public SpriteRenderer mySpriteRenderer_Week;
    public SpriteRenderer mySpriteRenderer_Shengxiao;

    //NongLiGanZhi
    public SpriteRenderer mySpriteRenderer_Gan_Year;
    public SpriteRenderer mySpriteRenderer_Gan_Month;
    public SpriteRenderer mySpriteRenderer_Gan_Day;
    public SpriteRenderer mySpriteRenderer_Zhi_Year;
    public SpriteRenderer mySpriteRenderer_Zhi_Month;
    public SpriteRenderer mySpriteRenderer_Zhi_Day;

    //NongLiStandard
    public GameObject myObject_NongLi_Standard;
    public SpriteRenderer mySPR_NongLi_Standard_Month;
    public SpriteRenderer mySPR_NongLi_Standard_Day_Left;
    public SpriteRenderer mySPR_NongLi_Standard_Day_Right;

    //NongLiLong
    public GameObject myObject_NongLi_Long;
    public SpriteRenderer mySPR_NongLi_Long_Day_Left;
    public SpriteRenderer mySPR_NongLi_Long_Day_Right;
    
    public GameObject myObject_Clock;
    public GameObject myObject_Day_Count;
}
