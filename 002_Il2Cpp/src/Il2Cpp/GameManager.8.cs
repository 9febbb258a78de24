/*
 * A game manager that derives from a singleton base typed with itself exposes public Unity action
 * delegates as callback slots, typed for warning text, attributes, two-long value pairs,
 * experience and skill properties, plus two lists of long values.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppJalnoVia.DesignPattern;

namespace Il2Cpp
{
	public class GameManager : Il2CppJalnoVia.DesignPattern.Singleton<GameManager>
	{
		/// <summary>
		/// Each delegate field stays null until assigned, so invoking one directly throws
		/// NullReferenceException.
		/// </summary>
		public UnityEngine.Events.UnityAction<string> _warningTextCallback;

		public UnityEngine.Events.UnityAction<PlayerAttributes> _subUpdateAttributes;

		public UnityEngine.Events.UnityAction<MyPlayerProperties> _subUpdateMyProperties;

		/// <summary>
		/// This slot and the mana slot below share the same two-long signature.
		/// </summary>
		public UnityEngine.Events.UnityAction<long, long> _subUpdateMyHp;

		public UnityEngine.Events.UnityAction<long, long> _subUpdateMyMana;

		public UnityEngine.Events.UnityAction<Struct_UpdateExp> _subUpdateMyEXP;

		public UnityEngine.Events.UnityAction<TreeSkilData, SkillProperties> _subUpdateMyTreeSkill;
		public UnityEngine.Events.UnityAction<Il2CppSystem.Collections.Generic.Dictionary<int, SkillProperties>> _subChangeEquipBiThuat;

		public UnityEngine.Events.UnityAction<SkillProperties, SkillProperties, SkillProperties, TypeCharacter> _subUpdateMyBiThuat;

		public UnityEngine.Events.UnityAction _subNewBiThuatUnlocked;

		public UnityEngine.Events.UnityAction<int, SkillProperties, Il2CppSystem.Collections.Generic.Dictionary<int, SkillProperties>> _subEquipBiThuat;

		public UnityEngine.Events.UnityAction<Il2CppSystem.Collections.Generic.List<long>, SkillProperties, SkillProperties, SkillProperties> _subUpdateUeThoSkill;

		public Il2CppSystem.Collections.Generic.List<long> _listSkillDe;

		public UnityEngine.Events.UnityAction<SkillProperties, SkillProperties> _subUpdateUeThoBiThuat;

		public Il2CppSystem.Collections.Generic.List<long> listSkill;

		public UnityEngine.Events.UnityAction<Il2CppSystem.Collections.Generic.List<long>, SkillProperties, SkillProperties, SkillProperties> _subUpdateMySkill;

		public UnityEngine.Events.UnityAction<Il2CppSystem.Collections.Generic.Dictionary<int, SkillProperties>> _subChangeEquipSkill;
	}
}
