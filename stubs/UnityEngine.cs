// Stand-in for Unity, which can't run here: only what dddkkk calls.
namespace UnityEngine;

public class MonoBehaviour
{
    public Transform transform = new();
}

public class Transform
{
    public Vector3 eulerAngles;
    public void Rotate(float x, float y, float z)
    {
        eulerAngles.x += x;
        eulerAngles.y += y;
        eulerAngles.z += z;
    }
}

public struct Vector3
{
    public float x, y, z;
}

public enum KeyCode { A, D, W, S }

// Set by the host; no key is held.
public static class Input
{
    public static Vector3 mousePosition;
    public static bool rightButtonDown, rightButtonUp;
    public static bool GetKey(KeyCode key) => false;
    public static bool GetMouseButtonDown(int button) => button == 1 && rightButtonDown;
    public static bool GetMouseButtonUp(int button) => button == 1 && rightButtonUp;
}

public static class Time
{
    public static float deltaTime;
}
