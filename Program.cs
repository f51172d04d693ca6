// The engine's part: each argument is a frame's axes, such as "Mouse X=10,Vertical=1".
using System;
using System.Linq;
using UnityEngine;

var camera = new cameraMove();
var spinner = new rotation { x = 90, y = 180, z = 270 };
Time.deltaTime = 1f / 60;
foreach (var frame in args)
{
    Input.GetAxis = name => frame.Split(',').Where(pair => pair.StartsWith(name + "=")).Sum(pair => float.Parse(pair[(name.Length + 1)..]));
    camera.Update();
    spinner.Update();
    Console.WriteLine($"camera {camera.transform.position:F2} facing {camera.transform.forward:F2}, spinner facing {spinner.transform.forward:F2}");
}
