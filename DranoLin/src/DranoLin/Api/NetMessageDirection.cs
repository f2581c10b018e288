/*
 * Names the two message directions as int values, Incoming 0 and Outgoing 1.
 */
namespace DranoLin.Api;

public enum NetMessageDirection : int
{
	Incoming = 0,
	Outgoing = 1,
}
