// Stand-in for the Unity engine: only what the scripts and Example.cs use.
namespace UnityEngine;

public class Object {
    public static global::System.Collections.Generic.List<Object> Copies = [];
    public static T Instantiate<T>(T original) where T : Object {
        // Shallow copy shares the original's Components array, unlike Unity, which clones every
        // component.
        Copies.Add((T)original.MemberwiseClone());
        return (T)Copies[^1];
    }
    public override string ToString() => GetType().Name;
}
public class Component : Object { }
public class MonoBehaviour : Component { }
public class GameObject : Object {
    public Component[] Components = [];
    public T AddComponent<T>() where T : Component, new() {
        Components = [.. Components, new T()];
        return (T)Components[^1];
    }
}
public class CapsuleCollider : Component { }
public class MeshRenderer : Component { }
public class Rigidbody : Component { }
public class Light : Component { }
