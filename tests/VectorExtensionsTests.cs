/*
 * Checks the vector extension helpers with xUnit. Hand-picked cases cover replacing a component,
 * negating one, and swizzling between two and three components. A reflection sweep then requires
 * every two- and three-letter swizzle name to exist for each receiver type and to return the
 * components its letters name. Vectors are compared by Assert.Equal on struct values, which falls
 * back to field-by-field struct equality.
 */
using System.Linq;
using UnityEngine;
using Xunit;

namespace Fidelity.VectorExtensions.Tests
{
    public class VectorExtensionsTests
    {
        [Fact]
        public void WithReplacesOneComponentAndKeepsTheOthers()
        {
            var original = new Vector3(1, 2, 3);
            Assert.Equal(new Vector3(9, 2, 3), original.WithX(9));
            Assert.Equal(new Vector3(1, 9, 3), original.WithY(9));
            Assert.Equal(new Vector3(1, 2, 9), original.WithZ(9));
            Assert.Equal(new Vector2(9, 2), new Vector2(1, 2).WithX(9));
            Assert.Equal(new Vector2(1, 9), new Vector2(1, 2).WithY(9));
        }

        [Fact]
        public void NegFlipsTheSignOfOneComponent()
        {
            var original = new Vector3(1, -2, 3);
            Assert.Equal(new Vector3(-1, -2, 3), original.NegX());
            Assert.Equal(new Vector3(1, 2, 3), original.NegY());
            Assert.Equal(new Vector3(1, -2, -3), original.NegZ());
            Assert.Equal(new Vector2(-1, -2), new Vector2(1, -2).NegX());
            Assert.Equal(new Vector2(1, 2), new Vector2(1, -2).NegY());
        }

        [Fact]
        public void SwizzleVector3IntoVector2()
        {
            Assert.Equal(new Vector2(1, 3), new Vector3(1, 2, 3).SwizzleXZ());
            // A 0 letter fills that slot with zero instead of reading a component.
            Assert.Equal(new Vector2(0, 5), new Vector3(5, 6, 7).Swizzle0X());
        }

        [Fact]
        public void SwizzleVector3IntoVector3()
        {
            var original = new Vector3(1, 2, 3);
            Assert.Equal(new Vector3(3, 2, 1), original.SwizzleZYX());
            Assert.Equal(new Vector3(2, 3, 1), original.SwizzleYZX());
            // Applying YZX and then ZXY undoes the rotation: (1, 2, 3) becomes (2, 3, 1), then (1,
            // 2, 3) again.
            Assert.Equal(original, original.SwizzleYZX().SwizzleZXY());
        }

        [Fact]
        public void SwizzleVector2IntoVector2()
        {
            Assert.Equal(new Vector2(2, 1), new Vector2(1, 2).SwizzleYX());
        }

        [Fact]
        public void SwizzleVector2IntoVector3()
        {
            Assert.Equal(new Vector3(1, 0, 2), new Vector2(1, 2).SwizzleX0Y());
        }

        [Fact]
        public void EverySwizzleReturnsWhatItsLettersName()
        {
            // The receivers are boxed in an object array so one loop can drive both vector types
            // through reflection.
            var receivers = new object[] { new Vector3(1, 2, 3), new Vector2(1, 2) };
            foreach (var receiver in receivers)
            {
                // Only Vector3 may use Z, so a Vector2 needs 9 + 27 = 36 methods and a Vector3 16
                // + 64 = 80.
                var axes = receiver is Vector3 ? "0XYZ" : "0XY";
                var names = from a in axes from b in axes select $"{a}{b}";
                names = names.Concat(from a in axes from b in axes from c in axes select $"{a}{b}{c}");
                foreach (var letters in names)
                {
                    // The lookup matches both the name and the receiver's parameter type, which
                    // tells the Vector2 and Vector3 overloads apart.
                    var method = typeof(VectorSwizzle).GetMethod("Swizzle" + letters, new[] { receiver.GetType() });
                    Assert.True(method != null, $"Swizzle{letters} is missing on {receiver.GetType().Name}");
                    Assert.Equal(letters.Length == 2 ? typeof(Vector2) : typeof(Vector3), method.ReturnType);
                    // The receivers hold 1, 2, 3 in order, so each letter's index in "0XYZ" is the
                    // value it should yield: ZX0 on a Vector3 expects (3, 1, 0).
                    var expected = letters.Select(letter => (float)"0XYZ".IndexOf(letter)).ToArray();
                    var result = method.Invoke(null, new[] { receiver });
                    var actual = result is Vector2 v2 ? new[] { v2.x, v2.y } : result is Vector3 v3 ? new[] { v3.x, v3.y, v3.z } : null;
                    Assert.True(expected.SequenceEqual(actual), $"Swizzle{letters} on {receiver} gave {result}");
                }
            }
        }
    }
}
