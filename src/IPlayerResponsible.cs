/*
 * Exposes a CharacterBase under the name Player that can be read and replaced.
 */
using UnityEngine;

public interface IPlayerResponsible
{
	CharacterBase Player{ get; set; }
}
