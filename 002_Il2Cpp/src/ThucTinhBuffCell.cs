/*
 * Shows one buff line. Setup stores the type and value and formats the text from the SkillInfo
 * config. SetHighlight swaps the sprite and text colour and, when bgSpine is assigned, replaces
 * the static background with a Spine hover animation.
 */
using Spine.Unity;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class ThucTinhBuffCell : MonoBehaviour
{
    private static readonly Color NormalColor = Color.white;

    [SerializeField] private TextMeshProUGUI txt;
    [SerializeField] private Image bg;
    [SerializeField] private Sprite spriteActive;
    [SerializeField] private Sprite spriteInactive;

    [SerializeField] private SkeletonGraphic bgSpine;
    [SerializeField] private int spineBgId = 0;

    public int TypeBuff { get; private set; }
    public int ValueBuff { get; private set; }

    public void Setup(int typeBuff, int value)
    {
        TypeBuff = typeBuff;
        ValueBuff = value;

        var cfg = SkillInfo.Ins.GetReqConditionByLevel_Base(typeBuff);

        // With no config, a plain line showing the raw type and value is used.
        if (cfg == null)
        {
            txt.text = $"Thuộc tính {typeBuff}: {value}";
        }
        else
        {
            // NE_DON, CM_DN and SO_HAN are scaled by 10000 and every other buff by 100; for
            // example, 2500 becomes 0.25 or 25 before BaseFormat.
            float factor = cfg.TypeBuff is Enum_Buff.NE_DON or Enum_Buff.CM_DN or Enum_Buff.SO_HAN
                ? 10000f
                : 100f;

            txt.text = $"{cfg.NameText}: {(value / factor).BaseFormat()}%";
        }

        bg.sprite = spriteInactive;
    }

    public void SetHighlight(bool on)
    {
        if(bg != null)
            bg.sprite = on ? spriteActive : spriteInactive;
        txt.color = on ? Color.white : new Color(0.6f, 0.6f, 0.6f);
        ApplyBgSpine(on);
    }

    private void ApplyBgSpine(bool on)
    {
        if (bgSpine == null) return;

        // The static image and the spine are never shown together: off brings back the image.
        bg.gameObject.SetActive(!on);

        bgSpine.gameObject.SetActive(on);

        if (on)
        {
            // The skin name comes from spineBgId, so 0 gives bg_0. The pose is reset and the
            // tracks cleared so hover plays once from its start.
            bgSpine.Skeleton.SetSkin($"bg_{spineBgId}");
            bgSpine.Skeleton.SetSlotsToSetupPose();
            bgSpine.Skeleton.SetToSetupPose();

            bgSpine.UseFixedTiming = true;

            bgSpine.AnimationState.ClearTracks();
            bgSpine.AnimationState.SetAnimation(0, "hover", false);
        }
    }

    /// <summary>
    /// Matches on TypeBuff alone.
    /// </summary>
    public bool Matches(int typeBuff, int valueBuff)
        => TypeBuff == typeBuff;
}
