// Stands in for the Unity engine, with System.Numerics doing the math.
global using System.Numerics;

namespace UnityEngine;

public class MonoBehaviour { public Transform transform = new(); }

public class Transform {
    public Vector3 position;
    public Quaternion rotation = Quaternion.Identity;
    public Vector3 TransformPoint(float x, float y, float z) => Vector3.Transform(new(x, y, z), rotation) + position;
}

public static class Time { public static float deltaTime; }

public static class UnityNames {
    extension(ref Vector3 v) {
        public float y { get => v.Y; set => v.Y = value; }
        public float z { get => v.Z; set => v.Z = value; }
        public static Vector3 up => Vector3.UnitY;
    }
    extension(Quaternion) {
        // Turns +Z onto forward, keeping up above.
        public static Quaternion LookRotation(Vector3 forward, Vector3 up) => Quaternion.CreateFromRotationMatrix(Matrix4x4.CreateWorld(default, -forward, up));
    }
}
