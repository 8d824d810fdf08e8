/*
 * Lays out a date's good and bad luck icons in rows that wrap. Initiate_Me draws today's date, and
 * Assign_Luck_Zone draws any given date unit. Both pass a zone, a list of sprite indexes and a
 * list of sizes to Set_Luck_Zone. That method places renderer i for entry i and hides the
 * renderers left over.
 */
using System.Collections.Generic;
using UnityEngine;

public class Master_Luck : MonoBehaviour
{
    public Sprite[] Luck_Sprite_List_All;

    public Luck_Zone Luck_Zone_Good;
    public Luck_Zone Luck_Zone_Bad;

    /// <summary>
    /// Widths are measured in the same local units as the row start points in line_Left_Vec_List.
    /// </summary>
    public float space_Width;
    public float minion_Width;
    public float MaxRowLength;

    /// <summary>
    /// One left start point per row; rows are filled in order.
    /// </summary>
    public Vector3[] line_Left_Vec_List;

    public AllStatusControl myAllStatusControl;

    public void Initiate_Me()
    {
        Initiate_Luck_Zone_Good();
        Initiate_Luck_Zone_Bad();
    }

    private void Initiate_Luck_Zone_Good()
    {
        DateInfoUnit _dateinUnit = myAllStatusControl.DateInfoUnit_List[AllStatusControl.CalendarPosit_Day];
        int[] _posit = _dateinUnit.myGoodPositList;
        List<int> _size = _dateinUnit.myGoodSizeList;

        Set_Luck_Zone(Luck_Zone_Good, _posit, _size);
    }

    private void Initiate_Luck_Zone_Bad()
    {
        DateInfoUnit _dateinUnit = myAllStatusControl.DateInfoUnit_List[AllStatusControl.CalendarPosit_Day];
        int[] _posit = _dateinUnit.myBadPositList;
        List<int> _size = _dateinUnit.myBadSizeList;

        Set_Luck_Zone(Luck_Zone_Bad, _posit, _size);
    }

    public void Assign_Luck_Zone(DateInfoUnit theUnit)
    {
        Assign_Luck_Zone_Good(theUnit);
        Assign_Luck_Zone_Bad(theUnit);
    }

    private void Assign_Luck_Zone_Good(DateInfoUnit theUnit)
    {
        int[] _posit = theUnit.myGoodPositList;
        List<int> _size = theUnit.myGoodSizeList;

        Set_Luck_Zone(Luck_Zone_Good, _posit, _size);
    }

    private void Assign_Luck_Zone_Bad(DateInfoUnit theUnit)
    {
        int[] _posit = theUnit.myBadPositList;
        List<int> _size = theUnit.myBadSizeList;

        Set_Luck_Zone(Luck_Zone_Bad, _posit, _size);
    }

    public void Set_Luck_Zone(Luck_Zone theLuckZone, int[] thePositList, List<int> theSizeList)
    {
        int _CurrentRowNumb = 0;
        float _currentRowLength = 0;
        Vector3 _currentRowVec = new Vector3(0, 0, 0);

        for(int i = 0; i < thePositList.Length; i++)
        {
            // An entry is placed at its row's left start plus the width already used. With
            // space_Width 0.2, minion_Width 0.5 and MaxRowLength 3, sizes 2 and 3 take 1.2 and 1.7
            // and land at x 0 and 1.2. A size 1 after them would reach 3.6, so it wraps to the
            // next row.
            Vector3 _Local_Vec = line_Left_Vec_List[_CurrentRowNumb] + _currentRowVec;
            float _extra = Get_Extra_Length(theSizeList[i]);
            float _target_RowLength = _currentRowLength + _extra;

            if(_target_RowLength <= MaxRowLength)
            {
                Set_Sprite_At_Local_Vec_WithPosit(theLuckZone.myLuck_Minion_List[i], _Local_Vec, thePositList[i]);                

                _currentRowLength += _extra;
                _currentRowVec.x = _currentRowLength;
            }
            else if(_target_RowLength > MaxRowLength)
            {
                _CurrentRowNumb++;
                _currentRowLength = 0;
                _currentRowVec.x = _currentRowLength;

                // Stepping i back retries the same entry at the start of the next row; theSizeList
                // needs at least as many items as thePositList.
                i--;
            }
        }

        // Renderers past the last entry are deactivated, so the zone needs at least as many
        // renderers as there are entries.
        for(int i = thePositList.Length; i < theLuckZone.myLuck_Minion_List.Length; i++)
        {
            myAllStatusControl.Make_Single_Object_Disactive(theLuckZone.myLuck_Minion_List[i].gameObject);
        }
    }

    private void Set_Sprite_At_Local_Vec_WithPosit(SpriteRenderer theSpriteRenderer, Vector3 theSetVec, int theSpritePosit)
    {
        myAllStatusControl.Make_Single_Object_Active(theSpriteRenderer.gameObject);

        theSpriteRenderer.transform.localPosition = theSetVec;
        theSpriteRenderer.sprite = Luck_Sprite_List_All[theSpritePosit];
    }

    /// <summary>
    /// Width of one entry: a fixed gap plus one minion width per unit of size.
    /// </summary>
    private float Get_Extra_Length(int theAddCount)
    {
        float _length = space_Width + (theAddCount * minion_Width);

        return _length;
    }
}
