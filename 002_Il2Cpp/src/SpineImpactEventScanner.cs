/*
 * Pairs a Spine event name with a time in seconds; the scanner class is empty.
 */
using Spine;
using Spine.Unity;
using UnityEngine;

public readonly struct SpineImpactEventInfo
{
    public readonly string EventName;

    public readonly float TimeSec;
}

public static class SpineImpactEventScanner
{
}
