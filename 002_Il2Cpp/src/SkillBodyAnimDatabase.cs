/*
 * Defines a Unity asset, created from the Combat menu, that stores a list of per-skill body
 * animation entries. Each entry pairs a character type and a skill index with a ground animation
 * name, saddle animation names and a flag for hiding the body.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[CreateAssetMenu(fileName = "SkillBodyAnimDatabase", menuName = "Combat/Skill Body Anim Database")]
public class SkillBodyAnimDatabase : ScriptableObject
{
    public List<SkillBodyAnimEntrySO> Entries;
}

[Serializable]
public class SkillBodyAnimEntrySO
{
    [Tooltip("Hệ nhân vật: 0=fallback, 11=Thủy, 12=Hỏa, 13=Lôi.")]
    public int HeType;

    [Tooltip("Index skill: 3=Lv15, 4=Lv20, 5=Lv25/Lv30, 8=Lv35, 9=Lv40.")]
    public int IndexSkill;

    [Tooltip("Tự động — tên skill theo HeType và IndexSkill (HeType=0: cả 3 hệ, cách nhau bởi dấu phẩy).")]
    public string SkillName;

    [Tooltip("Anim body khi đứng đất.")]
    public string BodyAnimName;

    [Tooltip("Anim body khi cưỡi thú bay (saddle).")]
    public string FlyBodyAnimName;

    [Tooltip("Saddle thay thế cho SkillLv30 (IndexSkill 5). Để trống nếu không dùng.")]
    public string FlyBodyAnimNameLv30;

    [Tooltip("Ẩn mesh + shadow player trong lúc FX skill chạy.")]
    public bool IsBodyHide;
}
