using UnityEngine;
using System.IO;
using System.Linq;
using System.Collections.Generic;

[System.Serializable]
public class Calendar_Data
{
	//ogs
	public List<int> Note_Exist_Posit_List;
	public List<string> Note_Exist_String_List;
	
	//nub
	public Calendar_Data()
	{
		Note_Exist_Posit_List = new List<int>();
		Note_Exist_String_List = new List<string>();
	}
}

public class SystemMaster : MonoBehaviour 
{
	//**********************************************************************//
	#region Variables

	public AllStatusControl myAllStatusControl;

	//make note status persisitent between app restart
	static public bool Bool_Data_Changed;
	#endregion 
	//**********************************************************************//
	#region Unity Funcs

	void Awake()
	{
		// Notes must be loaded before Awake_Me, so that status set up there already sees them.
		Try_Load_Data();
		myAllStatusControl.Awake_Me();
		Bool_Data_Changed = false;
	}

	void Update()
	{
		//excute quit function
		if(Input.GetKeyDown(KeyCode.Escape))
		{
			//make it persistent
			Save_Data();
			
			Application.Quit();
		}
	}

	void OnApplicationPause(bool thePause)
	{
		//the app may be closed from the background, so changed notes are made persistent here too
		if(thePause && Bool_Data_Changed)
		{
			Save_Data();
			Bool_Data_Changed = false;
		}
	}

	#endregion
	//**********************************************************************//
	#region CheckQuit

	void CheckQuit(){
		//excute quit function
		if(Input.GetKey(KeyCode.Escape))
		{
			//make it persistent
			Save_Data();
			
			Application.Quit();
		}
	}

	#endregion 
	//**********************************************************************//
	#region Persistence
	private void Save_Data(){
		//destination
		string destination = Application.persistentDataPath + "/C_Data.dat";

		//ogs
		Calendar_Data persist_C_Data = new Calendar_Data ();

		//explode all note day and save it down
		for (int i = 0; i<myAllStatusControl.DateInfoUnit_List.Length; i++) 
		{
			string currentNoteString = myAllStatusControl.DateInfoUnit_List [i].myNoteString;
			// Only non-empty notes are saved. A null note would throw here.
			if(currentNoteString.Length > 0)
			{
				persist_C_Data.Note_Exist_Posit_List.Add(myAllStatusControl.DateInfoUnit_List [i].DayInYearPosit);
				persist_C_Data.Note_Exist_String_List.Add(currentNoteString);
			}
		}


		//cover it recker style

		//var
		FileStream file = File.Create (destination);
		
		//save it down
		using (BinaryWriter writer = new BinaryWriter (file))
		{
			writer.Write (persist_C_Data.Note_Exist_Posit_List.Count);
			for (int i = 0; i<persist_C_Data.Note_Exist_Posit_List.Count; i++) 
			{
				writer.Write (persist_C_Data.Note_Exist_Posit_List[i]);
				writer.Write (persist_C_Data.Note_Exist_String_List[i]);
			}
		}
		
		//and close 
		file.Close ();


	}

	private void Try_Load_Data(){
		//destination
		string destination = Application.persistentDataPath + "/C_Data.dat";

		//exit
		bool exist = File.Exists (destination);
		if (!exist) 
		{
			return;
		}

		//load the unit data
		//file situation
		FileStream file = File.Open (destination, FileMode.Open);
		
		
		//read it back
		Calendar_Data persist_C_Data = new Calendar_Data ();
		// A truncated file throws EndOfStreamException, which is an IOException. In that case the
		// notes read whole before the damage are still applied.
		try
		{
			using (BinaryReader reader = new BinaryReader (file))
			{
				int count = reader.ReadInt32 ();
				for (int i = 0; i<count; i++) 
				{
					persist_C_Data.Note_Exist_Posit_List.Add(reader.ReadInt32 ());
					persist_C_Data.Note_Exist_String_List.Add(reader.ReadString ());
				}
			}
		}
		catch (IOException)
		{
			file.Close ();
		}
		
		//close the streaming
		file.Close ();

		//awk
		for (int i = 0; i<persist_C_Data.Note_Exist_String_List.Count; i++) 
		{
			int currentDayInYearPosit= persist_C_Data.Note_Exist_Posit_List[i];
			// Day positions outside the current list are skipped, so stale entries do not throw.
			if(currentDayInYearPosit < 0 || currentDayInYearPosit >= myAllStatusControl.DateInfoUnit_List.Length)
			{
				continue;
			}
			myAllStatusControl.DateInfoUnit_List[currentDayInYearPosit].myNoteString = persist_C_Data.Note_Exist_String_List[i];
		}
	}

	#endregion
}
