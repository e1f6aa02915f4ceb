/*
 * Reads a game type and an item as integer arguments and prints both with the bubble tag.
 */
#:project src
var type = (BubbleGameType)int.Parse(args[0]);
var item = (ItemType)int.Parse(args[1]);
Console.WriteLine($"{type} {item} {Tags.BUBBLE}");
