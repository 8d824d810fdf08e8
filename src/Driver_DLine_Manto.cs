/*
 * Animates drawer lines changing weeks. Each line's cells are split at random into three groups
 * that switch off at three T thresholds; the lines then receive new week data and the groups
 * switch back on at three more thresholds. Prepare_Temp_T must run after myDrawerLine_List and
 * myFill_WeekPosit_List are set, to reset the flags and build the groups, and Set_T is then fed a
 * rising T. Edge objects vanish first and appear last, middle objects vanish last and appear
 * first. Bool_All_Done stops all work once every group has reappeared.
 */
using System.Collections.Generic;
using UnityEngine;

public class Driver_DLine_Manto : MonoBehaviour
{

    public AllStatusControl myAllStatusControl;

    [HideInInspector]
    public bool Bool_Manto_Up;

    /// <summary>
    /// myFill_WeekPosit_List holds the week position for the line at the same index; Load_Week_Data
    /// loads data only when this list holds 1, 2 or 3 lines.
    /// </summary>
    [HideInInspector]
    public List<Drawer_Line> myDrawerLine_List;
    [HideInInspector]
    public List<int> myFill_WeekPosit_List;

    /// <summary>
    /// Each object is added to exactly one vanish list and its paired appear list through the
    /// Add_Object_To_List helpers.
    /// </summary>
    private List<GameObject> myObject_List_Vanish_First;
    private List<GameObject> myObject_List_Vanish_Second;
    private List<GameObject> myObject_List_Vanish_Last;
    private List<GameObject> myObject_List_Appear_First;
    private List<GameObject> myObject_List_Appear_Second;
    private List<GameObject> myObject_List_Appear_Last;
    
    /// <summary>
    /// Set_T compares T with these using a strict greater-than, so a T exactly equal to a threshold
    /// does not trigger that stage.
    /// </summary>
    public float Float_Vanish_T_First;
    public float Float_Vanish_T_Second;
    public float Float_Vanish_T_Last;
    public float Float_Appear_T_First;
    public float Float_Appear_T_Second;
    public float Float_Appear_T_Last;



    /// <summary>
    /// Each flag marks a stage as done so it fires at most once per Prepare_Temp_T.
    /// </summary>
    private bool Bool_FirstVanished;
    private bool Bool_SecondVanished;
    private bool Bool_LastVanished;
    private bool Bool_FirstAppeared;
    private bool Bool_SecondAppeared;
    private bool Bool_LastAppeared;
    private bool Bool_WeekLoaded;

    private bool Bool_All_Done;

    /// <summary>
    /// Calling this again discards the previous random grouping and builds a new one from the
    /// current lines.
    /// </summary>
    public void Prepare_Temp_T()
    {
        Bool_FirstVanished = false;
        Bool_SecondVanished = false;
        Bool_LastVanished = false;
        Bool_FirstAppeared = false;
        Bool_SecondAppeared = false;
        Bool_LastAppeared = false;
        Bool_WeekLoaded = false;
        
        Bool_All_Done = false;

        // The lists are created fresh here, so the following Clear calls act on empty lists.
        myObject_List_Vanish_First = new List<GameObject>();
        myObject_List_Vanish_Second = new List<GameObject>();
        myObject_List_Vanish_Last = new List<GameObject>();
        myObject_List_Appear_First = new List<GameObject>();
        myObject_List_Appear_Second = new List<GameObject>();
        myObject_List_Appear_Last = new List<GameObject>();

        myObject_List_Vanish_First.Clear();
        myObject_List_Vanish_Second.Clear();
        myObject_List_Vanish_Last.Clear();
        myObject_List_Appear_First.Clear();
        myObject_List_Appear_Second.Clear();
        myObject_List_Appear_Last.Clear();


        for (int i = 0; i < myDrawerLine_List.Count; i++)
        {
            Drawer_Line theDrawer_Line = myDrawerLine_List[i];
            Fill_List(theDrawer_Line);
        }
    }

    /// <summary>
    /// Several stages can fire in one call if T jumps past several thresholds, for example from 0.1
    /// to 0.9.
    /// </summary>
    public void Set_T(float theT)
    {
        if (Bool_All_Done) return;

        // The appear branch is checked before the load branch, so appearing starts no earlier than
        // the call after Load_Week_Data; if T is 0.9 then and every appear threshold is lower, all
        // three groups reappear on that call.
        if (Bool_WeekLoaded)
        {
            if (!Bool_FirstAppeared)
            {
                if (theT>Float_Appear_T_First) Appear_First();
            }

            if (!Bool_SecondAppeared)
            {
                if (theT > Float_Appear_T_Second) Appear_Second();
            }

            if (!Bool_LastAppeared)
            {
                if (theT > Float_Appear_T_Last) Appear_Last();
            }

            if (Bool_FirstAppeared && Bool_SecondAppeared && Bool_LastAppeared)
            {
                Bool_All_Done = true;
            }

        }

        if (!Bool_WeekLoaded)
        {
            if (!Bool_FirstVanished)
            {
                if (theT > Float_Vanish_T_First) Vanish_First();
            }

            if (!Bool_SecondVanished)
            {
                if (theT > Float_Vanish_T_Second) Vanish_Second();
            }

            if (!Bool_LastVanished)
            {
                if (theT > Float_Vanish_T_Last) Vanish_Last();
            }

            // Loading waits for all three vanish stages, whatever order their thresholds have.
            if (Bool_FirstVanished && Bool_SecondVanished && Bool_LastVanished)
            {
                Load_Week_Data();
            }

        }



    }

    void Vanish_First()
    {
        myAllStatusControl.Set_GameObject_List_ActiveStatus(myObject_List_Vanish_First, false);
        Bool_FirstVanished = true;
        
    }

    void Vanish_Second()
    {

        myAllStatusControl.Set_GameObject_List_ActiveStatus(myObject_List_Vanish_Second, false);
        Bool_SecondVanished = true;

    }

    void Vanish_Last()
    {

        myAllStatusControl.Set_GameObject_List_ActiveStatus(myObject_List_Vanish_Last, false);
        Bool_LastVanished = true;

    }
    
    /// <summary>
    /// One line moves by two line heights and two lines move by one, upward when Bool_Manto_Up is
    /// true and downward otherwise; three lines stay put. With Height_Drawer_Line 1 and
    /// Bool_Manto_Up false, a single line shifts by -2. Each line then gets the week at the same
    /// index.
    /// </summary>
    void Load_Week_Data()
    {
        if (myDrawerLine_List.Count == 1)
        {
            Transform theTransform0 = myDrawerLine_List[0].transform;
            Vector3 theShiftVector = theTransform0.localPosition;
            float theHeight = 2f * AllStatusControl.Height_Drawer_Line;
            if (!Bool_Manto_Up) theHeight = -theHeight;
            theShiftVector += new Vector3(0, theHeight, 0);
            theTransform0.localPosition = theShiftVector;
            myAllStatusControl.myMaster_Drawer.Assign_Single_DrawerLine(myDrawerLine_List[0], myFill_WeekPosit_List[0]);
            Bool_WeekLoaded = true;
        }

        else if (myDrawerLine_List.Count == 3)
        {
            myAllStatusControl.myMaster_Drawer.Assign_Single_DrawerLine(myDrawerLine_List[0], myFill_WeekPosit_List[0]);
            myAllStatusControl.myMaster_Drawer.Assign_Single_DrawerLine(myDrawerLine_List[1], myFill_WeekPosit_List[1]);
            myAllStatusControl.myMaster_Drawer.Assign_Single_DrawerLine(myDrawerLine_List[2], myFill_WeekPosit_List[2]);
            Bool_WeekLoaded = true;
        }

        else if (myDrawerLine_List.Count == 2)
        {
            Vector3 theShiftVector0 = myDrawerLine_List[0].transform.localPosition;
            Vector3 theShiftVector1 = myDrawerLine_List[1].transform.localPosition;
            float theHeight = 1f * AllStatusControl.Height_Drawer_Line;
            if (!Bool_Manto_Up) theHeight = -theHeight;
            theShiftVector0 += new Vector3(0, theHeight, 0);
            theShiftVector1 += new Vector3(0, theHeight, 0);
            myDrawerLine_List[0].transform.localPosition = theShiftVector0;
            myDrawerLine_List[1].transform.localPosition = theShiftVector1;

            myAllStatusControl.myMaster_Drawer.Assign_Single_DrawerLine(myDrawerLine_List[0], myFill_WeekPosit_List[0]);
            myAllStatusControl.myMaster_Drawer.Assign_Single_DrawerLine(myDrawerLine_List[1], myFill_WeekPosit_List[1]);

            Bool_WeekLoaded = true;
        }
        
    }

    /// <summary>
    /// Appear stages run in reverse of vanish order: middle objects come back first, edge objects
    /// last.
    /// </summary>
    void Appear_First()
    {
        myAllStatusControl.Set_GameObject_List_ActiveStatus(myObject_List_Appear_First, true);
        Bool_FirstAppeared = true;
    }

    void Appear_Second()
    {
        myAllStatusControl.Set_GameObject_List_ActiveStatus(myObject_List_Appear_Second, true);
        Bool_SecondAppeared = true;
    }

    void Appear_Last()
    {
        myAllStatusControl.Set_GameObject_List_ActiveStatus(myObject_List_Appear_Last, true);
        Bool_LastAppeared = true;
    }

    /// <summary>
    /// Splits one line's cells into groups. One random cell goes to each group, and
    /// myWeekObject_Side joins the middle group. A random count of the remaining cells then goes to
    /// edge, a random count of what is left to between, and the rest to middle. With 7 cells, 4
    /// remain after the first picks; if Range(0,5) gives 2 for edge, Range(0,3) might give 1 for
    /// between, leaving 1 for middle.
    /// </summary>
    public void Fill_List(Drawer_Line theDrawer_Line)
    {
        List<GameObject> AllObject_List = new List<GameObject>();
        AllObject_List.Clear();
        for (int i = 0; i < theDrawer_Line.myDrawer_Cell_List.Length; i++)
        {
            AllObject_List.Add(theDrawer_Line.myDrawer_Cell_List[i].gameObject);
        }
        GameObject theComObject_0 = myAllStatusControl.GetRandomObject_FromList(AllObject_List);
        Add_Object_To_List_Edge(theComObject_0);
        AllObject_List.Remove(theComObject_0);
        GameObject theComObject_1 = myAllStatusControl.GetRandomObject_FromList(AllObject_List);
        Add_Object_To_List_Between(theComObject_1);
        AllObject_List.Remove(theComObject_1);
        GameObject theComObject_2 = myAllStatusControl.GetRandomObject_FromList(AllObject_List);
        Add_Object_To_List_Middle(theComObject_2);
        AllObject_List.Remove(theComObject_2);
        Add_Object_To_List_Middle(theDrawer_Line.myWeekObject_Side);

        // Unity's integer Random.Range excludes its upper bound, so Count + 1 allows anywhere from
        // none to all remaining cells.
        int myRandom0 = Random.Range(0, AllObject_List.Count + 1);
        for (int j = 0; j < myRandom0; j++)
        {
            GameObject myObject = myAllStatusControl.GetRandomObject_FromList(AllObject_List);
            Add_Object_To_List_Edge(myObject);
            AllObject_List.Remove(myObject);
        }

        // Once every cell is placed, the later groups get no more cells from this line.
        if (AllObject_List.Count == 0) return;

        int myRandom1 = Random.Range(0, AllObject_List.Count + 1);
        for (int j = 0; j < myRandom1; j++)
        {
            GameObject myObject = myAllStatusControl.GetRandomObject_FromList(AllObject_List);
            Add_Object_To_List_Between(myObject);
            AllObject_List.Remove(myObject);
        }

        if (AllObject_List.Count == 0) return;

        for (int j = 0; j < AllObject_List.Count; j++)
        {
            Add_Object_To_List_Middle(AllObject_List[j]);
        }
    }

    /// <summary>
    /// Edge objects are the first to vanish and the last to appear.
    /// </summary>
    void Add_Object_To_List_Edge(GameObject theObject)
    {
        myObject_List_Vanish_First.Add(theObject);
        myObject_List_Appear_Last.Add(theObject);
    }

    /// <summary>
    /// Between objects use the second threshold both when vanishing and when appearing.
    /// </summary>
    void Add_Object_To_List_Between(GameObject theObject)
    {
        myObject_List_Vanish_Second.Add(theObject);
        myObject_List_Appear_Second.Add(theObject);
    }

    /// <summary>
    /// Middle objects are the last to vanish and the first to appear.
    /// </summary>
    void Add_Object_To_List_Middle(GameObject theObject)
    {
        myObject_List_Vanish_Last.Add(theObject);
        myObject_List_Appear_First.Add(theObject);
    }
}
