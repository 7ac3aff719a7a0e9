// Stand-in for the Unity engine: what k_CameraControlyeni uses and the host sets.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public struct Vector2
    {
        public float x;

        public float y;
    }

    public class GameObject
    {
        public bool active = true;

        public List<MonoBehaviour> components = new List<MonoBehaviour>();

        public MonoBehaviour GetComponent(Type type)
        {
            return components.Find(type.IsInstanceOfType);
        }
    }

    // A button over the screen rectangle min..max.
    public class GUITexture
    {
        public Vector2 min;

        public Vector2 max;

        public bool HitTest(Vector2 position)
        {
            return position.x >= min.x && position.x <= max.x && position.y >= min.y && position.y <= max.y;
        }
    }

    public enum TouchPhase
    {
        Began,
        Stationary
    }

    public struct Touch
    {
        public TouchPhase phase;

        public Vector2 position;
    }

    public static class Input
    {
        // This frame's touches, set by the host.
        public static Touch[] touches = new Touch[0];

        public static int touchCount
        {
            get { return touches.Length; }
        }
    }
}

namespace UnityScript.Lang
{
}
