/*
 * Value type that stores one voxel's position, rotation, single float size and color.
 */
using UnityEngine;

public struct Voxel {
    public Vector3 position;
    public Quaternion rotation;
    public float size;
    public Color color;
}
