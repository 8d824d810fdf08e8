/*
 * Builds the calendar's object graph in code. Build resets EngineHost, then Make_All creates each
 * component on its own new GameObject, sets its fields and links nearly everything to one
 * AllStatusControl. The order in Make_All matters: the drawer and quard exist before
 * Make_Transition reads the quard transforms, the transition exists before Make_Page takes its
 * quard drivers, and Make_Sprites runs last, once Master_Drawer, Master_Quard and Master_Luck
 * exist. Sprites are made from names only, and Screen in Calendar_Commands prints those names. No
 * component's Awake or Start runs until Load.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

/// <summary>
/// The host's part: builds in code the objects that the Unity scene held, wires them as the
/// inspector did, with blank placeholder sprites, and hands them to the engine stand-in.
/// </summary>
public partial class Calendar_Scene
{
	/// <summary>
	/// Vertical spacing of the drawer rows: row l sits at y = −l × 1.5, so the rows are at 0, −1.5
	/// and −3.
	/// </summary>
	public const float Height_Line = 1.5f;

	public AllStatusControl myAllStatusControl;
	public LiveCellExecute myLiveCellExecute;
	public SystemMaster mySystemMaster;
	/// <summary>
	/// There are exactly three rows, kept in build order with index 0 at the top. This same array
	/// is passed to Master_Drawer, and Rows_By_Position sorts only a copy of it.
	/// </summary>
	public Drawer_Line[] myDrawer_Lines = new Drawer_Line[3];
	public Master_Quard myMaster_Quard;
	public Master_Luck myMaster_Luck;
	public Master_Note myMaster_Note;
	public Note_Operation myNote_Operation;
	public Day_Clock myDay_Clock;
	public Day_Select_Forward myDay_Select_Forward;
	public Master_Transition myMaster_Transition;
	public Driver_Page myDriver_Page;
	public Page_Dragger myPage_Dragger;
	public Jump_Week myJumpWeek_Up;
	public Jump_Week myJumpWeek_Down;
	public Jump_Month myJumpMonth_Up;
	public Jump_Month myJumpMonth_Down;
	public Jump_Today myJump_Today;
	public JumpTest myJumpTest;
	public GoogleMobileAdsDemoScript myGoogleMobileAdsDemoScript;
	public Camera myCamera;

	/// <summary>
	/// These label arrays go into sprite names through Numbered. Their order sets the number
	/// suffix: Gan_Names[0] becomes "Gan_Jia_01".
	/// </summary>
	static readonly string[] Gan_Names = { "Jia", "Yi", "Bing", "Ding", "Wu", "Ji", "Geng", "Xin", "Ren", "Gui" };
	static readonly string[] Zhi_Names = { "Zi", "Chou", "Yin", "Mao", "Chen", "Si", "Wu", "Wei", "Shen", "You", "Xu", "Hai" };
	static readonly string[] Week_Names = { "Sun", "Mon", "Tue", "Wed", "Thu", "Fri", "Sat" };
	static readonly string[] Month_Names = { "Jan", "Feb", "Mar", "Apr", "May", "Jun", "Jul", "Aug", "Sep", "Oct", "Nov", "Dec" };

	/// <summary>
	/// Builds a new scene; nothing runs until Load.
	/// </summary>
	public static Calendar_Scene Build()
	{
		// The reset happens before the first GameObject of the new scene is created.
		EngineHost.Reset();
		Calendar_Scene scene = new Calendar_Scene();
		scene.Make_All();
		return scene;
	}

	/// <summary>
	/// Loads the scene (Awake, OnEnable) and runs the first frame (Start).
	/// </summary>
	public void Load()
	{
		EngineHost.Load();
		// The first frame uses the same 1/60 s step as Frame_Time in Calendar_Commands.
		EngineHost.Frame(1f / 60f);
	}

	static T Make<T>(string name) where T : Component, new()
	{
		return new GameObject(name).AddComponent<T>();
	}

	static T Make_Inactive<T>(string name) where T : Component, new()
	{
		T component = Make<T>(name);
		// The object is deactivated right after it is made. Busy reads activeSelf on the
		// activators and on Day_Select_Forward built this way, so the scene starts idle.
		component.gameObject.SetActive(false);
		return component;
	}

	/// <summary>
	/// Sprites named prefix_01, prefix_02 ... (with the label before the digits, where given),
	/// in reverse order: SpriteOrderAssign puts them in place by the two digits that end their names.
	/// </summary>
	static Sprite[] Numbered(string prefix, int count, string[] labels = null)
	{
		Sprite[] list = new Sprite[count];
		for (int i = 0; i < count; i++)
		{
			// The list is filled back to front: for count 3, "Num_01" lands at index 2 and
			// "Num_03" at index 0. With labels, Numbered("Gan", 10, Gan_Names) puts "Gan_Jia_01"
			// at index 9.
			list[count - 1 - i] = new Sprite(prefix + "_" + (labels == null ? "" : labels[i] + "_") + (i + 1).ToString("00"));
		}
		return list;
	}

	void Make_All()
	{
		// Loaded before SystemMaster, as their results were in the scene before play.
		myLiveCellExecute = Make<LiveCellExecute>("LiveCellExecute");
		SpriteOrderAssign _spriteOrderAssign = Make<SpriteOrderAssign>("SpriteOrderAssign");
		myAllStatusControl = Make<AllStatusControl>("AllStatusControl");
		mySystemMaster = Make<SystemMaster>("SystemMaster");
		mySystemMaster.myAllStatusControl = myAllStatusControl;

		Make_Date_Units(myLiveCellExecute);

		// Make_Drawer fills myDrawer_Lines, which is read below. Make_Quard must come before
		// Make_Transition, which reads myMaster_Quard, and Make_Transition before Make_Page, which
		// reads myMaster_Transition.
		Master_Drawer _master_Drawer = Make_Drawer();
		myMaster_Quard = Make_Quard();
		myMaster_Luck = Make_Luck();
		Make_Note();
		Make_Clock();
		Make_Transition();
		Make_Page();
		Make_Jumps();

		Master_Camera _master_Camera = Make<Master_Camera>("Master_Camera");
		// The same camera goes to Master_Camera and Page_Dragger, and Drag in Calendar_Commands
		// reads its pixelWidth.
		myCamera = Make<Camera>("Main Camera");
		myCamera.transform.position = new Vector3(0f, 0f, -25f);
		_master_Camera.Camera_Content = myCamera;
		myPage_Dragger.Camera_Content = myCamera;

		myGoogleMobileAdsDemoScript = Make<GoogleMobileAdsDemoScript>("GoogleMobileAdsDemoScript");
		// RequestBanner passes this id to BannerView.
		myGoogleMobileAdsDemoScript.myAdUnitId = "calendar-2016-banner";

		AllStatusControl a = myAllStatusControl;
		a.myGoogleMobileAdsDemoScript = myGoogleMobileAdsDemoScript;
		a.myLiveCellExecute = myLiveCellExecute;
		a.myMaster_Drawer = _master_Drawer;
		a.myMaster_Quard = myMaster_Quard;
		a.myMaster_Luck = myMaster_Luck;
		a.myDay_Clock = myDay_Clock;
		a.myMaster_Transition = myMaster_Transition;
		a.myMaster_Camera = _master_Camera;
		a.myMaster_Note = myMaster_Note;
		a.myJumpWeek_Up = myJumpWeek_Up;
		a.myJumpWeek_Down = myJumpWeek_Down;
		a.myJumpMonth_Up = myJumpMonth_Up;
		a.myJumpMonth_Down = myJumpMonth_Down;
		a.myJump_Today = myJump_Today;
		a.Vec4_Sprite_Disable = new Vector4(0.4f, 0.4f, 0.4f, 1f);
		// Top and mid are rows 0 and 1 by build order; the bottom row gets no transform field
		// here.
		a.Transform_Drawer_Line_Top = myDrawer_Lines[0].transform;
		a.Transform_Drawer_Line_Mid = myDrawer_Lines[1].transform;

		// Sprites go last because they need the drawer, quard and luck masters to exist already.
		Make_Sprites(_spriteOrderAssign, _master_Drawer);
	}

	/// <summary>
	/// The 366 days of 2016 (1 January, a Friday, in week 0), 53 weeks of seven slots and 12 months.
	/// </summary>
	void Make_Date_Units(LiveCellExecute theLiveCellExecute)
	{
		// 2016 is a leap year, so it has 366 days.
		DateInfoUnit[] _days = new DateInfoUnit[366];
		GameObject[] _dayObjects = new GameObject[366];
		WeekInfoUnit[] _weeks = new WeekInfoUnit[53];
		MonthInfoUnit[] _months = new MonthInfoUnit[12];
		for (int i = 0; i < 366; i++)
		{
			DateTime _date = new DateTime(2016, 1, 1).AddDays(i);
			DateInfoUnit _unit = Make<DateInfoUnit>("Day_" + _date.ToString("MM_dd"));
			_unit.DayInYearPosit = i;
			_unit.MonthInYearPosit = _date.Month - 1;
			_unit.DayInMonthPosit = _date.Day - 1;
			// DayOfWeek counts Sunday as 0, so 1 January 2016, a Friday, gets 5.
			_unit.DayInWeekPosit = (int)_date.DayOfWeek;
			// Weeks start on Sunday. Days 0 and 1 (Friday and Saturday) give (0+5)/7 = 0 and
			// (1+5)/7 = 0; day 2, Sunday 3 January, gives 1; day 365, Saturday 31 December, gives
			// 370/7 = 52. That makes weeks 0 to 52, hence 53 units.
			_unit.WeekInYearPosit = (i + 5) / 7;
			_days[i] = _unit;
			_dayObjects[i] = _unit.gameObject;
		}
		for (int k = 0; k < 53; k++)
		{
			_weeks[k] = Make<WeekInfoUnit>("Week_" + k);
			// Each week gets seven empty slots, one per weekday; nothing here fills them.
			_weeks[k].myWeekDateInfoUnitList = new List<DateInfoUnit> { null, null, null, null, null, null, null };
		}
		for (int k = 0; k < 12; k++)
		{
			_months[k] = Make<MonthInfoUnit>("Month_" + k);
		}
		myAllStatusControl.DateInfoUnit_List = _days;
		myAllStatusControl.WeekInfoUnit_List = _weeks;
		myAllStatusControl.MonthInfoUnit_List = _months;

		// LiveCellExecute is given the day GameObjects, not the DateInfoUnit components.
		theLiveCellExecute.myDateInfoObjects = _dayObjects;
		theLiveCellExecute.myWeekInfoUnitList = _weeks;
		theLiveCellExecute.myMonthInfoUnitList = _months;
		theLiveCellExecute.myYiJiListExecute = Make<YiJiListExecute>("YiJiListExecute");
		theLiveCellExecute.myLuckList_Good = Make<LuckList_Good>("LuckList_Good");
		theLiveCellExecute.myLuckList_Bad = Make<LuckList_Bad>("LuckList_Bad");
	}

	Master_Drawer Make_Drawer()
	{
		Master_Drawer _master = Make<Master_Drawer>("Master_Drawer");
		_master.myAllStatusControl = myAllStatusControl;
		_master.myDrawerLine_List = myDrawer_Lines;
		List<GameObject> _liveCells = new List<GameObject>();
		for (int l = 0; l < 3; l++)
		{
			Drawer_Line _line = Make<Drawer_Line>("Drawer_Line_" + l);
			_line.transform.position = new Vector3(0f, -l * Height_Line, 0f);
			_line.myMaster_Drawer = _master;
			_line.myWeekObject_Side = new GameObject("Week_Side_" + l);
			_line.myWeekSprite_Left = Make<SpriteRenderer>("Week_Left_" + l);
			_line.myWeekSprite_Right = Make<SpriteRenderer>("Week_Right_" + l);
			_line.myCellSpriteRendererList_Dib = new SpriteRenderer[7];
			_line.myCellSpriteRendererList_Note = new SpriteRenderer[7];
			_line.myCellSpriteRendererList_Top = new SpriteRenderer[7];
			_line.myCellSpriteRendererList_Bottom = new SpriteRenderer[7];
			_line.myDrawer_Cell_List = new Drawer_Cell[7];
			_line.myCoverObject_List = new GameObject[7];
			for (int c = 0; c < 7; c++)
			{
				// The name suffix carries row and column, for example "_2_6" for the last cell of
				// row 2.
				string _name = "_" + l + "_" + c;
				Drawer_Cell _cell = Make<Drawer_Cell>("Drawer_Cell" + _name);
				// Cells get a BoxCollider and an EventTrigger; covers get only a BoxCollider.
				_cell.gameObject.AddComponent<BoxCollider>();
				_cell.gameObject.AddComponent<EventTrigger>();
				_cell.myAllStatusControl = myAllStatusControl;
				_cell.myMaster_Drawer = _master;
				_cell.myDrawer_Line = _line;
				_cell.myLine_Posit = c;
				_line.myDrawer_Cell_List[c] = _cell;
				_line.myCellSpriteRendererList_Dib[c] = Make<SpriteRenderer>("Dib" + _name);
				_line.myCellSpriteRendererList_Note[c] = Make<SpriteRenderer>("Note" + _name);
				_line.myCellSpriteRendererList_Top[c] = Make<SpriteRenderer>("Number" + _name);
				_line.myCellSpriteRendererList_Bottom[c] = Make<SpriteRenderer>("Bottom" + _name);
				_line.myCoverObject_List[c] = new GameObject("Cover" + _name);
				_line.myCoverObject_List[c].AddComponent<BoxCollider>();
				// Covers start inactive, so until something shows one, Run taps the cell and
				// Screen prints the cell.
				_line.myCoverObject_List[c].SetActive(false);
				// This collects 21 cells in row order: row 0 columns 0 to 6, then row 1, then row
				// 2.
				_liveCells.Add(_cell.gameObject);
			}
			myDrawer_Lines[l] = _line;
		}
		myLiveCellExecute.myLiveCellObjects = _liveCells.ToArray();
		return _master;
	}

	Quard_Elements Make_Quard_Elements(string theSide)
	{
		Quard_Elements q = Make<Quard_Elements>("Quard_Elements_" + theSide);
		q.mySpriteRenderer_BigNum = Make<SpriteRenderer>(theSide + "_BigNum");
		q.mySpriteRenderer_DayCount_Left = Make<SpriteRenderer>(theSide + "_DayCount_Left");
		q.mySpriteRenderer_DayCount_Right = Make<SpriteRenderer>(theSide + "_DayCount_Right");
		q.mySpriteRenderer_Fetival = Make<SpriteRenderer>(theSide + "_Festival");
		q.mySpriteRenderer_Month = Make<SpriteRenderer>(theSide + "_Month");
		q.mySpriteRenderer_Week = Make<SpriteRenderer>(theSide + "_Week");
		q.mySpriteRenderer_Shengxiao = Make<SpriteRenderer>(theSide + "_Shengxiao");
		q.mySpriteRenderer_Gan_Year = Make<SpriteRenderer>(theSide + "_Gan_Year");
		q.mySpriteRenderer_Gan_Month = Make<SpriteRenderer>(theSide + "_Gan_Month");
		q.mySpriteRenderer_Gan_Day = Make<SpriteRenderer>(theSide + "_Gan_Day");
		q.mySpriteRenderer_Zhi_Year = Make<SpriteRenderer>(theSide + "_Zhi_Year");
		q.mySpriteRenderer_Zhi_Month = Make<SpriteRenderer>(theSide + "_Zhi_Month");
		q.mySpriteRenderer_Zhi_Day = Make<SpriteRenderer>(theSide + "_Zhi_Day");
		q.myObject_NongLi_Standard = new GameObject(theSide + "_NongLi_Standard");
		q.mySPR_NongLi_Standard_Month = Make<SpriteRenderer>(theSide + "_NongLi_Standard_Month");
		q.mySPR_NongLi_Standard_Day_Left = Make<SpriteRenderer>(theSide + "_NongLi_Standard_Day_Left");
		q.mySPR_NongLi_Standard_Day_Right = Make<SpriteRenderer>(theSide + "_NongLi_Standard_Day_Right");
		q.myObject_NongLi_Long = new GameObject(theSide + "_NongLi_Long");
		q.mySPR_NongLi_Long_Day_Left = Make<SpriteRenderer>(theSide + "_NongLi_Long_Day_Left");
		q.mySPR_NongLi_Long_Day_Right = Make<SpriteRenderer>(theSide + "_NongLi_Long_Day_Right");
		q.myObject_Clock = new GameObject(theSide + "_Clock");
		q.myObject_Day_Count = new GameObject(theSide + "_Day_Count");
		return q;
	}

	Master_Quard Make_Quard()
	{
		Master_Quard m = Make<Master_Quard>("Master_Quard");
		m.myAllStatusControl = myAllStatusControl;
		m.Quard_Elements_Front = Make_Quard_Elements("Front");
		m.Quard_Elements_Back = Make_Quard_Elements("Back");
		// The back element set starts inactive, and Screen reads only the front one.
		m.Quard_Elements_Back.gameObject.SetActive(false);
		m.Quard_Sprite_Many = new Sprite("DayCount_Many");
		m.Quard_Sprite_Day_Ago = new Sprite("DayCount_Ago");
		m.Quard_Sprite_Day_Later = new Sprite("DayCount_Later");
		m.Quard_Sprite_Day_Ten_Zero = new Sprite("Lunar_Ten_Zero");
		m.Quard_Sprite_Day_Ten_Double = new Sprite("Lunar_Ten_Double");
		m.Quard_Sprite_Month_First = new Sprite("Lunar_Month_First");
		m.Quard_Sprite_Month_Last = new Sprite("Lunar_Month_Last");
		m.Quard_SpriteList_Shengxiao = new Sprite[] { new Sprite("Shengxiao_Sheep"), new Sprite("Shengxiao_Monkey") };
		// These empty arrays have the same lengths as the numbered lists given to
		// SpriteOrderAssign in Make_Sprites, for example 31 for BigNum.
		m.Quard_SpriteList_BigNum = new Sprite[31];
		m.Quard_SpriteList_DayCountNum = new Sprite[30];
		m.Quard_SpriteList_FestivalText = new Sprite[50];
		m.Quard_SpriteList_MonthText = new Sprite[12];
		m.Quard_SpriteList_ChineseNum = new Sprite[10];
		m.Quard_SpriteList_GanText = new Sprite[10];
		m.Quard_SpriteList_ZhiText = new Sprite[12];
		m.Quard_SpriteList_WeekText = new Sprite[7];
		return m;
	}

	/// <summary>
	/// Two zones of 15 slots, the most codes a day has, on up to eight rows.
	/// </summary>
	Master_Luck Make_Luck()
	{
		Master_Luck m = Make<Master_Luck>("Master_Luck");
		m.myAllStatusControl = myAllStatusControl;
		// 109 is 93 + 10 + 6, the lengths of the Double, Triple and Four lists in Make_Sprites.
		m.Luck_Sprite_List_All = new Sprite[109];
		m.space_Width = 0.2f;
		m.minion_Width = 0.5f;
		m.MaxRowLength = 6f;
		m.line_Left_Vec_List = new Vector3[8];
		for (int r = 0; r < 8; r++)
		{
			// Row r starts at x −3, y −0.6r: row 0 at y 0 down to row 7 at y −4.2.
			m.line_Left_Vec_List[r] = new Vector3(-3f, -r * 0.6f, 0f);
		}
		m.Luck_Zone_Good = Make<Luck_Zone>("Luck_Zone_Good");
		m.Luck_Zone_Bad = Make<Luck_Zone>("Luck_Zone_Bad");
		foreach (Luck_Zone _zone in new Luck_Zone[] { m.Luck_Zone_Good, m.Luck_Zone_Bad })
		{
			// Each zone gets renderers named after it, "Luck_Zone_Good_0" to "_14"; Screen prints
			// only the active ones.
			_zone.myLuck_Minion_List = new SpriteRenderer[15];
			for (int i = 0; i < 15; i++)
			{
				_zone.myLuck_Minion_List[i] = Make<SpriteRenderer>(_zone.name + "_" + i);
			}
		}
		return m;
	}

	void Make_Note()
	{
		InputField _field = Make<InputField>("Note_Field");
		// The Text sits on the field's own object. It is given to Master_Note as mySetText and to
		// Note_Operation as myHoldText, so both hold the same Text that Screen checks for grey.
		Text _text = _field.gameObject.AddComponent<Text>();
		myMaster_Note = Make<Master_Note>("Master_Note");
		myMaster_Note.myAllStatusControl = myAllStatusControl;
		myMaster_Note.myIputeFiled = _field;
		myMaster_Note.mySetText = _text;
		// The reds differ, 0.6 against 0, and that difference is what Screen's grey test relies
		// on.
		myMaster_Note.Color_Disactive = new Color(0.6f, 0.6f, 0.6f, 1f);
		myMaster_Note.Color_Active = new Color(0f, 0f, 0f, 1f);
		// Note_Operation shares the field's object; Run's note command sets the text and then
		// calls its SetScale directly.
		myNote_Operation = _field.gameObject.AddComponent<Note_Operation>();
		myNote_Operation.myAllStatusControl = myAllStatusControl;
		myNote_Operation.myIputeFiled = _field;
		myNote_Operation.myHoldText = _text;
	}

	void Make_Clock()
	{
		myDay_Clock = Make<Day_Clock>("Day_Clock");
		myDay_Clock.Day_Clock_Text = Make<Text>("Day_Clock_Text");
		// Day_Select_Forward starts inactive, and Busy counts it only while it is active.
		myDay_Select_Forward = Make_Inactive<Day_Select_Forward>("Day_Select_Forward");
		myDay_Select_Forward.myAllStatusControl = myAllStatusControl;
		myDay_Clock.myDay_Select_Forward = myDay_Select_Forward;
	}

	/// <summary>
	/// Every vanish comes before every appear, and both offset windows lie inside 0..1.
	/// </summary>
	void Make_Transition()
	{
		Master_Transition t = Make<Master_Transition>("Master_Transition");
		myMaster_Transition = t;
		t.myAllStatusControl = myAllStatusControl;
		t.myHitSpeed = 2f;
		t.Float_Button_Depth = 0.3f;
		t.Float_Buttton_Alpha_Change = 0.8f;
		t.myActivator_Hit = Make_Inactive<Activator_Hit>("Activator_Hit");
		t.myActivator_Hit.myMaster_Transition = t;

		Dirver_Quar_Front f = Make<Dirver_Quar_Front>("Dirver_Quar_Front");
		f.myAllStatusControl = myAllStatusControl;
		// The front driver moves the front quard's transform: alpha from 1 to 0, x rotation from 0
		// to −90 and local z from 0 to −1. The back driver fades its transform in from 0 to 1 and
		// scales it from 0.9 to 1.
		f.Tranform_Quar_Front = myMaster_Quard.Quard_Elements_Front.transform;
		f.Material_Quar_Front = new Material("Quar_Front");
		f.Float_Base_Alpha = 1f;
		f.Float_Target_Alpha = 0f;
		f.Euler_Base_Rotation = new Vector3(0f, 0f, 0f);
		f.Euler_Target_Rotation = new Vector3(-90f, 0f, 0f);
		f.Vec_Base_LocalPoistion = new Vector3(0f, 4f, 0f);
		f.Vec_Target_LocalPoistion = new Vector3(0f, 4f, -1f);
		t.myDirver_Quar_Front = f;

		Dirver_Quar_Back b = Make<Dirver_Quar_Back>("Dirver_Quar_Back");
		b.myAllStatusControl = myAllStatusControl;
		b.Tranform_Quar_Back = myMaster_Quard.Quard_Elements_Back.transform;
		b.Material_Quar_Back = new Material("Quar_Back");
		b.Float_Base_Alpha = 0f;
		b.Float_Target_Alpha = 1f;
		b.Vec_Base_LocalScale = new Vector3(0.9f, 0.9f, 1f);
		b.Vec_Target_LocalScale = new Vector3(1f, 1f, 1f);
		t.myDirver_Quar_Back = b;

		Driver_DLine_Manto m = Make<Driver_DLine_Manto>("Driver_DLine_Manto");
		m.myAllStatusControl = myAllStatusControl;
		// Each phase has three steps 0.1 apart: vanish at 0.05, 0.15 and 0.25, appear at 0.6, 0.7
		// and 0.8.
		m.Float_Vanish_T_First = 0.05f;
		m.Float_Vanish_T_Second = 0.15f;
		m.Float_Vanish_T_Last = 0.25f;
		m.Float_Appear_T_First = 0.6f;
		m.Float_Appear_T_Second = 0.7f;
		m.Float_Appear_T_Last = 0.8f;
		t.myDriver_DLine_Manto = m;

		Driver_DLine_Offset o = Make<Driver_DLine_Offset>("Driver_DLine_Offset");
		o.myAllStatusControl = myAllStatusControl;
		// The quicker window is 0 to 0.6 and the slower one 0.2 to 0.9, so the two overlap between
		// 0.2 and 0.6.
		o.Float_Begin_T_Quicker = 0f;
		o.Float_End_T_Quicker = 0.6f;
		o.Float_Begin_T_Slower = 0.2f;
		o.Float_End_T_Slower = 0.9f;
		t.myDriver_DLine_Offset = o;
	}

	void Make_Page()
	{
		myDriver_Page = Make<Driver_Page>("Driver_Page");
		myPage_Dragger = Make<Page_Dragger>("Page_Dragger");
		// Drag in Calendar_Commands sends its pointer events to this object, which carries a
		// BoxCollider.
		myPage_Dragger.gameObject.AddComponent<BoxCollider>();
		Driver_Page d = myDriver_Page;
		d.myAllStatusControl = myAllStatusControl;
		d.myMaster_Quard = myMaster_Quard;
		d.myDirver_Quar_Front = myMaster_Transition.myDirver_Quar_Front;
		d.myDirver_Quar_Back = myMaster_Transition.myDirver_Quar_Back;
		d.myPage_Dragger = myPage_Dragger;
		d.myMaster_Transition = myMaster_Transition;
		d.Divide_T = 0.4f;
		d.ActivatorSpeed_Cancel = 3f;
		d.ActivatorSpeed_Lead = 3f;
		d.ActivatorSpeed_Repeat = 2f;
		d.ActivatorSpeed_Wait = 2f;

		Page_Dragger p = myPage_Dragger;
		p.myAllStatusControl = myAllStatusControl;
		p.myDriver_Page = d;
		p.Length_Start = 0.05f;
		// Drag reads Length_Flip: one flip is 0.3 of the camera width in pixels.
		p.Length_Flip = 0.3f;
		// All three activators start inactive; Busy stays true while any of them is active.
		p.myActivator_Lead = Make_Inactive<Activator_Lead>("Activator_Lead");
		p.myActivator_Lead.myDriver_Page = d;
		p.myActivator_Repeat = Make_Inactive<Activator_Repeat>("Activator_Repeat");
		p.myActivator_Repeat.myDriver_Page = d;
		p.myActivator_Cancel = Make_Inactive<Activator_Cancel>("Activator_Cancel");
		p.myActivator_Cancel.myDriver_Page = d;
	}

	static T Make_Button<T>(string name) where T : MonoBehaviour, new()
	{
		T button = Make<T>(name);
		button.gameObject.AddComponent<BoxCollider>();
		// Every button gets a BoxCollider, which Screen checks to print "(off)", and a
		// SpriteRenderer whose sprite carries the button's name.
		button.gameObject.AddComponent<SpriteRenderer>().sprite = new Sprite(name);
		return button;
	}

	SpriteRenderer Make_Fade(string name)
	{
		// The fade renderer starts inactive, and its sprite is named like the object, with "_Fade"
		// added.
		SpriteRenderer s = Make_Inactive<SpriteRenderer>(name + "_Fade");
		s.sprite = new Sprite(name + "_Fade");
		return s;
	}

	void Make_Jumps()
	{
		myJumpWeek_Up = Make_Button<Jump_Week>("Week_Up");
		// Only the up buttons set Bool_JumpUp; the down buttons keep its default.
		myJumpWeek_Up.Bool_JumpUp = true;
		myJumpWeek_Down = Make_Button<Jump_Week>("Week_Down");
		myJumpMonth_Up = Make_Button<Jump_Month>("Month_Up");
		myJumpMonth_Up.Bool_JumpUp = true;
		myJumpMonth_Down = Make_Button<Jump_Month>("Month_Down");
		myJump_Today = Make_Button<Jump_Today>("Today");
		// JumpTest is the only button given no fade renderer.
		myJumpTest = Make_Button<JumpTest>("JumpTest");

		myJumpWeek_Up.myAllStatusControl = myAllStatusControl;
		myJumpWeek_Up.mySPR_Button_Fade = Make_Fade("Week_Up");
		myJumpWeek_Down.myAllStatusControl = myAllStatusControl;
		myJumpWeek_Down.mySPR_Button_Fade = Make_Fade("Week_Down");
		myJumpMonth_Up.myAllStatusControl = myAllStatusControl;
		myJumpMonth_Up.mySPR_Button_Fade = Make_Fade("Month_Up");
		myJumpMonth_Down.myAllStatusControl = myAllStatusControl;
		myJumpMonth_Down.mySPR_Button_Fade = Make_Fade("Month_Down");
		myJump_Today.myAllStatusControl = myAllStatusControl;
		myJump_Today.mySPR_Button_Fade = Make_Fade("Today");
		myJumpTest.myAllStatusControl = myAllStatusControl;
	}

	/// <summary>
	/// Blank placeholder sprites named for what they show. SpriteOrderAssign places the numbered
	/// lists; the rest is filled here as the inspector did.
	/// </summary>
	void Make_Sprites(SpriteOrderAssign s, Master_Drawer theMaster_Drawer)
	{
		// "Dib_Selected" is the exact name Screen looks for when it brackets a cell.
		theMaster_Drawer.CellSpriteList_Dib = new Sprite[] { new Sprite("Dib"), new Sprite("Dib_Selected") };
		theMaster_Drawer.CellSpriteList_Note = new Sprite[] { new Sprite("Note_Past"), new Sprite("Note") };
		theMaster_Drawer.WeekCount_Num_SpriteList = new Sprite[10];
		// Week numbers are filled in index order, WeekNum_0 to WeekNum_9, not through Numbered.
		for (int i = 0; i < 10; i++)
		{
			theMaster_Drawer.WeekCount_Num_SpriteList[i] = new Sprite("WeekNum_" + i);
		}
		// These empty arrays have the same lengths as the matching lists given to
		// SpriteOrderAssign just below.
		theMaster_Drawer.CellSpriteList_Num_Disactive = new Sprite[31];
		theMaster_Drawer.CellSpriteList_Num_Active = new Sprite[31];
		theMaster_Drawer.CellSpriteList_NongLi_Day = new Sprite[30];
		theMaster_Drawer.CellSpriteList_NongLi_Month = new Sprite[12];
		theMaster_Drawer.CellSpriteList_Festival = new Sprite[50];

		s.myMaster_Drawer = theMaster_Drawer;
		s.CellSpriteList_Num_Disactive = Numbered("Num", 31);
		s.CellSpriteList_Num_Active = Numbered("Num_Active", 31);
		s.CellSpriteList_NongLi_Day = Numbered("NongLi_Day", 30);
		s.CellSpriteList_NongLi_Month = Numbered("NongLi_Month", 12);
		s.CellSpriteList_Festival = Numbered("Festival", 50);

		s.myMaster_Quard = myMaster_Quard;
		s.Quard_SpriteList_BigNum = Numbered("BigNum", 31);
		s.Quard_SpriteList_DayCountNum = Numbered("DayCountNum", 30);
		s.Quard_SpriteList_FestivalText = Numbered("FestivalText", 50);
		s.Quard_SpriteList_MonthText = Numbered("MonthText", 12, Month_Names);
		s.Quard_SpriteList_ChineseNum = Numbered("ChineseNum", 10);
		s.Quard_SpriteList_GanText = Numbered("Gan", 10, Gan_Names);
		s.Quard_SpriteList_ZhiText = Numbered("Zhi", 12, Zhi_Names);
		// These names run from "WeekText_Sun_01" to "WeekText_Sat_07".
		s.Quard_SpriteList_WeekText = Numbered("WeekText", 7, Week_Names);

		s.myMaster_Luck = myMaster_Luck;
		// 93 + 10 + 6 = 109, the length of Luck_Sprite_List_All in Make_Luck.
		s.Luck_Sprite_List_Double = Numbered("Double", 93);
		s.Luck_Sprite_List_Tripple = Numbered("Triple", 10);
		s.Luck_Sprite_List_Four = Numbered("Four", 6);
	}
}
