/*
 * Moves the selected date one calendar month earlier or later and keeps the day number where the
 * target month allows it. A click is ignored while AllStatusControl.Operation_In_Progress is set.
 * Otherwise it sets that flag and hands the shared transition this button's fade sprite and
 * transform. Then it works out the new date index from the month and day positions and starts the
 * transition on that date.
 */
using UnityEngine;

public class Jump_Month : MonoBehaviour
{
    public AllStatusControl myAllStatusControl;
    public bool Bool_JumpUp;
    public SpriteRenderer mySPR_Button_Fade;

    private void OnMouseDown()
    {
        // Blocks a second click from starting a jump while an operation is still in progress.
        if (myAllStatusControl.Operation_In_Progress)
            return;
        
        myAllStatusControl.Operation_In_Progress = true;

        myAllStatusControl.myMaster_Transition.Int_Button_Type = 1;
        myAllStatusControl.myMaster_Transition.SPR_Button_Fade = mySPR_Button_Fade;
        myAllStatusControl.myMaster_Transition.Transform_Button = gameObject.transform;

        Me_Hit();
    }

    private void Me_Hit()
    {
        DateInfoUnit _tempUnit = myAllStatusControl.DateInfoUnit_List[myAllStatusControl.CalendarPosit_Select];
        int _monthPosit = _tempUnit.MonthInYearPosit;
        int _dayPosit = _tempUnit.DayInMonthPosit;

        // Bool_JumpUp true steps back to the previous month index; false steps forward.
        if(Bool_JumpUp)
        {
            _monthPosit--;
        }

        if(!Bool_JumpUp)
        {
            _monthPosit++;
        }
        
        int _numbDays = myAllStatusControl.myLiveCellExecute.myMonthDateCountList[_monthPosit];

        // Keeps the day inside the target month: day index 30 (the 31st) moving into a month of 30
        // days becomes 29.
        _dayPosit = Mathf.Clamp(_dayPosit, 0, _numbDays - 1);

        int _CalendarPosit_Select = myAllStatusControl.myLiveCellExecute.GetDateWholePosit(_monthPosit, _dayPosit);
        myAllStatusControl.myMaster_Transition.Set_Transtion_Hit(myAllStatusControl.DateInfoUnit_List[_CalendarPosit_Select]);

        // The transition is started while CalendarPosit_Select still names the old date; the new
        // index is stored only afterwards.
        myAllStatusControl.CalendarPosit_Select = _CalendarPosit_Select;
    }

    /// <summary>
    /// Calls the shared helper only when the collider is enabled, so repeated calls change nothing.
    /// </summary>
    public void Try_Disable()
    {
        if (GetComponent<BoxCollider>().enabled == true)
        {
            myAllStatusControl.Disable_BoxCollier_And_Dark_SPR(gameObject);
        }
    }

    public void Try_Enable()
    {
        if (GetComponent<BoxCollider>().enabled == false)
        {
            myAllStatusControl.Enable_BoxCollier_And_Light_SPR(gameObject);
        }
    }
}
