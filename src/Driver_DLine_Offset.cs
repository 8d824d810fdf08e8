/*
 * Slides one or two drawer line transforms vertically by a multiple of the line height while a
 * flip runs. Prepare_Temp_T takes the current local positions as bases and computes the targets,
 * so it has to run before Set_T. Set_T then maps the shared flip t into a separate window for each
 * line, so the quicker and slower lines can move at different times. Neither method does anything
 * while Bool_Offset is false, or when the absolute offset is not 1 or 2.
 */
using UnityEngine;

public class Driver_DLine_Offset : MonoBehaviour {

    public AllStatusControl myAllStatusControl;

    [HideInInspector]
    public bool Bool_Offset;
    [HideInInspector]
    public float Float_Offset_Dir;
    [HideInInspector]
    public Transform Transform_Line_Quicker;
    [HideInInspector]
    public Transform Transform_Line_Slower;


    private Vector3 Vec_Offset_Base_Quicker;
    private Vector3 Vec_Offset_Base_Slower;
    private Vector3 Vec_Offset_Target_Quicker;
    private Vector3 Vec_Offset_Target_Slower;

    public float Float_Begin_T_Quicker;
    public float Float_Begin_T_Slower;
    public float Float_End_T_Quicker;
    public float Float_End_T_Slower;


    public void Prepare_Temp_T() {

        if (!Bool_Offset) { return; }

        float tempFloat = Mathf.Abs(Float_Offset_Dir);

        // With an absolute dir of 1 both lines move by Height_Drawer_Line times dir, e.g. a height
        // of 2 and dir -1 put the target 2 below the base.
        if (tempFloat == 1) {
            Vec_Offset_Base_Quicker = Transform_Line_Quicker.localPosition;
            Vec_Offset_Base_Slower = Transform_Line_Slower.localPosition;

            Vec_Offset_Target_Quicker = Vec_Offset_Base_Quicker +
                new Vector3(0, AllStatusControl.Height_Drawer_Line * Float_Offset_Dir, 0);

            Vec_Offset_Target_Slower = Vec_Offset_Base_Slower +
                new Vector3(0, AllStatusControl.Height_Drawer_Line * Float_Offset_Dir, 0);
        }



        // With an absolute dir of 2 only the quicker line moves, and because dir itself is the
        // multiplier it travels two line heights, e.g. 4 for a height of 2.
        if (tempFloat == 2) {
            Vec_Offset_Base_Quicker = Transform_Line_Quicker.localPosition;

            Vec_Offset_Target_Quicker = Vec_Offset_Base_Quicker +
                new Vector3(0, AllStatusControl.Height_Drawer_Line * Float_Offset_Dir, 0);
        }
    }

    public void Set_T(float theT) {

        if (!Bool_Offset) { return; }

        float tempFloat = Mathf.Abs(Float_Offset_Dir);


        if (tempFloat == 1) {

            // Maps the global t into this line's window: begin 0.2, end 0.6 and t 0.4 give 0.5.
            // The clamp holds the result at 0 before the window and at 1 after it.
            float tempQuickerT =(theT - Float_Begin_T_Quicker) / (Float_End_T_Quicker - Float_Begin_T_Quicker);
            tempQuickerT = Mathf.Clamp(tempQuickerT, 0, 1);

            float tempSlowerT = (theT - Float_Begin_T_Slower) / (Float_End_T_Slower - Float_Begin_T_Slower);
            tempSlowerT = Mathf.Clamp(tempSlowerT, 0, 1);


            myAllStatusControl.Change_LocalPosition_With_T(Transform_Line_Quicker,
                Vec_Offset_Base_Quicker, Vec_Offset_Target_Quicker,
                tempQuickerT);

            myAllStatusControl.Change_LocalPosition_With_T(Transform_Line_Slower,
                Vec_Offset_Base_Slower, Vec_Offset_Target_Slower,
                tempSlowerT);


        }


        if (tempFloat == 2) {


            float tempQuickerT = (theT - Float_Begin_T_Quicker) / (Float_End_T_Quicker - Float_Begin_T_Quicker);
            tempQuickerT = Mathf.Clamp(tempQuickerT, 0, 1);


            myAllStatusControl.Change_LocalPosition_With_T(Transform_Line_Quicker,
                Vec_Offset_Base_Quicker, Vec_Offset_Target_Quicker,
                tempQuickerT);

        }

    }
}
