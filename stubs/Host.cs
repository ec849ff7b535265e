// Plain stand-ins for the Unity engine and the behavior tree runtime that host the task here.
global using Vector3 = System.Numerics.Vector3;
using System;

namespace UnityEngine
{
    public class Transform
    {
        public Vector3 position;
        /// <summary>
        /// Adds the offset to the position only, unlike Unity, which also applies the transform's
        /// rotation and scale.
        /// </summary>
        public Vector3 TransformPoint(float x, float y, float z) => position + new Vector3(x, y, z);
    }
}

namespace BehaviorDesigner.Runtime.Tasks
{
    public class Task { public virtual void OnUpdate() { } public virtual void OnReset() { } }
    public class SharedBool { public bool Value; public static implicit operator SharedBool(bool value) => new() { Value = value }; }
    public class SharedFloat { public float Value; public static implicit operator SharedFloat(float value) => new() { Value = value }; }
    public class TaskCategoryAttribute(string category) : Attribute;
    public class TaskDescriptionAttribute(string description) : Attribute;
    public class TaskIconAttribute(string path) : Attribute;
    public class HelpURLAttribute(string url) : Attribute;
    public class TooltipAttribute(string tooltip) : Attribute;
}
