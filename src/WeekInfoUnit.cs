/*
 * Groups the DateInfoUnit entries that belong to one week position.
 */
using UnityEngine;
using System.Collections.Generic;

public class WeekInfoUnit : MonoBehaviour {
	public int myWeekInYearPosit;
	public List<DateInfoUnit> myWeekDateInfoUnitList;
}
