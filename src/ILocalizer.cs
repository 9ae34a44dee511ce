/*
 * Implementers are given a Language value to localize to, either English or Japanese.
 */
using UnityEngine;

public interface ILocalizer
{
	void Localize(Language lang);
}

public enum Language{
	English,
	Japanese,
}
