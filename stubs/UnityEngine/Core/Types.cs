// Stand-in for Unity's plain base types, attributes and enums: ScriptableObject, TrackedReference, SerializeField, HideInInspector, SendMessageOptions, ThreadPriority.
using System;

namespace UnityEngine
{
    public class ScriptableObject : Object
    {
    }

    /// <summary>A reference to an engine-side record (such as an AnimationState); true when it is there.</summary>
    public class TrackedReference
    {
        public static implicit operator bool(TrackedReference exists)
        {
            return exists != null;
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class HideInInspector : Attribute
    {
    }

    public enum SendMessageOptions
    {
        RequireReceiver = 0,
        DontRequireReceiver = 1,
    }

    public enum ThreadPriority
    {
        Low = 0,
        BelowNormal = 1,
        Normal = 2,
        High = 4,
    }
}
