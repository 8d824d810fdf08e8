/*
 * Repeats page flips while a finger stays on the page dragger, alternating a wait phase with a
 * flip phase. Phase 0 raises timer to 1 at the wait speed, and a lifted finger ends it at once. So
 * does CalendarPosit_Select 0 when flipping left, or 365 when flipping right. Phase 1 runs timer
 * back to 0 on the eased curve, driving quar and drawers, then finishes one flip and waits again
 * if the finger is still down.
 */
using UnityEngine;

public class Activator_Repeat : MonoBehaviour
{

    [HideInInspector]
    public bool Bool_Flip_Left;
    [HideInInspector]
    public float Float_Abs_Speed;
    private float Speed_Phase_0;
    private float Speed_Phase_1;

    public Driver_Page myDriver_Page;
    private float timer;
    private float theT;
    private int phaser;



    private void OnEnable()
    {
        timer = 0;

        phaser = 0;

        // Both speeds scale with the drag's absolute X: with Float_Abs_Speed 0.5, each is 1.5
        // times its base speed, so faster drags shorten both phases.
        Speed_Phase_0 = myDriver_Page.ActivatorSpeed_Wait * (1f + Float_Abs_Speed);
        Speed_Phase_1 = myDriver_Page.ActivatorSpeed_Repeat * (1f + Float_Abs_Speed);
    }

    
    private void Update()
    {
        if (phaser == 0)
        {
            if (!myDriver_Page.myPage_Dragger.Bool_Finger_On)  myDriver_Page.End_Activator_Repeat_Imediately(this.gameObject);
            if (myDriver_Page.myPage_Dragger.Bool_Finger_On)
            {
                RefreshSpeed();
                timer = Mathf.MoveTowards(timer, 1.0f, Speed_Phase_0 * Time.deltaTime);
                if (timer == 1.0f)
                {
                    if (myDriver_Page.myAllStatusControl.CalendarPosit_Select == 0 && Bool_Flip_Left) { myDriver_Page.End_Activator_Repeat_Imediately(this.gameObject); return; }
                    if (myDriver_Page.myAllStatusControl.CalendarPosit_Select == 365 && !Bool_Flip_Left) { myDriver_Page.End_Activator_Repeat_Imediately(this.gameObject); return; }
                    Prepare();
                    phaser = 1;
                }
            }
            
            // Returning here means a switch to phase 1 only starts moving on the next frame.
            return;
        }

        if (phaser == 1)
        {
            if (myDriver_Page.myPage_Dragger.Bool_Finger_On)
            {
                RefreshSpeed();
            }
            timer = Mathf.MoveTowards(timer, 0f, Speed_Phase_1 * Time.deltaTime);
            theT = 2f - Mathf.Pow(2f, timer);
            Action(theT);
            // The flip is always finished first; a lifted finger then ends the repeat, while a
            // held one waits again with timer starting from 0.
            if (timer == 0f)
            {
                myDriver_Page.Finish_Activator_Repeat(Bool_Flip_Left);
                if (!myDriver_Page.myPage_Dragger.Bool_Finger_On)
                {
                    myDriver_Page.End_Activator_Repeat_Imediately(this.gameObject);
                }
                if (myDriver_Page.myPage_Dragger.Bool_Finger_On)
                {
                    phaser = 0;
                }
            }
        }

    }   

    void Prepare()
    {
        myDriver_Page.Prepare_Quar(Bool_Flip_Left);
        myDriver_Page.Prepare_Drawer_s(Bool_Flip_Left);
    }

    void Action(float theT)
    {
        myDriver_Page.Direct_Set_Quar(Bool_Flip_Left, theT);
        myDriver_Page.Direct_Set_Drawer_s(Bool_Flip_Left, theT);
    }

    /// <summary>
    /// Reads the current drag speed each call, so a speed change takes effect within the running
    /// phase.
    /// </summary>
    void RefreshSpeed()
    {
        Float_Abs_Speed = myDriver_Page.myPage_Dragger.Float_X_Abs;
        Speed_Phase_0 = myDriver_Page.ActivatorSpeed_Wait * (1f + Float_Abs_Speed);
        Speed_Phase_1 = myDriver_Page.ActivatorSpeed_Repeat * (1f + Float_Abs_Speed);
    }
}
