/*
 * Implementers get separate callbacks for a key going down and coming up, each with its KeyCode.
 */
using UnityEngine;

public interface IPlayerInputResponsible
{
	void OnKeyDown(KeyCode keycode);
	void OnKeyUp(KeyCode keycode);
}
