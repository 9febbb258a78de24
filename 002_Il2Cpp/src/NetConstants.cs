/*
 * Holds HEAD_DATA_LEN, a mutable static integer set to three.
 */
using UnityEngine;

public class NetConstants
{
    public static int HEAD_DATA_LEN = 3;
}
