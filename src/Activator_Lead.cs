/*
 * Plays one lead flip. On enable, Driver_Page prepares drawers for the flip side; each frame the
 * quar and drawers then get an eased T rising from 0 to 1, and at zero Driver_Page judges the
 * finished step.
 */
using UnityEngine;

public class Activator_Lead : MonoBehaviour
{
    [HideInInspector]
    public bool Bool_Flip_Left;
    public Driver_Page myDriver_Page;
    private float timer;
    private float theT;

    private void OnEnable()
    {
        timer = 1.0f;
        myDriver_Page.Prepare_Drawer_s(Bool_Flip_Left);
    }

    private void Update()
    {
        timer = Mathf.MoveTowards(timer, 0.0f, myDriver_Page.ActivatorSpeed_Lead * Time.deltaTime);
        theT = 2f - Mathf.Pow(2f, timer);
        myDriver_Page.Con_Set_Quar(Bool_Flip_Left, theT);
        myDriver_Page.Direct_Set_Drawer_s(Bool_Flip_Left, theT);
        if (timer == 0f)
        {
            myDriver_Page.Judge_Activator_Lead(this.gameObject, Bool_Flip_Left);
        }
    }
}
