/*
 * Eases my_Receive_T down to zero, passing it to Driver_Page each frame until the timer reaches
 * zero, then has Driver_Page disable this object.
 */
using UnityEngine;

public class Activator_Cancel : MonoBehaviour
{
    [HideInInspector]
    public bool Bool_Flip_Left;
    [HideInInspector]
    public float my_Receive_T;
    public Driver_Page myDriver_Page;
    private float timer;
    private float theT;
    private float myUse_T;
    private void OnEnable()
    {
        timer = 1.0f;
    }

    private void Update()
    {
        timer = Mathf.MoveTowards(timer, 0.0f, myDriver_Page.ActivatorSpeed_Cancel * Time.deltaTime);
        // timer falls from 1 to 0, so theT rises from 2-2=0 to 2-1=1, moving fastest at the start.
        theT = 2f - Mathf.Pow(2f, timer);
        myUse_T = my_Receive_T * (1f - theT);
        myDriver_Page.Pre_Set_Quar(Bool_Flip_Left, myUse_T);
        if (timer == 0f) myDriver_Page.Disable_Activator_Cancel(this.gameObject, Bool_Flip_Left);
    }
}
