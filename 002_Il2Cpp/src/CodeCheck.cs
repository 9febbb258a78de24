/*
 * Static predicates that classify item type ids and skill indices by comparing them with ItemType
 * and TypeSkillTab enum values and fixed index ranges. The equip check passes only for the nine
 * listed ItemType values. The gem check has an int overload and an enum overload that compare
 * against the same value. The skill checks combine index 0 with explicit index ranges, and the
 * helper for the disciple's auto-cast skill reads its classification from a SkillProperties
 * object.
 */
using UnityEngine;

public class CodeCheck
{
    public static bool IsItemTypeEquip(int idType)
    {
        return idType == (int)ItemType.TYPE_1_NHAN ||
               idType == (int)ItemType.TYPE_2_Y ||
               idType == (int)ItemType.TYPE_3_KHAI ||
               idType == (int)ItemType.TYPE_4_THU ||
               idType == (int)ItemType.TYPE_5_HO ||
               idType == (int)ItemType.TYPE_6_THAN ||
               idType == (int)ItemType.TYPE_7_LINH ||
               idType == (int)ItemType.TYPE_8_VU ||
               idType == (int)ItemType.TYPE_9_CHIEN;
    }
    public static bool IsItemTypeMoney(int idType)
    {
        return false;
    }
    public static bool IsItemTypeNgocKham(int idType)
    {
        return idType == (int)ItemType.TYPE_30_NGOC;
    }

    public static bool IsItemTypeNgocKham(ItemType idType)
    {
        return idType == ItemType.TYPE_30_NGOC;
    }
    /// <summary>
    /// True when indexSkill is 0 or equals idSkill. For example, (3, 3) gives true and (3, 0) gives
    /// false.
    /// </summary>
    public static bool IsSkillBasic(int indexSkill, int idSkill)
    {
        return indexSkill == 0 || indexSkill == idSkill;
    }

    public static bool IsSkillBasicOld(int indexSkill)
    {
        return indexSkill == 0;
    }

    public static bool IsSkillBasicByType(int typeSkill)
    {
        return typeSkill == 0;
    }

    /// <summary>Kỹ năng thường (indexSkill 1-5 hoặc 201-205), cần nhắm.</summary>
    public static bool IsNormalAttackIndexSkill(int indexSkill)
    {
        // Passing 0 as idSkill reduces the first test to indexSkill == 0. The method is therefore
        // true for 0, 1–5 and 201–205; for example, 6 and 200 give false.
        return IsSkillBasic(indexSkill, 0) ||
               (indexSkill >= 1 && indexSkill <= 5) ||
               (indexSkill >= 201 && indexSkill <= 205);
    }

    /// <summary>Chỉ Đệ Tử loại NHAN_THUAT mới dùng tự động (slot 50).</summary>
    public static bool IsDeTuCastableNhanThuat(SkillProperties skill)
    {
        if (skill == null) return false;

        // A non-zero classifyReal takes precedence, and classify is used only when classifyReal is
        // 0.
        int classify = skill.classifyReal != 0 ? skill.classifyReal : skill.classify;
        return !skill.isBiThuat &&
               skill.indexSkill == 50 &&
               classify == (int)TypeSkillTab.TYPE_2_NHAN_THUAT;
    }
}
