/*
 * Holds a guild level with the experience and points it requires and its member cap.
 */
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class JsonGuidInfo
{
    public int level;

    public long expRequire;

    public long pointRequire;

    public int maxMember;
}
