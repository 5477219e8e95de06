// Stand-in for the Unity engine: only what this project calls.
namespace UnityEngine;

public class GameObject
{
    internal System.Collections.Generic.List<MonoBehaviour> components = new();
    public T AddComponent<T>() where T : MonoBehaviour, new() { var component = new T { gameObject = this }; components.Add(component); return component; }
}

public class MonoBehaviour
{
    public GameObject gameObject;
    public MonoBehaviour GetComponent(System.Type type) => gameObject.components.Find(type.IsInstanceOfType);
}
