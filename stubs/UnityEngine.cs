// Stand-in for the Unity engine: just the members that src/ calls.
namespace UnityEngine
{
    public class MonoBehaviour
    {
        public Transform transform = new Transform();
    }

    // Degrees turned so far about local X, Y and Z.
    public class Transform
    {
        public float x, y, z;

        public void Rotate(float dx, float dy, float dz)
        {
            x += dx;
            y += dy;
            z += dz;
        }
    }

    public static class Time
    {
        public static float deltaTime;
    }
}
