/*
 * Stores edited note text on the selected date, marks data as changed and passes the text to the
 * marked cell's drawer line with the weekday column.
 */
using UnityEngine;
using UnityEngine.UI;

public class Note_Operation : MonoBehaviour
{
    public AllStatusControl myAllStatusControl;
    public InputField myIputeFiled;
    public Text myHoldText;
    
    public void SetScale(string theString)
    {
        DateInfoUnit _theDateUnit = myAllStatusControl.DateInfoUnit_List[myAllStatusControl.CalendarPosit_Select];
        _theDateUnit.myNoteString = theString;

        SystemMaster.Bool_Data_Changed = true;
        AllStatusControl.DrawCell_Select.myDrawer_Line.Check_Note_Change(_theDateUnit.DayInWeekPosit, theString);
    }
}
