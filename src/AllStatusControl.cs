/*
 * Holds the calendar's shared state and a set of helpers used by the other components. Awake_Me
 * works out today's day, week and month positions from the device clock, where only the year 2016
 * maps to a real date. It then measures the drawer line height and initialises the Master
 * components in a fixed order. CalendarPosit_Select is the selection hub: each write stores the
 * index into DateInfoUnit_List and turns the week, month and today jump buttons on or off to
 * match. Operation_In_Progress is a busy flag that input handlers check and set before they start
 * an action.
 */
using UnityEngine;
using System.Collections.Generic;

public class AllStatusControl : MonoBehaviour {
	
	/// <summary>
	/// Index of today in DateInfoUnit_List: 0 before 2016, 365 after 2016, otherwise the looked-up
	/// day. Drawer_Line compares day positions against it to choose note sprites.
	/// </summary>
	public static int CalendarPosit_Day;
	public static int CalendarPosit_Week;
	public static int CalendarPosit_Month;
	
	/// <summary>
	/// True only when the device year is 2016, the one case where CalendarPosit_Day matches the
	/// real date.
	/// </summary>
	public static bool CalendarInRange_Bool;
	
	/// <summary>
	/// Indexed by day position. CalendarPosit_Select reads it, so it must hold an entry for every
	/// index that is ever selected.
	/// </summary>
	public DateInfoUnit[] DateInfoUnit_List;
	public WeekInfoUnit[] WeekInfoUnit_List;
	public MonthInfoUnit[] MonthInfoUnit_List;

	//Script Components
	public GoogleMobileAdsDemoScript myGoogleMobileAdsDemoScript;
	public LiveCellExecute myLiveCellExecute;
	public Master_Drawer myMaster_Drawer;
	public Master_Quard myMaster_Quard;
	public Master_Luck myMaster_Luck;
	public Day_Clock myDay_Clock;
	public Master_Transition myMaster_Transition;
	public Master_Camera myMaster_Camera;
	public Master_Note myMaster_Note;

	//Jumpers
	public Jump_Week myJumpWeek_Up;
	public Jump_Week myJumpWeek_Down;
	public Jump_Month myJumpMonth_Up;
	public Jump_Month myJumpMonth_Down;
	public Jump_Today myJump_Today;


	//Sprite Color Control
	public Vector4 Vec4_Sprite_Disable;

	bool opration_In_Progress;
	/// <summary>
	/// Busy flag. Drawer_Cell, JumpTest and Page_Dragger return early from input while it is true,
	/// and set it true when they begin.
	/// </summary>
	public bool Operation_In_Progress{set{opration_In_Progress = value;}get{return opration_In_Progress;}}
	
	int calendarPosit_Select;
	
	/// <summary>
	/// The currently selected cell, shared by all Drawer_Cell and Drawer_Line instances.
	/// DrawCell_Change reads the old value to unselect it, so it must be assigned before the first
	/// click.
	/// </summary>
	public static Drawer_Cell DrawCell_Select;
	
	/// <summary>
	/// World-space vertical distance between the top and middle drawer lines, set once by
	/// Initiate_Peremeters.
	/// </summary>
	public static float Height_Drawer_Line;
	
	//Transform
	public Transform Transform_Drawer_Line_Top;
	public Transform Transform_Drawer_Line_Mid;

	
	/// <summary>
	/// Setting the selection refreshes the jump buttons. Week Up is off at week 0 and week Down is
	/// off at week 52. Month Up is off at month 0 and month Down is off at month 11. Jump_Today is
	/// off only when the selection equals today. value must be a valid index into
	/// DateInfoUnit_List, because the setter reads that entry.
	/// </summary>
	public int CalendarPosit_Select{

			set{
				calendarPosit_Select = value;		
				
				int tempWeek = DateInfoUnit_List[value].WeekInYearPosit;
				bool operated_Bool = false;
				
				//Week 0
				if(tempWeek == 0){
					//Week Up
					myJumpWeek_Up.Try_Disable();
					//Week Down
					myJumpWeek_Down.Try_Enable();
					operated_Bool = true;
				}
				//Week 52
				if(tempWeek == 52){
					//Week Up
					myJumpWeek_Up.Try_Enable();
					//Week Down
					myJumpWeek_Down.Try_Disable();
					operated_Bool = true;
				}
				//Week 1, before this week, do operation
				if(tempWeek == 1){
					// Week 1 also turns Up off for DayInWeekPosit 0 to 4. With DayInWeekPosit 3,
					// Up is disabled; with DayInWeekPosit 5 the flag stays false and both buttons
					// are enabled below.
					int tempDayInWeek = DateInfoUnit_List[value].DayInWeekPosit;
					if(tempDayInWeek<5){
					//Week Up
					myJumpWeek_Up.Try_Disable();
					//Week Down
					myJumpWeek_Down.Try_Enable();
					operated_Bool = true;						
					}
				
				}
				
				// Reached for weeks 1 to 51 that no case above handled, and it enables both week
				// buttons.
				if(!operated_Bool){
					//Week Up
					myJumpWeek_Up.Try_Enable();
					//Week Down
					myJumpWeek_Down.Try_Enable();
				}
				
				int tempMonth = DateInfoUnit_List[value].MonthInYearPosit;
				bool tempMonthOpeBool = false;
				
				//Month 0
				if(tempMonth == 0){
					//Month Up
					myJumpMonth_Up.Try_Disable();
					//Month Down
					myJumpMonth_Down.Try_Enable();
					tempMonthOpeBool = true;
				}
				//Month 11
				if(tempMonth == 11){
					//Month Up
					myJumpMonth_Up.Try_Enable();
					//Month Down
					myJumpMonth_Down.Try_Disable();
					tempMonthOpeBool = true;
				}			
				// Months 1 to 10 enable both month buttons.
				if(!tempMonthOpeBool){
					//Month Up
					myJumpMonth_Up.Try_Enable();
					//Month Down
					myJumpMonth_Down.Try_Enable();
				}
				
				
				//if today is, Disactive Jump_Today stuff
				if(value == CalendarPosit_Day){
					myJump_Today.Try_Disable();
				}
				
				//if today is not, Active Jump_Today function
				if(value != CalendarPosit_Day){
					myJump_Today.Try_Enable();
				}
				
				
				
			}
		
			get{
				return calendarPosit_Select;
			}


	}
	

	//______________-
	//METHODS
	//______________-
	public void Awake_Me(){
		// Today's positions and Height_Drawer_Line are set before any Master component's
		// Initiate_Me runs.
		IntiateDayWeekMonthPosit();
		Initiate_Peremeters();
		myMaster_Drawer.Initiate_Me();
		myMaster_Quard.Initiate_Me();
		myMaster_Luck.Initiate_Me();
		myMaster_Note.Initiate_Me();
		myDay_Clock.Initiate_Me();
		myMaster_Camera.Initiate_Me();
	}
	
	void Start(){
		
		// Requests the banner once, when Unity starts this component.
		GoogleAdmob_Load();

		
		
	}
	
	void GoogleAdmob_Load(){
		myGoogleMobileAdsDemoScript.RequestBanner();

	}
	

	/// <summary>
	/// Height_Drawer_Line is the top line's world y minus the middle line's, so it is positive when
	/// the top line sits above the middle one.
	/// </summary>
	void Initiate_Peremeters(){

	
		//Calculate DrawerLine Height Value
		  Height_Drawer_Line = (Transform_Drawer_Line_Top.position.y -Transform_Drawer_Line_Mid.position.y);
		
	}
	
	//How to show Today in the Caledar
	void IntiateDayWeekMonthPosit () {
		
		//CalendarInRange_Bool is false if user's device timer is off the range of the App
		//For proper function, the device's estimated timer should be in between 2016
		
		//Initiate start value in the case of CalendarInRange_Bool == false, will be 0 for each values for DayInYear, DayInWeek, DayInMonth
		CalendarPosit_Day = 0;
		CalendarPosit_Week = 0;
		CalendarPosit_Month = 0;
		// This goes through the property setter, so DateInfoUnit_List[0] and all jump buttons must
		// already be assigned. Because CalendarPosit_Day is still 0 at this point, the setter also
		// disables Jump_Today.
		CalendarPosit_Select = 0;
		CalendarInRange_Bool = false;

		// Only 2016 maps to a real date. An earlier year keeps every position at 0, and a later
		// year sets them to 365, 52 and 11.
		int tempYear = System.DateTime.Now.Year;

		//Device is in 2015 or ealier: Out of range. 
		if(tempYear < 2016){
			return;
		}
		
		//Device is in 2017 or later: Out of range. 
		//CalendarInRange_Bool is false, start value will be 365
		if(tempYear > 2016){
			CalendarPosit_Day = 365;
			CalendarPosit_Week = 52;
			CalendarPosit_Month = 11;
			
			//Base Calendar Select Point to 365
			CalendarPosit_Select = CalendarPosit_Day;

		}
	
		//within the range of 2016
		if(tempYear == 2016){
			//calendar start value will be base on the device's current match day value

			//If CalendarInRange_Bool is true, there wil a match between the DateInfoUnit_List and calendar day value
			CalendarInRange_Bool = true;
		
			// Month and day are made zero-based before the lookup, so 5 March is passed as month 2
			// and day 4. The returned day position then picks the week from DateInfoUnit_List.
			int tempMonthDay = System.DateTime.Now.Month;
			int tempDay = System.DateTime.Now.Day;

			
			CalendarPosit_Month = tempMonthDay -1;
			CalendarPosit_Day = myLiveCellExecute.GetDateWholePosit(CalendarPosit_Month,tempDay -1);
			CalendarPosit_Week = DateInfoUnit_List[CalendarPosit_Day].WeekInYearPosit;

			//Base Clalendar Selct Point to Today
			CalendarPosit_Select = CalendarPosit_Day;
			
		}

	}
	

	/// <summary>
	/// Recomputes today's day position with the same year rules as IntiateDayWeekMonthPosit: 0
	/// before 2016, 365 after, the looked-up day in 2016. It changes no state.
	/// </summary>
	public int Get_Today_Unit_Posit(){

		int positInt = 0;

		int tempYear = System.DateTime.Now.Year;
		
		//Device is in 2015 or ealier: Out of range. 
		if(tempYear < 2016){
			return positInt;
		}
		
		//Device is in 2017 or later: Out of range. 
		if(tempYear > 2016){
			positInt = 365;
			return positInt;
		}
		
		//within the range of 2016
		if(tempYear == 2016){
			//calendar start value will be base on the device's current match day value
			int tempMonthDay = System.DateTime.Now.Month;
			int tempDay = System.DateTime.Now.Day;
			positInt = myLiveCellExecute.GetDateWholePosit(tempMonthDay-1,tempDay-1);
			
			
		}
		
		return positInt;
		
	}
	
	
	/// <summary>
	/// Turns the second object off before turning the first on, and each SetActive runs only when
	/// the state differs. If the same object is passed as both arguments, it ends up active.
	/// </summary>
	public void Make_First_Object_Active(GameObject theObjectToSetTrue, GameObject theObjectToSetFalse){
		if (theObjectToSetFalse.activeSelf) {
			theObjectToSetFalse.SetActive(false);
		}
		
		if (!theObjectToSetTrue.activeSelf) {
			theObjectToSetTrue.SetActive(true);
		}
		
	}
	
	
	
	/// <summary>
	/// SetActive is skipped when the object is already in the wanted state, here and in
	/// Make_Single_Object_Disactive.
	/// </summary>
	public void Make_Single_Object_Active(GameObject theObjectToSetTrue){
		if (!theObjectToSetTrue.activeSelf) {
			theObjectToSetTrue.SetActive(true);
		}
		
	}

	public void Make_Single_Object_Disactive(GameObject theObjectToSetFalse){
		if (theObjectToSetFalse.activeSelf) {
			theObjectToSetFalse.SetActive(false);
		}
		
	}

	

	/// <summary>
	/// Mathf.Lerp clamps theT to 0..1. For example, base 2 and target 6 give 4 at theT 0.5 and
	/// still give 6 at theT 1.5.
	/// </summary>
	public float Get_Float_Lerp(float theBaseFloat, float theTargetFloat, float theT){
		float newFloat = Mathf.Lerp(theBaseFloat, theTargetFloat, theT);
		return newFloat;
	}
	
	public Vector3 Get_Vec_3_Lerp(Vector3 theBaseVec_3, Vector3 theTargetVec_3, float theT){
		Vector3 newVec_3 = Vector3.Lerp(theBaseVec_3, theTargetVec_3, theT);

		return newVec_3;
	}
	
	public void Set_Object_LocalScale(Transform theTransform, Vector3 theSetVec){
		theTransform.localScale = theSetVec;
	}

	public void Set_Object_LocalRotation_With_Euler(Transform theTransform, Vector3 theSetEuler){
		theTransform.localRotation = Quaternion.Euler(theSetEuler);
	}
	
	public void Set_Object_LocalPosition(Transform theTransform, Vector3 theSetVec){
		theTransform.localPosition = theSetVec;
		
	}


	/// <summary>
	/// Forces alpha back to fully opaque and keeps the material's RGB.
	/// </summary>
	public void Reset_Material_Alpha(Material theMaterial){
		Color tempColor = theMaterial.color;
		tempColor.a = 1.0f;
		theMaterial.color = tempColor;
	}

	
	/// <summary>
	/// Keeps RGB and replaces only alpha with the lerp of the two alphas. For example, 0 to 1 at
	/// theT 0.25 gives 0.25.
	/// </summary>
	public void Change_Material_Alpha_With_T(Material theMaterial, float theBaseAlpah, float theTargetAlpha, float theT){
		Color tempColor = theMaterial.color;
		float resultAlpha = Get_Float_Lerp(theBaseAlpah, theTargetAlpha, theT);
		tempColor.a = resultAlpha;
		theMaterial.color = tempColor;
	}
	
	/// <summary>
	/// Interpolates each Euler component on its own, not along the shortest rotation. Going from
	/// 350 to 10 at theT 0.5 gives 180.
	/// </summary>
	public void Change_LocalRotation_With_T(Transform theTransform, Vector3 theBaseEuler, Vector3 theTargetEuler , float theT){
		

		
		Vector3 resultEuler = Get_Vec_3_Lerp(theBaseEuler, theTargetEuler, theT);
		Set_Object_LocalRotation_With_Euler(theTransform, resultEuler);
	}
	
	public void Change_LocalScale_With_T(Transform theTransform, Vector3 theBaseScale, Vector3 theTargetScale , float theT){
		

		Vector3 resultScale = Get_Vec_3_Lerp( theBaseScale,theTargetScale , theT);
		Set_Object_LocalScale(theTransform, resultScale);
	}
	
	public void Change_LocalPosition_With_T(Transform theTransform, Vector3 theBaseLocalPosition, Vector3 theTargetLocalPosition , float theT){
		
		Vector3 resultPosit = Get_Vec_3_Lerp( theBaseLocalPosition,theTargetLocalPosition , theT);
		
		Set_Object_LocalPosition(theTransform, resultPosit);
	}
	
	/// <summary>
	/// The Correct_ methods compute the same value as their Change_ counterparts but write it only
	/// when the current value differs.
	/// </summary>
	public void Correct_Material_Alpha(Material theMaterial, float theBaseAlpah, float theTargetAlpha, float theT){
		Color tempColor = theMaterial.color;
		float resultAlpha = Get_Float_Lerp(theBaseAlpah, theTargetAlpha, theT);
		if(theMaterial.color.a!= resultAlpha){
			
			tempColor.a = resultAlpha;
			theMaterial.color = tempColor;
		}
	}
	
	/// <summary>
	/// localRotation.eulerAngles comes back in the 0 to 360 range, so a computed angle outside that
	/// range never compares equal and is written on every call.
	/// </summary>
	public void Correct_Local_Rotation(Transform theTransform, Vector3 theBaseEuler, Vector3 theTargetEuler , float theT){
		

		
		Vector3 resultEuler = Get_Vec_3_Lerp(theBaseEuler, theTargetEuler, theT);
		if(theTransform.localRotation.eulerAngles != resultEuler){
		
			Set_Object_LocalRotation_With_Euler(theTransform, resultEuler);
		}
	}
	
	public void Correct_Local_Scale(Transform theTransform, Vector3 theBaseScale, Vector3 theTargetScale , float theT){

		Vector3 resultScale = Get_Vec_3_Lerp( theBaseScale,theTargetScale , theT);
		if(theTransform.localScale != resultScale){

			Set_Object_LocalScale(theTransform, resultScale);
		}
	}
	
	public void Correct_Local_Position(Transform theTransform, Vector3 theBaseLocalPosition, Vector3 theTargetLocalPosition , float theT){

		Vector3 resultPosit = Get_Vec_3_Lerp( theBaseLocalPosition,theTargetLocalPosition , theT);

		if(theTransform.localPosition != resultPosit){

			Set_Object_LocalPosition(theTransform, resultPosit);
		}
	}



	/// <summary>
	/// Applies the alpha through Change_Material_Alpha_With_T, with theT given first. The Assign_
	/// methods below follow the same pattern for rotation, scale and position.
	/// </summary>
	public void Assign_Material_Alpha(float theT, Material theMaterial, float theBaseAlpha, float theTargetAlpha, float theTempT){
		Change_Material_Alpha_With_T(theMaterial, theBaseAlpha, theTargetAlpha, theT);
		theTempT = theT;		
	}
	
	public void Assign_Local_Rotation(float theT, Transform theTransform, Vector3 theBaseEuler, Vector3 theTargetEuler, float theTempT){
		Change_LocalRotation_With_T(theTransform, theBaseEuler, theTargetEuler, theT);
		theTempT = theT;		
	}
	
	public void Assign_Local_Scale(float theT, Transform theTransform, Vector3 theBaseScale, Vector3 theTargetScale, float theTempT){
		Change_LocalScale_With_T(theTransform, theBaseScale, theTargetScale , theT);
		theTempT = theT;		
	}
	
	public void Assign_Local_Position(float theT, Transform theTransform, Vector3 theBaseLocalPosition, Vector3 theTargetLocalPosition, float theTempT){
		Change_LocalPosition_With_T(theTransform, theBaseLocalPosition, theTargetLocalPosition , theT);
		theTempT = theT;		
	}

	/// <summary>
	/// Uses .material, which gives this renderer its own material instance, so only this object is
	/// tinted. The Vector4 converts to a Color with x, y, z, w as r, g, b, a. Both components must
	/// exist on the object.
	/// </summary>
	public void Disable_BoxCollier_And_Dark_SPR(GameObject theObject){
		theObject.GetComponent<BoxCollider>().enabled = false;
		theObject.GetComponent<SpriteRenderer>().material.color = Vec4_Sprite_Disable;
	}
	
	/// <summary>
	/// Reverses Disable_BoxCollier_And_Dark_SPR: the collider comes back on and the tint is reset
	/// to white.
	/// </summary>
	public void Enable_BoxCollier_And_Light_SPR(GameObject theObject){
		theObject.GetComponent<BoxCollider>().enabled = true;
		theObject.GetComponent<SpriteRenderer>().material.color = Color.white;
	}


	
	/// <summary>
	/// Random.Range with ints excludes the upper bound, so the index runs from 0 to Count-1. An
	/// empty list yields index 0, and the lookup throws.
	/// </summary>
	public GameObject GetRandomObject_FromList(List<GameObject> theObjectList){
		int tempCount = theObjectList.Count;
		int randomIndex = Random.Range(0,tempCount);
		GameObject resultObject = theObjectList[randomIndex];
		return resultObject;
	}


	/// <summary>
	/// Calls SetActive on every entry, even entries already in that state.
	/// </summary>
	public void  Set_GameObject_List_ActiveStatus(List<GameObject> theObjectList, bool theStatus){
		for (int i = 0; i < theObjectList.Count; i++) {
			theObjectList[i].SetActive(theStatus);
		}


	}

	/// <summary>
	/// Returns three consecutive week positions around the unit's week, shifted to stay inside
	/// 0..52. Week 10 gives {9,10,11}, week 0 gives {0,1,2} and week 52 gives {50,51,52}. A week
	/// outside 0..52 leaves {0,0,0}.
	/// </summary>
	public List<int> WeekPosit_List(DateInfoUnit theUnit){
		List<int> resultList = new List<int>(){0,0,0};

		int tempMinus = 0;
		int tempZero = 0;
		int tempPlus = 0;

		int tempWeekPosit = theUnit.WeekInYearPosit;

		if(tempWeekPosit > 0 && tempWeekPosit < 52){
			tempZero = tempWeekPosit;
			tempMinus = tempWeekPosit -1;
			tempPlus = tempWeekPosit +1;
		}


		if(tempWeekPosit == 0){
			tempMinus = 0;
			tempZero = 1;
			tempPlus = 2;
		}

		if(tempWeekPosit == 52){
			tempMinus = 50;
			tempZero = 51;
			tempPlus = 52;
		}


		resultList[0]= tempMinus;
		resultList[1]= tempZero;		
		resultList[2]= tempPlus;

		return resultList;
	}

}
