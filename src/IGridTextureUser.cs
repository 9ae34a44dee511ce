/*
 * Exposes a Texture2D that can be read and replaced.
 */
using UnityEngine;

public interface IGridTextureUser
{
	Texture2D Texture{ get; set; }
}
