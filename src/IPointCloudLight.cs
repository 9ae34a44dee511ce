/*
 * Implementers report a Vector3 position and a float distance when asked.
 */
using UnityEngine;
public interface IPointCloudLight{
	Vector3 GetPosition();
	float GetDistance();
}
