// Stand-in for the Unity engine: only what src/ calls.
namespace UnityEngine;

public enum RuntimePlatform { WindowsEditor, Android }

public static class Application { public static RuntimePlatform platform; }

public class Object
{
    // No scenes are loaded here, so nothing is destroyed.
    public static void DontDestroyOnLoad(Object target) { }
}

public class MonoBehaviour : Object { }

public class GameObject : Object
{
    object component;
    public T AddComponent<T>() where T : new() { component = new T(); return (T)component; }
    public T GetComponent<T>() { return (T)component; }
}
