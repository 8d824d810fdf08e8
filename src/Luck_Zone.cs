/*
 * Holds the sprite renderers that Master_Luck places for one luck group.
 */
using UnityEngine;

public class Luck_Zone : MonoBehaviour
{
    public SpriteRenderer[] myLuck_Minion_List;
}
