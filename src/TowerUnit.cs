/*
 * Value type that bundles position, rotation and scale with size, edge, mass, index and flow.
 */
using UnityEngine;


public struct TowerUnit{
	public Vector3 position;
	public Quaternion rotation;
	public Vector3 scale;
	public float size;
	public float edge;
	public float mass;
	public int index;
	public uint flow;
}
