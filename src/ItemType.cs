/*
 * Names two item kinds; ROCKET, being first, is the default value.
 */
using UnityEngine;

public enum ItemType
{
	ROCKET,

	BOMB
}
