// A plain stand-in for the Unity engine: only what the scripts call.
namespace UnityEngine
{
    public class Object
    {
        protected static List<Object> objects = [];
        public Object() => objects.Add(this);
        public static Object FindObjectOfType(Type type) => objects.FindLast(type.IsInstanceOfType);
    }

    public class GameObject : Object
    {
        public T GetComponent<T>() => (T)(object)objects.Find(o => o is T && ((Component)o).gameObject == this);
    }

    public class Component : Object { public GameObject gameObject; }
    public class MonoBehaviour : Component { }
    public class Canvas : Component { public bool enabled; }

    public class Animation : Component
    {
        public string clip;
        int frames;
        public bool isPlaying => frames > 0;
        public void Play(string name) { clip = name; frames = 3; }
        // The engine calls this once a frame.
        public void Step() => frames--;
    }
}

namespace UnityEngine.UI { }
