/*
 * Run splits a typed line into a verb and its arguments and turns the verb into pointer presses,
 * drags, a key press, a note edit or a real-time wait, all fed to EngineHost. After the action,
 * Settle keeps running fixed 1/60 s frames for as long as Busy reports work in progress. Screen
 * then reads the front quard, the three drawer rows, the luck zones, the button colliders and the
 * note field into one text block. Both the tap command and Screen go through Rows_By_Position, so
 * "top" always means the row that is highest at that moment.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;
using System.Threading;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Turns typed commands into taps, drags and keys, runs the frames until the action is over, and
/// prints the screen from the renderers and text fields.
/// </summary>
public partial class Calendar_Scene
{
	/// <summary>
	/// One frame at 60 per second, the step used by Tap, Drag, esc and Settle; Wait uses measured
	/// time instead.
	/// </summary>
	const float Frame_Time = 1f / 60f;
	/// <summary>
	/// The pointer position for every tap and the starting point of every drag.
	/// </summary>
	static readonly Vector3 Page_Point = new Vector3(540f, 960f, 0f);

	/// <summary>
	/// Runs one command and gives the screen after it; an unknown command gives its usage.
	/// </summary>
	public string Run(string theCommand)
	{
		// The split makes at most two parts, so the whole rest stays together: "note buy milk"
		// gives the verb "note" and the rest "buy milk". An empty or blank line gives no parts, so
		// the verb falls back to "show".
		string[] w = theCommand.Trim().Split(new char[] { ' ' }, 2, StringSplitOptions.RemoveEmptyEntries);
		string _verb = w.Length > 0 ? w[0] : "show";
		string _rest = w.Length > 1 ? w[1].Trim() : "";
		// Commands that read a[0] or a[1] throw IndexOutOfRangeException when those words are
		// missing, and int.Parse throws on text that is not a number.
		string[] a = _rest.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
		switch (_verb)
		{
			case "tap":
				string[] _rows = { "top", "mid", "bottom" };
				// The row word is looked up in _rows: "tap mid 3" picks the second-highest row,
				// column 3. An unknown word gives index -1, and the lookup throws.
				Drawer_Line _line = Rows_By_Position()[Array.IndexOf(_rows, a[0])];
				int _column = int.Parse(a[1]);
				GameObject _cover = _line.myCoverObject_List[_column];
				// While the cover is active, the tap goes to the cover instead of the cell under
				// it, which matches Screen printing that column as "(covered)".
				Tap(_cover.activeSelf ? _cover : _line.myDrawer_Cell_List[_column].gameObject);
				break;
			case "week":
				// Any word other than "up" taps the down button; the month command works the same
				// way.
				Tap((a[0] == "up" ? myJumpWeek_Up : myJumpWeek_Down).gameObject);
				break;
			case "month":
				Tap((a[0] == "up" ? myJumpMonth_Up : myJumpMonth_Down).gameObject);
				break;
			case "today":
				Tap(myJump_Today.gameObject);
				break;
			case "jump":
				// N is stored on the JumpTest button before the tap.
				myJumpTest.myOffsetInt = int.Parse(a[0]);
				Tap(myJumpTest.gameObject);
				break;
			case "drag":
				// 1.2 flips with one turn keeps the finger down until one page has turned or Busy
				// ends. "hold" waits for N turns, and "pull" moves half a flip with no turns, so
				// it lets go after the ten move frames.
				Drag(a[0] == "left", 1.2f, 1);
				break;
			case "hold":
				Drag(a[0] == "left", 1.2f, int.Parse(a[1]));
				break;
			case "pull":
				Drag(a[0] == "left", 0.5f, 0);
				break;
			case "note":
				// As the field's edit event does: the text, then Note_Operation.SetScale.
				myMaster_Note.myIputeFiled.text = _rest;
				myNote_Operation.SetScale(_rest);
				break;
			case "esc":
				EngineHost.PressKey(KeyCode.Escape);
				// One frame follows the key press; if it sets QuitRequested, the loop in Program
				// stops reading input.
				EngineHost.Frame(Frame_Time);
				break;
			case "wait":
				// The invariant culture makes "0.5" parse with a dot whatever the machine's
				// locale.
				Wait(double.Parse(a[0], System.Globalization.CultureInfo.InvariantCulture));
				break;
			case "show":
				break;
			default:
				// This returns before Settle, so an unknown command runs no frames.
				return "commands: tap top|mid|bottom COLUMN, week up|down, month up|down, today, jump N, drag left|right, hold left|right N, pull left|right, note TEXT, esc, wait SECONDS, show\n";
		}
		Settle();
		return Screen();
	}

	void Tap(GameObject theObject)
	{
		EngineHost.Pointer(Page_Point, true, theObject);
		// Press and release each get their own frame, so they never land in the same frame.
		EngineHost.Frame(Frame_Time);
		EngineHost.Pointer(Page_Point, false, theObject);
		EngineHost.Frame(Frame_Time);
	}

	/// <summary>
	/// Presses on the page and moves by theFlips times Length_Flip over several frames. With
	/// theTurns above 0 the finger stays down until that many pages have turned; then it is lifted.
	/// </summary>
	void Drag(bool theLeft, float theFlips, int theTurns)
	{
		GameObject _page = myPage_Dragger.gameObject;
		// The move is in pixels. With Length_Flip 0.3 and a camera 1080 pixels wide, 1.2 flips
		// give 1.2 × 0.3 × 1080 = 388.8 px, negative for a leftward drag.
		float _pixels = theFlips * myPage_Dragger.Length_Flip * myCamera.pixelWidth * (theLeft ? -1f : 1f);
		int _turns = 0;
		// A turn is counted as any change of CalendarPosit_Select from this snapshot.
		int _select = myAllStatusControl.CalendarPosit_Select;
		Vector3 _point = Page_Point;
		EngineHost.Pointer(_point, true, _page);
		EngineHost.Frame(Frame_Time);
		// The first ten frames move the pointer; after that it holds still while fewer than
		// theTurns pages have turned and Busy is true, capped at 100000 frames. With theTurns at
		// 0, exactly ten move frames run.
		for (int i = 1; i <= 10 || (_turns < theTurns && Busy() && i < 100000); i++)
		{
			if (i <= 10)
			{
				// The move is linear: at i = 5 of a −388.8 px drag, x = 540 − 194.4 = 345.6.
				_point = Page_Point + new Vector3(_pixels * i / 10f, 0f, 0f);
			}
			EngineHost.Pointer(_point, true, _page);
			EngineHost.Frame(Frame_Time);
			// If two turns happen inside one frame, they count as one.
			if (myAllStatusControl.CalendarPosit_Select != _select)
			{
				_select = myAllStatusControl.CalendarPosit_Select;
				_turns++;
			}
		}
		EngineHost.Pointer(_point, false, _page);
		EngineHost.Frame(Frame_Time);
	}

	/// <summary>
	/// Frames for that many seconds of real time, each as long as it really took.
	/// </summary>
	void Wait(double theSeconds)
	{
		Stopwatch _watch = Stopwatch.StartNew();
		double _last = 0;
		while (_watch.Elapsed.TotalSeconds < theSeconds)
		{
			// Each frame gets the real time since the previous one, about 15 ms or more. The last
			// frame can overrun theSeconds, and zero or negative seconds run no frame at all.
			Thread.Sleep(15);
			double _now = _watch.Elapsed.TotalSeconds;
			EngineHost.Frame((float)(_now - _last));
			_last = _now;
		}
	}

	public bool Busy()
	{
		return myAllStatusControl.Operation_In_Progress
			|| myMaster_Transition.myActivator_Hit.gameObject.activeSelf
			|| myPage_Dragger.myActivator_Lead.gameObject.activeSelf
			|| myPage_Dragger.myActivator_Cancel.gameObject.activeSelf
			|| myPage_Dragger.myActivator_Repeat.gameObject.activeSelf
			|| myDay_Select_Forward.gameObject.activeSelf;
	}

	/// <summary>
	/// Runs frames until the action is over, or for a minute of frames at the most.
	/// </summary>
	public void Settle()
	{
		// At most 3600 frames of 1/60 s, which is 60 seconds of game time.
		for (int i = 0; i < 3600 && Busy(); i++)
		{
			EngineHost.Frame(Frame_Time);
		}
	}

	/// <summary>
	/// The three rows, top to bottom by their position.
	/// </summary>
	public Drawer_Line[] Rows_By_Position()
	{
		// The sort runs on a copy because myDrawer_Lines is the same array object that Make_Drawer
		// handed to Master_Drawer.
		Drawer_Line[] _rows = (Drawer_Line[])myDrawer_Lines.Clone();
		// Higher y comes first. As built, rows sit at y 0, −1.5 and −3 in index order, but the
		// sort follows wherever they have moved to.
		Array.Sort(_rows, (x, y) => y.transform.position.y.CompareTo(x.transform.position.y));
		return _rows;
	}

	static string Name(SpriteRenderer theRenderer)
	{
		// A renderer with no sprite prints as "-".
		return theRenderer.sprite == null ? "-" : theRenderer.sprite.name;
	}

	static string Names(params SpriteRenderer[] theRenderers)
	{
		List<string> _names = new List<string>();
		foreach (SpriteRenderer r in theRenderers)
		{
			_names.Add(Name(r));
		}
		return string.Join(" ", _names);
	}

	public string Screen()
	{
		StringBuilder s = new StringBuilder();
		// Only the front element set is printed; the back one is built inactive.
		Quard_Elements q = myMaster_Quard.Quard_Elements_Front;
		s.AppendLine("page    " + Names(q.mySpriteRenderer_BigNum, q.mySpriteRenderer_Month, q.mySpriteRenderer_Week));
		s.AppendLine("ganzhi  year " + Names(q.mySpriteRenderer_Gan_Year, q.mySpriteRenderer_Zhi_Year)
			+ "  month " + Names(q.mySpriteRenderer_Gan_Month, q.mySpriteRenderer_Zhi_Month)
			+ "  day " + Names(q.mySpriteRenderer_Gan_Day, q.mySpriteRenderer_Zhi_Day)
			+ "  zodiac " + Name(q.mySpriteRenderer_Shengxiao));
		// The long lunar form prints two day sprites, and the standard form prints month plus two
		// day sprites.
		string _lunar = q.myObject_NongLi_Long.activeSelf
			? "long " + Names(q.mySPR_NongLi_Long_Day_Left, q.mySPR_NongLi_Long_Day_Right)
			: Names(q.mySPR_NongLi_Standard_Month, q.mySPR_NongLi_Standard_Day_Left, q.mySPR_NongLi_Standard_Day_Right);
		s.AppendLine("lunar   " + _lunar + "  festival " + Name(q.mySpriteRenderer_Fetival));
		s.AppendLine("clock   " + myDay_Clock.Day_Clock_Text.text + (q.myObject_Clock.activeSelf ? "" : " (hidden)"));
		if (q.myObject_Day_Count.activeSelf)
		{
			s.AppendLine("count   " + Names(q.mySpriteRenderer_DayCount_Left, q.mySpriteRenderer_DayCount_Right));
		}
		foreach (Drawer_Line l in Rows_By_Position())
		{
			s.Append("row     " + Names(l.myWeekSprite_Left, l.myWeekSprite_Right));
			for (int c = 0; c < 7; c++)
			{
				s.Append(" | ");
				if (l.myCoverObject_List[c].activeSelf)
				{
					s.Append("(covered)");
					continue;
				}
				string _cell = Names(l.myCellSpriteRendererList_Top[c], l.myCellSpriteRendererList_Bottom[c]);
				// The note sprite is added only while its renderer is enabled.
				if (l.myCellSpriteRendererList_Note[c].enabled)
				{
					_cell += " " + Name(l.myCellSpriteRendererList_Note[c]);
				}
				// A cell is bracketed when its backing sprite is the one Make_Sprites names
				// "Dib_Selected".
				if (Name(l.myCellSpriteRendererList_Dib[c]) == "Dib_Selected")
				{
					_cell = "[" + _cell + "]";
				}
				s.Append(_cell);
			}
			s.AppendLine();
		}
		s.AppendLine("good    " + Shown(myMaster_Luck.Luck_Zone_Good));
		s.AppendLine("bad     " + Shown(myMaster_Luck.Luck_Zone_Bad));
		s.Append("buttons");
		foreach (MonoBehaviour b in new MonoBehaviour[] { myJumpWeek_Up, myJumpWeek_Down, myJumpMonth_Up, myJumpMonth_Down, myJump_Today })
		{
			// A button whose BoxCollider is disabled prints with "(off)".
			s.Append(" " + b.name + (b.GetComponent<BoxCollider>().enabled ? "" : "(off)"));
		}
		s.AppendLine();
		Text _noteText = myMaster_Note.mySetText;
		// Only the red channel is compared. As built, the inactive colour's red is 0.6 and the
		// active colour's red is 0, which is enough to tell them apart.
		bool _grey = _noteText.color.r == myMaster_Note.Color_Disactive.r;
		s.AppendLine("note    \"" + myMaster_Note.myIputeFiled.text + "\"" + (_grey ? " (grey)" : ""));
		return s.ToString();
	}

	static string Shown(Luck_Zone theZone)
	{
		List<string> _names = new List<string>();
		foreach (SpriteRenderer r in theZone.myLuck_Minion_List)
		{
			// Only minions whose GameObject is active are listed.
			if (r.gameObject.activeSelf)
			{
				_names.Add(Name(r));
			}
		}
		return string.Join(" ", _names);
	}
}
