/*
 * Groups the DateInfoUnit entries that belong to one month position.
 */
using UnityEngine;
using System.Collections.Generic;
public class MonthInfoUnit : MonoBehaviour {
	public int myMonthInYearPosit;
	public List<DateInfoUnit> myMonthDateInfoUnitList;
}
