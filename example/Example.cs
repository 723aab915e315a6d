// The engine's part: a target at X Y Z, then Update once a frame; "look" turns smoothRotation on.
using UnityEngine;

var follow = new SmoothFollow {
    target = new Transform { position = new(float.Parse(args[0]), float.Parse(args[1]), float.Parse(args[2])) },
    smoothRotation = args is [_, _, _, "look"]
};
Time.deltaTime = 1 / 60f;
for (var frame = 0; frame < 5; frame++) {
    follow.Update();
    System.Console.WriteLine($"{follow.transform.position:F3} {Vector3.Transform(Vector3.UnitZ, follow.transform.rotation):F3}");
}
