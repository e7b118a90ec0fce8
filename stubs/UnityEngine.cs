// Plain stand-in for the Unity engine, which is not on NuGet.
global using Vector3 = System.Numerics.Vector3;
using System.Reflection;
namespace UnityEngine;
public class HideInInspector : Attribute { }
public class RequireComponent(Type type) : Attribute { }
public enum ForceMode { VelocityChange }
public static class VectorExtensions
{
    extension(Vector3 v)
    {
        public Vector3 normalized => Vector3.Normalize(v);
    }
}
public class Component
{
    public static List<Component> all = [];
    public GameObject gameObject;
    public Component() => all.Add(this);
    public Transform transform => gameObject;
    public T GetComponent<T>() => all.Where(c => c.gameObject == gameObject).OfType<T>().FirstOrDefault();
    public T[] GetComponentsInChildren<T>() => all.Where(c => c.transform.IsChildOf(transform)).OfType<T>().ToArray();
    public bool CompareTag(string tag) => gameObject.tag == tag;
    public static void Destroy(GameObject o) => all.RemoveAll(c => c.gameObject == o);
    /// <summary>
    /// Copies only the name; Unity also clones the object's components and children.
    /// </summary>
    public static GameObject Instantiate(GameObject o) => new() { name = o.name };
    /// <summary>
    /// Finds only non-public methods here, while Unity also calls public ones.
    /// </summary>
    public void SendMessage(string name, params object[] args) => all.Where(c => c.gameObject == gameObject).ToList().ForEach(c => c.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(c, args));
}
public class Transform : Component
{
    public Vector3 position;
    public Transform parent;
    public Transform root => parent?.root ?? this;
    public bool IsChildOf(Transform t) => this == t || parent?.IsChildOf(t) == true;
}
public class GameObject : Transform
{
    public string name, tag;
    public GameObject() => gameObject = this;
    public T AddComponent<T>() where T : Component, new() => new() { gameObject = this };
}
public class Behaviour : Component { public bool enabled = true; }
public class MonoBehaviour : Behaviour { }
public class Animator : Behaviour { }
public class Collider : Component { }
public class Rigidbody : Component
{
    public bool isKinematic, useGravity;
    public Vector3 velocity;
    public void AddForce(Vector3 force, ForceMode mode) => velocity += force;
}
public static class Physics
{
    /// <summary>
    /// Measures from each collider's transform position, unlike Unity, which tests the collider's
    /// shape.
    /// </summary>
    public static Collider[] OverlapSphere(Vector3 position, float radius) => Component.all.OfType<Collider>().Where(c => Vector3.Distance(c.transform.position, position) <= radius).ToArray();
}
