/*
 * Gathers Unity tag names as string constants, so each tag has one shared spelling.
 */
using UnityEngine;

public class Tags {
	public const string BUBBLE="Bubble";
	public const string BUBBLE_DESTROY="BubbleDestroy";
	/// <summary>
	/// Untagged and Finish match tags that Unity defines by default.
	/// </summary>
	public const string UNTAGGED="Untagged";
	public const string FINISH="Finish";
	public const string BIRD="Bird";
	public const string POINT="Point";
	public const string BOMB="Bomb";
	public const string COMPRESSOR="Compressor";
}
