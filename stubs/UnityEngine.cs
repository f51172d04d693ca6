// Stands in for the Unity engine: what the scripts call, its math on System.Numerics.
global using System.Numerics;

namespace UnityEngine;

public static class Extensions
{
    extension(Vector3)
    {
        public static Vector3 up => Vector3.UnitY;
        public static Vector3 left => -Vector3.UnitX;
    }
    extension(Quaternion)
    {
        public static Quaternion AngleAxis(float angle, Vector3 axis) => Quaternion.CreateFromAxisAngle(axis, float.DegreesToRadians(angle));
    }
}

public class Transform
{
    public Vector3 position;
    public Quaternion localRotation = Quaternion.Identity;
    public Vector3 forward => Vector3.Transform(Vector3.UnitZ, localRotation);
    public Vector3 right => Vector3.Transform(Vector3.UnitX, localRotation);
    // Degrees about its own axes, z, then x, then y.
    public void Rotate(float x, float y, float z) =>
        localRotation *= Quaternion.CreateFromYawPitchRoll(float.DegreesToRadians(y), float.DegreesToRadians(x), float.DegreesToRadians(z));
}

public class MonoBehaviour
{
    public Transform transform = new();
}

public static class Input
{
    public static System.Func<string, float> GetAxis = _ => 0;
}

public static class Time
{
    public static float deltaTime;
}
