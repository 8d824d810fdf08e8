/*
 * Shows a date's note in the input field and tints the text to mark dates before today.
 * Initiate_Me loads the selected date's note at start, and Set_Note replaces the field with any
 * date's note.
 */
using UnityEngine;
using UnityEngine.UI;

public class Master_Note : MonoBehaviour
{
    public AllStatusControl myAllStatusControl;
    public InputField myIputeFiled;
    public Color Color_Disactive;
    public Color Color_Active;
    public Text mySetText;

    public void Initiate_Me()
    {
        int _currentPosit = myAllStatusControl.CalendarPosit_Select;
        string _tempIniString = myAllStatusControl.DateInfoUnit_List[_currentPosit].myNoteString;

        // An empty note leaves the field's current text in place.
        if(_tempIniString.Length > 0)
        {
            myIputeFiled.text = _tempIniString;
        }
    }

    public void Set_Note(int theUnitPosit)
    {
        string _setString = myAllStatusControl.DateInfoUnit_List[theUnitPosit].myNoteString;

        print("set " + theUnitPosit + " " + _setString);

        myIputeFiled.text = _setString;

        int _targetPosit = myAllStatusControl.DateInfoUnit_List[theUnitPosit].DayInYearPosit;

        // Dates before today get Color_Disactive; today and later dates get Color_Active.
        if(_targetPosit<AllStatusControl.CalendarPosit_Day)
        {
            mySetText.color = Color_Disactive;
        }

        if(_targetPosit>=AllStatusControl.CalendarPosit_Day)
        {
            mySetText.color = Color_Active;
        }
    }
}
