// The start: plays the behavior tree's part for one Line task.
using BehaviorDesigner.Runtime.Formations.Tasks;
using UnityEngine;

var transforms = new Transform[] { new() { position = new(10, 0, 5) }, new(), new(), new() };
var line = new Line { transforms = transforms };
line.OnReset();
if (args.Length == 2)
{
    line.separation = float.Parse(args[0]);
    line.right = args[1] == "right";
}
line.OnUpdate();
foreach (var transform in transforms)
    System.Console.WriteLine(transform.position);
