/*
 * Keeps private combo state: the step count, the time of the last hit and the active skill index.
 */
using UnityEngine;

public sealed class SkillAttackComboRuntime
{
    private int _comboStep;

    private float _lastHitTime;

    private int _activeIndexSkill;
}
