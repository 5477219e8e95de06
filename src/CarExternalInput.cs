/*
 * Caches the obveza_CarControl on this GameObject during Awake, and gives subclasses an empty
 * virtual Main to override.
 */
using UnityEngine;

[System.Serializable]
public class CarExternalInput : MonoBehaviour{ 
    protected obveza_CarControl m_obveza_CarControl;
 
    public virtual void Awake() { m_obveza_CarControl = GetComponent(typeof(obveza_CarControl)) as obveza_CarControl; }
    public virtual void Main(){}
}
