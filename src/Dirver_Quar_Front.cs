/*
 * Drives the front quad of a page flip the way the back driver does, but sends the same t to
 * material alpha, local rotation and local position, so one value moves all three together.
 * Prepare_Temp_T_Begin and Prepare_Temp_T_End pass the end points 0 and 1, and Set_T passes the
 * caller's t.
 */
using UnityEngine;

public class Dirver_Quar_Front : MonoBehaviour {

    public AllStatusControl myAllStatusControl;

    public Transform Tranform_Quar_Front;
    public Material Material_Quar_Front;

    public float Float_Base_Alpha;
    public float Float_Target_Alpha;

    /// <summary>
    /// Rotations are kept as Euler angle vectors, paired base to target like the alpha and position
    /// fields.
    /// </summary>
    public Vector3 Euler_Base_Rotation;
    public Vector3 Euler_Target_Rotation;
    public Vector3 Vec_Base_LocalPoistion;
    public Vector3 Vec_Target_LocalPoistion;




    public void Prepare_Temp_T_Begin() {
        myAllStatusControl.Correct_Material_Alpha(Material_Quar_Front, Float_Base_Alpha, Float_Target_Alpha, 0);
        myAllStatusControl.Correct_Local_Rotation(Tranform_Quar_Front, Euler_Base_Rotation, Euler_Target_Rotation, 0);
        myAllStatusControl.Correct_Local_Position(Tranform_Quar_Front, Vec_Base_LocalPoistion, Vec_Target_LocalPoistion, 0);
    }


    public void Prepare_Temp_T_End() {
        myAllStatusControl.Correct_Material_Alpha(Material_Quar_Front, Float_Base_Alpha, Float_Target_Alpha, 1);
        myAllStatusControl.Correct_Local_Rotation(Tranform_Quar_Front, Euler_Base_Rotation, Euler_Target_Rotation, 1);
        myAllStatusControl.Correct_Local_Position(Tranform_Quar_Front, Vec_Base_LocalPoistion, Vec_Target_LocalPoistion, 1);
    }



    public void Set_T(float theT) {
        myAllStatusControl.Change_Material_Alpha_With_T(Material_Quar_Front, Float_Base_Alpha, Float_Target_Alpha, theT);

        myAllStatusControl.Change_LocalRotation_With_T(Tranform_Quar_Front, Euler_Base_Rotation, Euler_Target_Rotation, theT);
        myAllStatusControl.Change_LocalPosition_With_T(Tranform_Quar_Front, Vec_Base_LocalPoistion, Vec_Target_LocalPoistion, theT);
    }



    /// <summary>
    /// Driver_Page calls this at the end of every flip and every cancel, after the front quad has
    /// been refilled or left as it is.
    /// </summary>
    public void Reset_Material() {
        myAllStatusControl.Reset_Material_Alpha(Material_Quar_Front);
    }


}
