/*
 * Prints sample vectors beside helper results, as top-level statements run in order.
 */
using System;
using Fidelity.VectorExtensions;
using UnityEngine;

var position = new Vector3(4.5f, 2f, -3f);
Console.WriteLine($"position {position} flattened with WithY(0): {position.WithY(0)}");
Console.WriteLine($"position {position} on the ground plane with SwizzleXZ: {position.SwizzleXZ()}");

var point = new Vector2(7f, 1.5f);
// Lifting (7, 1.5) puts zero in the middle slot, giving (7, 0, 1.5).
Console.WriteLine($"2D point {point} lifted with SwizzleX0Y: {point.SwizzleX0Y()}");

var direction = new Vector3(1f, 0.5f, 2f);
Console.WriteLine($"direction {direction} mirrored with NegX: {direction.NegX()}");
