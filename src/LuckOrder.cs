/*
 * Declares a Unity component with no fields or methods, so attaching it adds no behavior.
 */
using UnityEngine;
using UnityEngine.UI;

public class LuckOrder : MonoBehaviour
{

}
