using UnityEngine;

/// <summary>
/// Turns a horizontal drag into a page flip. A drag longer than Length_Start picks the direction,
/// and reaching Length_Flip hands the flip over to Activator_Lead.
/// </summary>
public class Page_Dragger : MonoBehaviour {
	
	public AllStatusControl myAllStatusControl;
	public Camera Camera_Content;
	
	public Driver_Page myDriver_Page;
	
	[HideInInspector]	public float Float_X_Hit;
	[HideInInspector] public float Float_X_Delta;
	[HideInInspector] public float Float_X_Abs;
	[HideInInspector] public float Float_X_T;
	
	//Activator_Table
	public Activator_Lead myActivator_Lead;
	public Activator_Repeat myActivator_Repeat;
	public Activator_Cancel myActivator_Cancel;
	
	int phaser = 0;
	
	bool Bool_Execute;
	bool Bool_Direction_Set;
	bool Bool_Direction_Left;
	
	public float Length_Start;
	public float Length_Flip;
	[HideInInspector] public bool Bool_Finger_On;
	
	void OnMouseDown(){
		
		// Cleared first so the drag and release handlers ignore a press that hit the busy lock.
		Bool_Execute = false;
		if(myAllStatusControl.Operation_In_Progress){
			return;
		}
		myAllStatusControl.Operation_In_Progress = true;
		Bool_Execute = true;
		Bool_Finger_On = true;
		
		//Initial Action Sitaution Checkment
		Bool_Direction_Set = false;
		
		
		//get Hit Value
		Float_X_Hit = Camera_Content.ScreenToViewportPoint(Input.mousePosition).x;
		phaser = 0;
		
	}
	
	void OnMouseDrag(){

		if(!Bool_Execute){
			return;
		}
		
		
		Float_X_Delta = Camera_Content.ScreenToViewportPoint(Input.mousePosition).x - Float_X_Hit;
		Float_X_Abs = Mathf.Abs(Float_X_Delta);
		// Normalised flip progress: for example, with Length_Flip 0.4, a drag of 0.2 viewport
		// width gives 0.5.
		Float_X_T = Mathf.Clamp(Float_X_Abs
		                        , 0.0f, Length_Flip)/Length_Flip;
		
		// Returns while a lead or repeat animation is running, so the drag has no further effect.
		if(myActivator_Repeat.gameObject.activeSelf || myActivator_Lead.gameObject.activeSelf){
			return;
		}
		
		
		if(phaser==0){
				
			if(!Bool_Direction_Set){
				// A drag to the left moves to the next day; at the last day, index 365, the action
				// is dropped and the lock released.
				if(Float_X_Delta<(0.0f - Length_Start)){
					if(myAllStatusControl.CalendarPosit_Select == 365){

						Bool_Execute = false;
						myAllStatusControl.Operation_In_Progress = false;
						return;
					}
					//Move Next page
					Bool_Direction_Left = false;
					Bool_Direction_Set = true;				
					myDriver_Page.Prepare_Quar(Bool_Direction_Left);
					
				}
				
				else if(Float_X_Delta > Length_Start){
					// A drag to the right moves to the previous day; at index 0 the action is
					// dropped and the lock released.
					if(myAllStatusControl.CalendarPosit_Select == 0){
						Bool_Execute = false;
						myAllStatusControl.Operation_In_Progress = false;
						return;
					}
					//Move Prev page
					Bool_Direction_Left = true;
					Bool_Direction_Set = true;					
					myDriver_Page.Prepare_Quar(Bool_Direction_Left);
				}
				// The direction is set on one drag event; progress is applied only from the next
				// event onward.
				return;
			}
				
			
			if(Bool_Direction_Set){
				//We need to pass the value to the Parent
				myDriver_Page.Pre_Set_Quar(Bool_Direction_Left,Float_X_T);
				
				
				//Flipping page is just like the End point of the door was pulled to up by the user
				if(Float_X_T == 1.0f){
					
					myActivator_Lead.Bool_Flip_Left = Bool_Direction_Left;
					myActivator_Lead.gameObject.SetActive(true);
					// Phase 1 stops further drag handling; the lead activator then owns the flip.
					phaser = 1;
				}
				
			}
				
			
			
		}
		
		
	}
	
	
	void OnMouseUp(){
		
		Bool_Finger_On = false;
		if(!Bool_Execute){	
			return;
		}
		
		// A tap without enough movement to pick a direction releases the lock with no page change.
		if(!Bool_Direction_Set){
			//There was just hitting, but there wasnt atction fragging
			myAllStatusControl.Operation_In_Progress = false;
			return;
		}
		
		//Release Case
		if(Bool_Direction_Set){
			//If finger got Lifted in phaser 0
			if(phaser == 0){
				//pull back to initial Value
				
				myActivator_Cancel.Bool_Flip_Left = Bool_Direction_Left;
				myActivator_Cancel.my_Receive_T = Float_X_T;
				myActivator_Cancel.gameObject.SetActive(true);
				
			}
			
		}
		
	}
	
	
	
}
