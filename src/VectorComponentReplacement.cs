/*
 * Returns copies of Unity Vector2 and Vector3 values with one component replaced by a given number
 * or with its sign flipped, leaving the other components unchanged. Both vector types are structs
 * passed by value, so the receiver is never modified and callers must use the returned vector.
 */
using UnityEngine;

namespace Fidelity.VectorExtensions
{
    public static class VectorComponentReplacement
    {
        /// <summary>
        /// For example, (1, 2, 3).WithX(5) gives (5, 2, 3).
        /// </summary>
        public static Vector3 WithX(this Vector3 original, float newX) => new Vector3(newX, original.y, original.z);
        public static Vector3 WithY(this Vector3 original, float newY) => new Vector3(original.x, newY, original.z);
        public static Vector3 WithZ(this Vector3 original, float newZ) => new Vector3(original.x, original.y, newZ);

        public static Vector2 WithX(this Vector2 original, float newX) => new Vector2(newX, original.y);
        public static Vector2 WithY(this Vector2 original, float newY) => new Vector2(original.x, newY);

        /// <summary>
        /// Negation flips only the named axis, so (1, 2, 3).NegY() gives (1, -2, 3).
        /// </summary>
        public static Vector3 NegX(this Vector3 original) => new Vector3(-original.x, original.y, original.z);
        public static Vector3 NegY(this Vector3 original) => new Vector3(original.x, -original.y, original.z);
        public static Vector3 NegZ(this Vector3 original) => new Vector3(original.x, original.y, -original.z);

        public static Vector2 NegX(this Vector2 original) => new Vector2(-original.x, original.y);
        public static Vector2 NegY(this Vector2 original) => new Vector2(original.x, -original.y);
    }
}
