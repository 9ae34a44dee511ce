/*
 * Implementers are handed a PointCloudController when OnSetup is called.
 */
using UnityEngine;

public interface IPointCloudSetup{
	void OnSetup(PointCloudController pcx);
}
