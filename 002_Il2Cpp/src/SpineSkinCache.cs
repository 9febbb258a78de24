/*
 * Holds three static string lists that start out null and become empty lists the first time Init
 * is called with non-null data. Init never reads the skeleton data's contents, and once it has
 * run, every later call returns at once.
 */
using System.Collections.Generic;
using Spine;

public static class SpineSkinCache
{
    private static List<string> headList;
    private static List<string> swordList;
    private static List<string> clothList;
    private static bool isInitialized;

    public static List<string> ListHead { get { return headList; } private set { headList = value; } }
    public static List<string> ListSword { get { return swordList; } private set { swordList = value; } }
    public static List<string> ListCloth { get { return clothList; } private set { clothList = value; } }

    public static void Init(SkeletonData data)
    {
        // A null argument leaves the flag unset, so a later call with real data can still
        // initialize the lists.
        if (isInitialized || data == null)
        {
            return;
        }

        ListHead = new List<string>();
        ListSword = new List<string>();
        ListCloth = new List<string>();
        isInitialized = true;
    }
}
