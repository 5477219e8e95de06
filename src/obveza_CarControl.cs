/*
 * Empty component type that both car input components hold a field of.
 */
using UnityEngine;

public class obveza_CarControl : MonoBehaviour
{
}
