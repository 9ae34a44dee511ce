/*
 * Value type that holds a triangle's three corner points a, b and c.
 */
using UnityEngine;

public struct Triangle {
    public Vector3 a;
    public Vector3 b;
    public Vector3 c;
}
