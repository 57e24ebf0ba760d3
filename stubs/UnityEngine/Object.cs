// Stand-in for the Unity engine's UnityEngine.Object, which this project cannot have: only the
// members that the stubs in src/ call. The engine itself is not rebuilt.
// Equals and GetHashCode are not overridden: src/ calls only the operators.
#pragma warning disable CS0660, CS0661
namespace UnityEngine
{
    public class Object
    {
        /// <summary>Two references are equal when both are null or they are the same object.</summary>
        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }

        /// <summary>True for an object that exists, that is, a non-null reference.</summary>
        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null);
        }
    }
}
