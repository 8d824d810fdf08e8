/*
 * Empty MonoBehaviour: it declares no fields or methods, so attaching it adds nothing.
 */
using UnityEngine;

public class Master_Jump : MonoBehaviour
{
    
}
