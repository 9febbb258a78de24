using System.Collections.Generic;

/// <summary>
/// Bridge from the skill buttons (BtnAttackSkill) to the battle: which skill buttons are held off,
/// and the skills whose cooldown ended and become usable again.
/// </summary>
public static class Adaprter
{
    public static class Battle
    {
        private static readonly HashSet<int> _disabledSkills = new HashSet<int>();

        public static void EnabledSkillBtn(int idSkill, bool enabled)
        {
            if (enabled) _disabledSkills.Remove(idSkill);
            else _disabledSkills.Add(idSkill);
        }

        /// <summary>
        /// The cooldown of idSkill is over: its button is usable again.
        /// </summary>
        public static void AutoActiveSkill(int idSkill)
        {
            _disabledSkills.Remove(idSkill);
        }
    }
}
