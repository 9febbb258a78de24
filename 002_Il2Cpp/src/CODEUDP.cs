/*
 * Declares sbyte message codes for UDP packets, each a distinct small number.
 */
using UnityEngine;

public class CODEUDP
{
    public const sbyte LOGIN = 1;
    public const sbyte UPDATE_MOVE = 2;
    public const sbyte UPDATE_POS = 3;
    public const sbyte UPDATE_POS_STATIC = 4;
    public const sbyte CHAT_WORLD = 5;
}
