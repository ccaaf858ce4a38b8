// Plain stand-in for the Unity engine and editor: only the members the project calls.
namespace UnityEngine
{
    public class MonoBehaviour { }

    public enum Color { green = 1 }

    public static class GUILayout
    {
        public static string clicked;

        public static bool Button(string text)
        {
            return text == clicked;
        }
    }
}

namespace UnityEditor
{
    public class CustomEditor : System.Attribute
    {
        public CustomEditor(System.Type type) { }
    }

    public class Editor
    {
        public object target;

        public virtual void OnInspectorGUI() { }
    }
}
