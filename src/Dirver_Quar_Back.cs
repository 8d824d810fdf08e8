/*
 * Drives the back quad of a page flip by passing one t value to AllStatusControl for both its
 * material alpha and its local scale, each time with the same base and target pairs. The Prepare
 * methods pass the fixed end points 0 and 1 instead of a t. Set_T passes the caller's t unchanged.
 */
using UnityEngine;

public class Dirver_Quar_Back : MonoBehaviour {

    public AllStatusControl myAllStatusControl;

    public Transform Tranform_Quar_Back;
    public Material Material_Quar_Back;

    public float Float_Base_Alpha;
    public float Float_Target_Alpha;

    public Vector3 Vec_Base_LocalScale;
    public Vector3 Vec_Target_LocalScale;



    public void Prepare_Temp_T_Begin() {
        myAllStatusControl.Correct_Material_Alpha(Material_Quar_Back, Float_Base_Alpha, Float_Target_Alpha, 0);
        myAllStatusControl.Correct_Local_Scale(Tranform_Quar_Back, Vec_Base_LocalScale, Vec_Target_LocalScale, 0);
    }
    public void Prepare_Temp_T_End() {
        myAllStatusControl.Correct_Material_Alpha(Material_Quar_Back, Float_Base_Alpha, Float_Target_Alpha, 1);
        myAllStatusControl.Correct_Local_Scale(Tranform_Quar_Back, Vec_Base_LocalScale, Vec_Target_LocalScale, 1);
    }


    public void Set_T(float theT) {

        myAllStatusControl.Change_Material_Alpha_With_T(Material_Quar_Back, Float_Base_Alpha, Float_Target_Alpha, theT);
        myAllStatusControl.Change_LocalScale_With_T(Tranform_Quar_Back, Vec_Base_LocalScale, Vec_Target_LocalScale, theT);

    }



}
