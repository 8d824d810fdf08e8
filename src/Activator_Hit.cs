/*
 * Each frame feeds Master_Transition an eased T rising from 0 to 1, with timer falling at
 * myHitSpeed per second, and ends the hit transition once timer reaches zero.
 */
using UnityEngine;


public class Activator_Hit : MonoBehaviour
{
    public Master_Transition myMaster_Transition;
    private float timer;
    private float theT;

    private void OnEnable()
    {
        timer = 1.0f;
    }

    private void Update()
    {
        timer = Mathf.MoveTowards(timer, 0.0f, myMaster_Transition.myHitSpeed * Time.deltaTime);
        theT = 2f - Mathf.Pow(2f, timer);
        myMaster_Transition.Set_T(theT);
        if (timer == 0f) myMaster_Transition.End_Transition_Hit(this.gameObject);
    }
}
