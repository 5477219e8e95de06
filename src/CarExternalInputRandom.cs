/*
 * Stores this GameObject's obveza_CarControl in m_CarControl during Awake, or null if there is
 * none; Main does nothing unless overridden.
 */
using UnityEngine;

[System.Serializable]
public class CarExternalInputRandom : MonoBehaviour
{
    protected obveza_CarControl m_CarControl;

    public virtual void Awake() { m_CarControl = GetComponent(typeof(obveza_CarControl)) as obveza_CarControl; }
    public virtual void Main() { }
}
