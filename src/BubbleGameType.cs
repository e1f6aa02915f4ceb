/*
 * Names the bubble game modes; None, being first, is the default value.
 */
using UnityEngine;

public enum BubbleGameType
{
	None,

	Rescue,
	EndLess,
	Classic
}
