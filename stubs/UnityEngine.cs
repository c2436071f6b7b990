// Stands in for the Unity engine: only the Vector2 that the options use.
namespace UnityEngine {
    public struct Vector2 {
        public float x;
        public float y;
    }
}
