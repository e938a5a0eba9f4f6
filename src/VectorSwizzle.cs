/*
 * Builds new Unity Vector2 and Vector3 values by picking components of a source vector in a chosen
 * order, with every two- and three-component combination written out as its own extension method.
 * Each character after Swizzle names the source component placed at that output position, read
 * left to right, and a 0 puts a literal zero there. Overloads exist for Vector3 and Vector2
 * receivers, and the compiler picks one by the receiver's static type. The source is a struct
 * passed by value and is never changed.
 */
using UnityEngine;

namespace Fidelity.VectorExtensions
{
    public static class VectorSwizzle
    {
        /// <summary>
        /// Vector3-to-Vector2 group: the first character sets the result's x and the second its y,
        /// so (1, 2, 3).Swizzle0Z() gives (0, 3). Swizzle00 ignores its input and always returns
        /// (0, 0).
        /// </summary>
        public static Vector2 Swizzle00(this Vector3 original) => new Vector2(0, 0);
        public static Vector2 Swizzle0X(this Vector3 original) => new Vector2(0, original.x);
        public static Vector2 Swizzle0Y(this Vector3 original) => new Vector2(0, original.y);
        public static Vector2 Swizzle0Z(this Vector3 original) => new Vector2(0, original.z);

        public static Vector2 SwizzleX0(this Vector3 original) => new Vector2(original.x, 0);
        /// <summary>
        /// Components may repeat, so SwizzleXX on (1, 2, 3) gives (1, 1).
        /// </summary>
        public static Vector2 SwizzleXX(this Vector3 original) => new Vector2(original.x, original.x);
        public static Vector2 SwizzleXY(this Vector3 original) => new Vector2(original.x, original.y);
        /// <summary>
        /// SwizzleXZ drops y and keeps x and z, e.g. (1, 2, 3) becomes (1, 3), the projection onto
        /// the x-z plane.
        /// </summary>
        public static Vector2 SwizzleXZ(this Vector3 original) => new Vector2(original.x, original.z);

        public static Vector2 SwizzleY0(this Vector3 original) => new Vector2(original.y, 0);
        /// <summary>
        /// SwizzleYX reverses the order of the two picked components: (1, 2, 3) gives (2, 1).
        /// </summary>
        public static Vector2 SwizzleYX(this Vector3 original) => new Vector2(original.y, original.x);
        public static Vector2 SwizzleYY(this Vector3 original) => new Vector2(original.y, original.y);
        public static Vector2 SwizzleYZ(this Vector3 original) => new Vector2(original.y, original.z);

        public static Vector2 SwizzleZ0(this Vector3 original) => new Vector2(original.z, 0);
        public static Vector2 SwizzleZX(this Vector3 original) => new Vector2(original.z, original.x);
        /// <summary>
        /// SwizzleZY takes z then y: (1, 2, 3) gives (3, 2).
        /// </summary>
        public static Vector2 SwizzleZY(this Vector3 original) => new Vector2(original.z, original.y);
        public static Vector2 SwizzleZZ(this Vector3 original) => new Vector2(original.z, original.z);

        /// <summary>
        /// Vector3-to-Vector3 group: three characters fill x, y and z of the result in that order.
        /// Swizzle000 ignores its input and returns the same value as Vector3.zero.
        /// </summary>
        public static Vector3 Swizzle000(this Vector3 original) => new Vector3(0, 0, 0);
        public static Vector3 Swizzle00X(this Vector3 original) => new Vector3(0, 0, original.x);
        public static Vector3 Swizzle00Y(this Vector3 original) => new Vector3(0, 0, original.y);
        public static Vector3 Swizzle00Z(this Vector3 original) => new Vector3(0, 0, original.z);

        public static Vector3 Swizzle0X0(this Vector3 original) => new Vector3(0, original.x, 0);
        public static Vector3 Swizzle0XX(this Vector3 original) => new Vector3(0, original.x, original.x);
        /// <summary>
        /// Output slots are filled left to right from the name, so (1, 2, 3).Swizzle0XY() gives (0,
        /// 1, 2), shifting x and y up one slot behind a zero.
        /// </summary>
        public static Vector3 Swizzle0XY(this Vector3 original) => new Vector3(0, original.x, original.y);
        public static Vector3 Swizzle0XZ(this Vector3 original) => new Vector3(0, original.x, original.z);

        public static Vector3 Swizzle0Y0(this Vector3 original) => new Vector3(0, original.y, 0);
        public static Vector3 Swizzle0YX(this Vector3 original) => new Vector3(0, original.y, original.x);
        public static Vector3 Swizzle0YY(this Vector3 original) => new Vector3(0, original.y, original.y);
        public static Vector3 Swizzle0YZ(this Vector3 original) => new Vector3(0, original.y, original.z);

        public static Vector3 Swizzle0Z0(this Vector3 original) => new Vector3(0, original.z, 0);
        public static Vector3 Swizzle0ZX(this Vector3 original) => new Vector3(0, original.z, original.x);
        public static Vector3 Swizzle0ZY(this Vector3 original) => new Vector3(0, original.z, original.y);
        public static Vector3 Swizzle0ZZ(this Vector3 original) => new Vector3(0, original.z, original.z);

        public static Vector3 SwizzleX00(this Vector3 original) => new Vector3(original.x, 0, 0);
        public static Vector3 SwizzleX0X(this Vector3 original) => new Vector3(original.x, 0, original.x);
        public static Vector3 SwizzleX0Y(this Vector3 original) => new Vector3(original.x, 0, original.y);
        public static Vector3 SwizzleX0Z(this Vector3 original) => new Vector3(original.x, 0, original.z);

        public static Vector3 SwizzleXX0(this Vector3 original) => new Vector3(original.x, original.x, 0);
        /// <summary>
        /// Repeated letters broadcast one component, e.g. (1, 2, 3).SwizzleXXX() gives (1, 1, 1).
        /// </summary>
        public static Vector3 SwizzleXXX(this Vector3 original) => new Vector3(original.x, original.x, original.x);
        public static Vector3 SwizzleXXY(this Vector3 original) => new Vector3(original.x, original.x, original.y);
        public static Vector3 SwizzleXXZ(this Vector3 original) => new Vector3(original.x, original.x, original.z);

        public static Vector3 SwizzleXY0(this Vector3 original) => new Vector3(original.x, original.y, 0);
        public static Vector3 SwizzleXYX(this Vector3 original) => new Vector3(original.x, original.y, original.x);
        public static Vector3 SwizzleXYY(this Vector3 original) => new Vector3(original.x, original.y, original.y);
        /// <summary>
        /// SwizzleXYZ returns a vector equal to the input.
        /// </summary>
        public static Vector3 SwizzleXYZ(this Vector3 original) => new Vector3(original.x, original.y, original.z);

        public static Vector3 SwizzleXZ0(this Vector3 original) => new Vector3(original.x, original.z, 0);
        public static Vector3 SwizzleXZX(this Vector3 original) => new Vector3(original.x, original.z, original.x);
        /// <summary>
        /// SwizzleXZY swaps y and z: (1, 2, 3) becomes (1, 3, 2); swapping two axes is a
        /// reflection, so it also flips handedness.
        /// </summary>
        public static Vector3 SwizzleXZY(this Vector3 original) => new Vector3(original.x, original.z, original.y);
        public static Vector3 SwizzleXZZ(this Vector3 original) => new Vector3(original.x, original.z, original.z);

        public static Vector3 SwizzleY00(this Vector3 original) => new Vector3(original.y, 0, 0);
        public static Vector3 SwizzleY0X(this Vector3 original) => new Vector3(original.y, 0, original.x);
        public static Vector3 SwizzleY0Y(this Vector3 original) => new Vector3(original.y, 0, original.y);
        public static Vector3 SwizzleY0Z(this Vector3 original) => new Vector3(original.y, 0, original.z);

        public static Vector3 SwizzleYX0(this Vector3 original) => new Vector3(original.y, original.x, 0);
        public static Vector3 SwizzleYXX(this Vector3 original) => new Vector3(original.y, original.x, original.x);
        public static Vector3 SwizzleYXY(this Vector3 original) => new Vector3(original.y, original.x, original.y);
        /// <summary>
        /// SwizzleYXZ swaps x and y and leaves z in place: (1, 2, 3) becomes (2, 1, 3).
        /// </summary>
        public static Vector3 SwizzleYXZ(this Vector3 original) => new Vector3(original.y, original.x, original.z);

        public static Vector3 SwizzleYY0(this Vector3 original) => new Vector3(original.y, original.y, 0);
        public static Vector3 SwizzleYYX(this Vector3 original) => new Vector3(original.y, original.y, original.x);
        public static Vector3 SwizzleYYY(this Vector3 original) => new Vector3(original.y, original.y, original.y);
        public static Vector3 SwizzleYYZ(this Vector3 original) => new Vector3(original.y, original.y, original.z);

        public static Vector3 SwizzleYZ0(this Vector3 original) => new Vector3(original.y, original.z, 0);
        /// <summary>
        /// SwizzleYZX rotates the components left by one: (1, 2, 3) becomes (2, 3, 1). SwizzleZXY
        /// below does the opposite rotation, so applying one after the other returns the original.
        /// </summary>
        public static Vector3 SwizzleYZX(this Vector3 original) => new Vector3(original.y, original.z, original.x);
        public static Vector3 SwizzleYZY(this Vector3 original) => new Vector3(original.y, original.z, original.y);
        public static Vector3 SwizzleYZZ(this Vector3 original) => new Vector3(original.y, original.z, original.z);


        public static Vector3 SwizzleZ00(this Vector3 original) => new Vector3(original.z, 0, 0);
        /// <summary>
        /// SwizzleZ0X on (1, 2, 3) gives (3, 0, 1): z moves to the front, y is replaced by zero and
        /// x moves to the back.
        /// </summary>
        public static Vector3 SwizzleZ0X(this Vector3 original) => new Vector3(original.z, 0, original.x);
        public static Vector3 SwizzleZ0Y(this Vector3 original) => new Vector3(original.z, 0, original.y);
        public static Vector3 SwizzleZ0Z(this Vector3 original) => new Vector3(original.z, 0, original.z);

        public static Vector3 SwizzleZX0(this Vector3 original) => new Vector3(original.z, original.x, 0);
        public static Vector3 SwizzleZXX(this Vector3 original) => new Vector3(original.z, original.x, original.x);
        public static Vector3 SwizzleZXY(this Vector3 original) => new Vector3(original.z, original.x, original.y);
        public static Vector3 SwizzleZXZ(this Vector3 original) => new Vector3(original.z, original.x, original.z);

        public static Vector3 SwizzleZY0(this Vector3 original) => new Vector3(original.z, original.y, 0);
        /// <summary>
        /// SwizzleZYX reverses the component order: (1, 2, 3) becomes (3, 2, 1), and applying it
        /// twice returns the original.
        /// </summary>
        public static Vector3 SwizzleZYX(this Vector3 original) => new Vector3(original.z, original.y, original.x);
        public static Vector3 SwizzleZYY(this Vector3 original) => new Vector3(original.z, original.y, original.y);
        public static Vector3 SwizzleZYZ(this Vector3 original) => new Vector3(original.z, original.y, original.z);

        public static Vector3 SwizzleZZ0(this Vector3 original) => new Vector3(original.z, original.z, 0);
        public static Vector3 SwizzleZZX(this Vector3 original) => new Vector3(original.z, original.z, original.x);
        public static Vector3 SwizzleZZY(this Vector3 original) => new Vector3(original.z, original.z, original.y);
        public static Vector3 SwizzleZZZ(this Vector3 original) => new Vector3(original.z, original.z, original.z);




        /// <summary>
        /// Vector2-to-Vector2 group: only x, y and 0 are available. Unity's user-defined
        /// conversions between Vector2 and Vector3 are not applied to an extension method's
        /// receiver, so a Z swizzle called on a Vector2 does not compile rather than reading a zero
        /// z.
        /// </summary>
        public static Vector2 Swizzle00(this Vector2 original) => new Vector2(0, 0);
        public static Vector2 Swizzle0X(this Vector2 original) => new Vector2(0, original.x);
        public static Vector2 Swizzle0Y(this Vector2 original) => new Vector2(0, original.y);

        public static Vector2 SwizzleX0(this Vector2 original) => new Vector2(original.x, 0);
        public static Vector2 SwizzleXX(this Vector2 original) => new Vector2(original.x, original.x);
        /// <summary>
        /// SwizzleXY returns a vector equal to the input.
        /// </summary>
        public static Vector2 SwizzleXY(this Vector2 original) => new Vector2(original.x, original.y);


        public static Vector2 SwizzleY0(this Vector2 original) => new Vector2(original.y, 0);
        /// <summary>
        /// SwizzleYX swaps the two components, e.g. (4, 5) becomes (5, 4).
        /// </summary>
        public static Vector2 SwizzleYX(this Vector2 original) => new Vector2(original.y, original.x);
        public static Vector2 SwizzleYY(this Vector2 original) => new Vector2(original.y, original.y);
        


        /// <summary>
        /// Vector2-to-Vector3 group: lifts a 2D vector into 3D, filling each of the three output
        /// slots from x, y or 0. Swizzle000 ignores its input.
        /// </summary>
        public static Vector3 Swizzle000(this Vector2 original) => new Vector3(0, 0, 0);
        public static Vector3 Swizzle00X(this Vector2 original) => new Vector3(0, 0, original.x);
        public static Vector3 Swizzle00Y(this Vector2 original) => new Vector3(0, 0, original.y);

        public static Vector3 Swizzle0X0(this Vector2 original) => new Vector3(0, original.x, 0);
        public static Vector3 Swizzle0XX(this Vector2 original) => new Vector3(0, original.x, original.x);
        /// <summary>
        /// Swizzle0XY shifts both components up one slot behind a zero: (4, 5) becomes (0, 4, 5).
        /// </summary>
        public static Vector3 Swizzle0XY(this Vector2 original) => new Vector3(0, original.x, original.y);

        public static Vector3 Swizzle0Y0(this Vector2 original) => new Vector3(0, original.y, 0);
        public static Vector3 Swizzle0YX(this Vector2 original) => new Vector3(0, original.y, original.x);
        public static Vector3 Swizzle0YY(this Vector2 original) => new Vector3(0, original.y, original.y);
        

        public static Vector3 SwizzleX00(this Vector2 original) => new Vector3(original.x, 0, 0);
        public static Vector3 SwizzleX0X(this Vector2 original) => new Vector3(original.x, 0, original.x);
        /// <summary>
        /// SwizzleX0Y puts y into the z slot with a zero between, e.g. (4, 5) becomes (4, 0, 5),
        /// the reverse placement of the Vector3 SwizzleXZ above.
        /// </summary>
        public static Vector3 SwizzleX0Y(this Vector2 original) => new Vector3(original.x, 0, original.y);

        public static Vector3 SwizzleXX0(this Vector2 original) => new Vector3(original.x, original.x, 0);
        public static Vector3 SwizzleXXX(this Vector2 original) => new Vector3(original.x, original.x, original.x);
        public static Vector3 SwizzleXXY(this Vector2 original) => new Vector3(original.x, original.x, original.y);

        /// <summary>
        /// SwizzleXY0 keeps both components in place and appends a zero z: (4, 5) becomes (4, 5,
        /// 0).
        /// </summary>
        public static Vector3 SwizzleXY0(this Vector2 original) => new Vector3(original.x, original.y, 0);
        public static Vector3 SwizzleXYX(this Vector2 original) => new Vector3(original.x, original.y, original.x);
        public static Vector3 SwizzleXYY(this Vector2 original) => new Vector3(original.x, original.y, original.y);


        public static Vector3 SwizzleY00(this Vector2 original) => new Vector3(original.y, 0, 0);
        public static Vector3 SwizzleY0X(this Vector2 original) => new Vector3(original.y, 0, original.x);
        public static Vector3 SwizzleY0Y(this Vector2 original) => new Vector3(original.y, 0, original.y);

        /// <summary>
        /// SwizzleYX0 swaps the components and appends a zero: (4, 5) becomes (5, 4, 0).
        /// </summary>
        public static Vector3 SwizzleYX0(this Vector2 original) => new Vector3(original.y, original.x, 0);
        public static Vector3 SwizzleYXX(this Vector2 original) => new Vector3(original.y, original.x, original.x);
        public static Vector3 SwizzleYXY(this Vector2 original) => new Vector3(original.y, original.x, original.y);

        public static Vector3 SwizzleYY0(this Vector2 original) => new Vector3(original.y, original.y, 0);
        public static Vector3 SwizzleYYX(this Vector2 original) => new Vector3(original.y, original.y, original.x);
        /// <summary>
        /// SwizzleYYY broadcasts y to all three components: (4, 5) gives (5, 5, 5).
        /// </summary>
        public static Vector3 SwizzleYYY(this Vector2 original) => new Vector3(original.y, original.y, original.y);
    }
}
