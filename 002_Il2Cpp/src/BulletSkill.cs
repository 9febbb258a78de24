/*
 * Drives one skill projectile from launch to impact. The caller sets _dataProjectile and _isMove,
 * then calls Init. Init places the object, resolves and offsets _target, may start a DOTween move
 * and resolves hits at once through CheckTarget. When the tween ends, OnTweenComplete leads to
 * FinishMove, which applies the hit, shows the effect, runs the callback and calls Dispose.
 * Dispose hides the object and hands it back to CSkillManager for reuse. The visual helpers set
 * the Spine skin, the animations, the particle children and a facing that depends on the team.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DG.Tweening;
using UnityEngine;
using Spine;
using Spine.Unity;
using Random = UnityEngine.Random;

public class BulletSkill : MonoBehaviour, IObject
{
	/// <summary>
	/// Spine skeleton for the bullet; its children hold the particle systems used by
	/// SetElementBulletVisual. Every visual helper returns early when this is null, so a bullet
	/// without a visual still moves and hits.
	/// </summary>
	[SerializeField]
	protected SkeletonAnimation _visual;
	[SerializeField]
	private LayerMask _layerMaskTarget;
	/// <summary>
	/// Added to the resolved target in Init and passed to ResolveProjectileHitSize. Nothing in this
	/// class assigns it, so it keeps whatever value it already has.
	/// </summary>
	private Vector2 _targetOffset;
	/// <summary>
	/// Shared by hit resolution and FinishMove. It supplies the skill data, the target mode, the
	/// hit lists and the callback. CheckTarget writes idMainTarget into it, and FinishMove later
	/// reads that value for the effect.
	/// </summary>
	public Struct_InitProjectile _dataProjectile;
	
	
	private int _minRdMove = -90;
	private int _maxRdMove = 90;
	/// <summary>
	/// Point the move tween heads for. FinishMove treats Vector2.zero as "no target": it then
	/// returns before any hit, callback or Dispose, so the object stays active.
	/// </summary>
	public Vector2 _target;
	public float Timer;
	public bool _randomMove;
	/// <summary>
	/// Gates StartMove in Init and SetTargetCoordinates, and gates FinishMove in OnTweenComplete.
	/// Dispose clears it, so a tween that finishes after disposal does nothing.
	/// </summary>
	public bool _isMove;
	public int _jumpHigh;
	public float TimeSpawn;
	public float MinLifeTime;
	
	/// <summary>
	/// Expects exactly 8 boxed values: [0] start Vector3, [1] aim Vector3, [2] long main target,
	/// [3] TypeTarget, [4] SkillProperties, [5] float size. Slots 6 and 7 are not read here. Any
	/// other count returns with no change. Each cast unboxes, so the boxed type must match exactly;
	/// an int in slot 2 throws InvalidCastException. _dataProjectile and _isMove must be set
	/// beforehand, since both are read here.
	/// </summary>
	public void Init(params object[] data)
	{
		if (data.Length != 8)
			return;

		// The position is set before the move starts, so StartMove's tween begins from this new
		// start point and not from wherever the pooled object was left.
		transform.localPosition = (Vector3)data[0];
		_target = SkillProjectileUtilityPresentation.ResolveProjectileTarget((Vector3)data[0], (Vector3)data[1]);
		// The offset is applied after the target is resolved. For example, a resolved (3, 1) with
		// an offset of (0, 0.5) gives a tween end of (3, 1.5).
		_target.x += _targetOffset.x ;
		_target.y += _targetOffset.y ;
		if (_isMove)
		{
			 // ThrowSystemBomb bullets get no tween here, so this path never reaches FinishMove
			 // for them.
			 if (_dataProjectile.skillProperties.GetTypeTarget() != TypeTarget.Skill_ThrowSystemBomb)
			 {
				StartMove();
			 }
		}

		// Runs in the same frame as Init, before the tween has moved the bullet. Hits are
		// therefore resolved against _target at launch, not at arrival.
		CheckTarget((long)data[2], (TypeTarget)data[3], (SkillProperties)data[4]);
		// SetSizeEffect sets the x scale, so FinishMove calling it again and a reused instance keep
		// the same width.
		SetSizeEffect((float)data[5]);
	}

	/// <summary>
	/// Called from FinishMove and TrySpawnVienLoiImpact. It resets only rotation and _isMove.
	/// _target is rewritten by the next Init, while _dataProjectile and the scale carry over unless
	/// the caller replaces them. DOTween tweens are not tied to the active state, so a running move
	/// still completes later, and OnTweenComplete then returns on the cleared flag.
	/// </summary>
	public void Dispose()
    {
		transform.localEulerAngles = Vector3.zero;
		_isMove = false;
		gameObject.SetActive(false);
		// The manager is told only when its singleton exists; the object is deactivated either
		// way.
		if (CSkillManager.Instance != null) {
			Debug.Log($"Dispose Bullet: {Time.frameCount}");
			CSkillManager.Instance.CheckListProjectTiteSkill(this);
		}
    }

	

	/// <summary>
	/// Each call moves a fixed share of the remaining distance: Time.fixedDeltaTime / timer. With a
	/// distance of 4, timer 0.2 and fixedDeltaTime 0.02, the step is 0.4, or 10%. The next call
	/// measures a shorter distance, so the steps shrink each time. A timer of 0 with a nonzero
	/// distance gives an infinite step, and MoveTowards lands exactly on the point.
	/// </summary>
	public void UpdatePosition(Vector3 newCoordinates, float timer)
	{
		float dis = GameUtility.Distance(transform.position, newCoordinates);
		float val = Time.fixedDeltaTime / timer * dis;
		transform.position = Vector3.MoveTowards(transform.position, newCoordinates, val);
	}
	
	/// <summary>
	/// Storing a Vector3 into the Vector2 _target drops z. When moving, a new tween starts from the
	/// current position toward the new point.
	/// </summary>
	public void SetTargetCoordinates(Vector3 newCoordinates, bool isRotate = true)
	{
		_target = newCoordinates;
		
		if(_isMove)
			StartMove(isRotate);
	}
	public void OnTweenComplete()
	{
		if (!_isMove) {
			return;
		}
		FinishMove();
	}

	/// <summary>
	/// The size is reset from the skill data first, so the bullet's final scale follows the skill
	/// even if Init got another size. The TrySpawnVienLoiImpact branch does its own hit, callback
	/// and Dispose and then returns, so the generic steps below never run for that bullet. Dispose
	/// comes last so the callback still sees an active object.
	/// </summary>
	private void FinishMove()
	{
		if (_target == Vector2.zero) {
			return;
		}

		SetSizeEffect((float)_dataProjectile.skillProperties._dataObjSkill.size);
		if (TrySpawnVienLoiImpact()) {
			return;
		}

		// On a moving bullet these three steps also ran at launch if CheckTarget found a direct
		// hit. Here they run once more on arrival.
		_dataProjectile.ApplyHitAction();
		if (_dataProjectile.CanShowEffSkillInSendToServerMode()) {
			CSkillManager.Instance.OnShowEffSkillAttackSuccess(_dataProjectile.skillProperties, _dataProjectile.idMainTarget, _dataProjectile._listEnemyTarget, _dataProjectile._listPlayerTarget, _dataProjectile._listUetho, _target);
		}
		if (_dataProjectile.callback != null)
		{
			_dataProjectile.callback();
		}

		Dispose();
	}

	/// <summary>
	/// True only when the skill data exists, the type target is neither ThrowSystemBomb nor
	/// ThrowBoom_Circle, _dataObjSkill.target is 2 and idSkill is 2 or less. For example, target 2
	/// with idSkill 1 gives true, and idSkill 3 gives false. A null skillProperties or
	/// _dataObjSkill gives false.
	/// </summary>
	private bool IsVienLoiProjectile()
	{
		if (_dataProjectile.skillProperties == null || _dataProjectile.skillProperties._dataObjSkill == null)
		{
			return false;
		}

		TypeTarget typeTarget = _dataProjectile.skillProperties.GetTypeTarget();
		return typeTarget != TypeTarget.Skill_ThrowSystemBomb &&
		       typeTarget != TypeTarget.Skill_ThrowBoom_Circle &&
		       _dataProjectile.skillProperties._dataObjSkill.target == 2 &&
		       _dataProjectile.skillProperties._dataObjSkill.idSkill <= 2;
	}

	/// <summary>
	/// Returns the point one unit past the target along the line of travel. From (0,0) toward
	/// (3,4), the normalized direction is (0.6,0.8), giving (3.6,4.8). Within about 0.03 units of
	/// the target (squared length under 0.001), the target itself is returned, so a near-zero
	/// vector is never normalized.
	/// </summary>
	private Vector2 GetVienLoiExplodePos()
	{
		Vector3 direction = _target - (Vector2)transform.position;
		if (direction.sqrMagnitude < 0.001f)
		{
			return _target;
		}

		direction.Normalize();
		return _target + (Vector2)direction;
	}

	/// <summary>
	/// Returns false before any side effect when the bullet doesn't qualify or the left/right skill
	/// lookup yields null. FinishMove can then run its generic hit path without applying anything
	/// twice. Otherwise it applies the hit, effect and callback, starts the boom effect at the
	/// explode position and disposes.
	/// </summary>
	private bool TrySpawnVienLoiImpact()
	{
		if (!IsVienLoiProjectile())
		{
			return false;
		}

		// Only a leftRight of -1 selects the left variant; every other value, including 0, selects
		// the right one.
		bool needLeft = _dataProjectile.skillProperties._dataObjSkill.leftRight == -1;
		SkillProperties skillProperties = ManagerData.Instance.GetSkillPropertyByTargetLeftOrReight(_dataProjectile.skillProperties, needLeft);
		if (skillProperties == null)
		{
			return false;
		}

		_dataProjectile.ApplyHitAction();
		if (_dataProjectile.CanShowEffSkillInSendToServerMode()) {
			CSkillManager.Instance.OnShowEffSkillAttackSuccess(_dataProjectile.skillProperties, _dataProjectile.idMainTarget, _dataProjectile._listEnemyTarget, _dataProjectile._listPlayerTarget, _dataProjectile._listUetho, _target);
		}
		if (_dataProjectile.callback != null)
		{
			_dataProjectile.callback();
		}

		Vector2 explodePos = GetVienLoiExplodePos();
		TypeTeamBlue targetLeftRight = needLeft ? TypeTeamBlue.Left : TypeTeamBlue.Right;
		StartCoroutine(CSystemObject.Ins.ShowEffectBoom(skillProperties, explodePos, targetLeftRight, null, 0.95f));
		Dispose();
		return true;
	}

	private void RotateVisual() {
		if (_visual == null) {
			return;
		}
	}

	/// <summary>
	/// Maps typeTeam to a sign: Left gives -1, Right gives 1, anything else gives -3. The offset
	/// then depends on sizeMode and needs typeSkill of at least 2. For example, sizeMode 0,
	/// typeSkill 2 on the Left team gives (-1, 1.037, 0); sizeMode 1 or 3 gives (0, 1.037, 0)
	/// whatever the team.
	/// </summary>
	private void RotateMove()
	{
		Vector3 posTarget =new Vector3(_target.x,_target.y,0);          
		Vector3 directionToTarget = (posTarget - transform.position).normalized;
		Vector3 offset = Vector3.zero;
		var skillProperties = _dataProjectile.skillProperties;
		int targetLeftRight =-3;
		if (skillProperties._dataObjSkill.typeTeam == (int)TypeTeamBlue.Left)
		{
			targetLeftRight = -1;
		}
		else if(skillProperties._dataObjSkill.typeTeam == (int)TypeTeamBlue.Right)
		{
			targetLeftRight = 1;
		}
		switch (skillProperties._dataObjSkill.sizeMode)
		{
			case 1 : case 3 :
			if (_dataProjectile.typeSkill >= 2 )
			{
				offset = new Vector3(0, 1.037f, 0);
			}
			break;
			case 0 :
			if (_dataProjectile.typeSkill >= 2 )
			{
				offset = new Vector3(1f*targetLeftRight, 1.037f, 0);
			}
			break;
			
		}
	}

	/// <summary>
	/// Dispatches a setup coroutine by typeSkill: -2 picks by the PowerOfMunch relic, -1 is boss, 0
	/// is enemy, and 1 is Soul spell or characterID 1 to 6. Any other typeSkill starts nothing.
	/// </summary>
	private void SetType()
	{
		int lv = 0;
		// lv is read only for typeSkill -1 to 2 with non-null skill properties; otherwise it stays
		// 0.
		if (_dataProjectile.typeSkill > -2 && _dataProjectile.typeSkill < 3 && _dataProjectile.skillProperties != null)
		{
			lv = _dataProjectile.skillProperties._dataObjSkill.lv;
		}
		// Writes into the shared skill data object. A characterID of 0 is replaced by the hero id,
		// and every other holder of the same SkillProperties sees the change.
		_dataProjectile.skillProperties._dataObjSkill.characterID =  _dataProjectile.skillProperties._dataObjSkill.characterID == 0 ? ManagerData.Instance.RankInfo.heroIGGId  : _dataProjectile.skillProperties._dataObjSkill.characterID;
		switch (_dataProjectile.typeSkill)
		{
			case -2 :
				if (ManagerData.Instance.IsHaveRelic(RelicType.PowerOfMunch)) {
					StartCoroutine(InitProjectileSkillBaBy());
				}
				else {
					StartCoroutine(InitProjectile_BaBy());
				}
				break;
			case -1 : 
				StartCoroutine(InitProjectile_EnemyBoss());
				break;
			case 0 : 
				StartCoroutine(InitProjectile_Enemy());
				break;
			case 1 : 
				if (_dataProjectile.skillProperties._dataObjSkill.spellType == (int)ElementType.Soul) {
					StartCoroutine(InitProjectile_ZSkill());
				}
				else {
					StartCoroutine(_dataProjectile.skillProperties._dataObjSkill.characterID switch
               {
                   1 => InitProjectile_PlayerElement(),
                   2 => InitProjectile_Picolo(),
                   3 => InitProjectile_Goku(),
                   4 => InitProjectile_Vegeta(),
                   5 => InitProjectile_Gohan(),
                   6 => InitProjectile_Broly(),
                   _ => null
               });
				}
				break;
		}
	}

	IEnumerator InitProjectile_PlayerElement()
	{
		yield return null;
	}
	IEnumerator InitProjectile_ZSkill()
	{
		yield return null;
	}
	IEnumerator InitProjectile_Goku()
	{
		yield return null;
	}
	IEnumerator InitProjectile_Vegeta()
	{
		yield return null;
	}
	IEnumerator InitProjectile_Broly()
	{
		yield return null;
	}
	IEnumerator InitProjectile_Picolo()
	{
		yield return null;
	}
	IEnumerator InitProjectile_Gohan()
	{
		yield return null;
	}
	
	IEnumerator InitProjectileSkillBaBy()
	{
		yield return null;
	}
	
	IEnumerator InitProjectile_BaBy()
	{
		yield return null;
	}
	IEnumerator InitProjectile_EnemyBoss()
	{
		yield return null;
	}

	/// <summary>
	/// Switches off every particle system found under _visual, then turns on the ones for the
	/// element. The indices are positions in the array GetComponentsInChildren returns for this
	/// call. Reordering or hiding children under _visual therefore changes which effect each case
	/// shows. Leader first tries the enemy-skin visual and falls back to the generic Spine visual.
	/// Elements not listed end with all particles off.
	/// </summary>
	private void SetElementBulletVisual(TypeCharacter element, float size = 0.5f, bool loop = true, float animSpeed = 2f) {

		if (_visual == null) {
			return;
		}

		var particleSystems = _visual.GetComponentsInChildren<ParticleSystem>();
		foreach (var particleSystem in particleSystems) {
			particleSystem.gameObject.SetActive(false);
		}
		
		if (element == TypeCharacter.Leader && TrySetEnemySkinBulletVisual(size, loop, animSpeed)) {
			return;
		}

		switch (element)
		{
			case TypeCharacter.Player:
				particleSystems[2].gameObject.SetActive(true);
				break;
			case TypeCharacter.Leader:
				SetKimetsuGenericBulletVisual(size, loop, animSpeed);
				break;
			case TypeCharacter.Boss:
				particleSystems[2].gameObject.SetActive(true);
				particleSystems[0].gameObject.SetActive(true);
				break;
			case TypeCharacter.Boss1:
				particleSystems[2].gameObject.SetActive(true);
				particleSystems[10].gameObject.SetActive(true);
				break;
			case TypeCharacter.Boss2:
				particleSystems[2].gameObject.SetActive(true);
				particleSystems[11].gameObject.SetActive(true);
				break;
			case TypeCharacter.Boss3:
				particleSystems[0].gameObject.SetActive(true);
				break;
			case TypeCharacter.Boss4:
				particleSystems[1].gameObject.SetActive(true);
				break;
			case TypeCharacter.Boss5:
				particleSystems[3].gameObject.SetActive(true);
				break;
			case TypeCharacter.Boss6:
				particleSystems[0].gameObject.SetActive(true);
				particleSystems[3].gameObject.SetActive(true);
				particleSystems[11].gameObject.SetActive(true);
				break;
			case TypeCharacter.Boss7:
				particleSystems[5].gameObject.SetActive(true);
				break;
			case TypeCharacter.Boss8:
				particleSystems[7].gameObject.SetActive(true);
				break;
			case TypeCharacter.Boss9:
				particleSystems[6].gameObject.SetActive(true);
				break;
			case TypeCharacter.Boss10:
				particleSystems[8].gameObject.SetActive(true);
				break;
			case TypeCharacter.Buu:
				particleSystems[9].gameObject.SetActive(true);
				break;
			case TypeCharacter.Buu1:
				particleSystems[4].gameObject.SetActive(true);
				break;
			case TypeCharacter.Buu2:
				particleSystems[1].gameObject.SetActive(true);
				particleSystems[8].gameObject.SetActive(true);
				break;
			case TypeCharacter.Buu3:
				particleSystems[0].gameObject.SetActive(true);
				particleSystems[1].gameObject.SetActive(true);
				break;
			case TypeCharacter.RedRibbon:
				particleSystems[6].gameObject.SetActive(true);
				break;
		}

		RotateVisual();
	}
	
	/// <summary>
	/// Succeeds only when the runtime type of _visual implements IEnemyVisualWithSkin with a
	/// non-null ChangeSkin, and characterID is a defined EnemySkinType. Any failure returns false
	/// before touching the visual, so the caller can fall back.
	/// </summary>
	private bool TrySetEnemySkinBulletVisual(float size = 0.5f, bool loop = true, float animSpeed = 2f) {
		if (_visual == null || _dataProjectile.skillProperties == null || _dataProjectile.skillProperties._dataObjSkill == null) {
			return false;
		}
		
		var visualWithSkin = _visual as IEnemyVisualWithSkin;
		if (visualWithSkin == null || visualWithSkin.ChangeSkin == null) {
			return false;
		}

		int skinType = _dataProjectile.skillProperties._dataObjSkill.characterID;
		if (!Enum.IsDefined(typeof(EnemySkinType), skinType)) {
			return false;
		}

		visualWithSkin.ChangeSkin.ChangeSkin((EnemySkinType)skinType, EnemyAnimationConsts.Walk);

		// The Left team faces +1 and is tinted blue; every other team faces -1 and is tinted red.
		// Size takes the same sign, so a Right-team size of 0.5 gives ScaleX -1 and a local scale
		// of (-0.5, -0.5, 1).
		float dir = _dataProjectile.skillProperties._dataObjSkill.typeTeam == (int)TypeTeamBlue.Left ? 1 : -1;
		_visual.skeleton.ScaleX = dir;
		size *= dir;
		_visual.skeleton.SetColor(dir > 0 ? Color.blue : Color.red);
		// Plays Skill once, then queues Idle to start right after it. Only Idle uses the loop
		// flag.
		_visual.state.SetAnimation(0, EnemyAnimationConsts.Skill, false);
		_visual.state.AddAnimation(0, EnemyAnimationConsts.Idle, loop, 0);
		_visual.timeScale = animSpeed;
		_visual.transform.localScale = new Vector3(size, size, 1);

		// ScaleX was just set to dir, so this branch follows the team. Left points the transform's
		// up axis at world right; the other teams flip forward to -z and point up at world left.
		if (_visual.skeleton.ScaleX > 0) {
			transform.rotation = Quaternion.LookRotation(Vector3.forward, dir > 0 ? Vector3.right : Vector3.left);
		}
		else {
			transform.rotation = Quaternion.LookRotation(Vector3.forward * -1, dir > 0 ? Vector3.right : Vector3.left);
		}

		return true;
	}

	/// <summary>
	/// Picks the skin and animation by the decimal text of characterID, with negatives clamped to
	/// 0: -4 becomes "0" and 7 stays "7". SetToSetupPose follows SetSkin so that bones and
	/// attachments from the previous skin don't linger on a reused bullet.
	/// </summary>
	private void SetKimetsuGenericBulletVisual(float size = 0.5f, bool loop = true, float animSpeed = 2f) {
		if (_visual == null || _dataProjectile.skillProperties == null || _dataProjectile.skillProperties._dataObjSkill == null) {
			return;
		}

		int animIndex = _dataProjectile.skillProperties._dataObjSkill.characterID;
		if (animIndex < 0) {
			animIndex = 0;
		}

		_visual.initialSkinName = $"{animIndex}";
		_visual.AnimationName = $"{animIndex}";
		_visual.skeleton.SetSkin(_visual.initialSkinName);
		_visual.skeleton.SetToSetupPose();

		// Same team facing, tint, signed size and rotation rules as TrySetEnemySkinBulletVisual.
		float dir = _dataProjectile.skillProperties._dataObjSkill.typeTeam == (int)TypeTeamBlue.Left ? 1 : -1;
		_visual.skeleton.ScaleX = dir;
		size *= dir;
		_visual.skeleton.SetColor(dir > 0 ? Color.blue : Color.red);
		_visual.state.SetAnimation(0, "1", loop);
		_visual.state.AddAnimation(0, "2", loop, 0);
		_visual.timeScale = animSpeed;
		_visual.transform.localScale = new Vector3(size, size, 1);

		if (_visual.skeleton.ScaleX > 0) {
			transform.rotation = Quaternion.LookRotation(Vector3.forward, dir > 0 ? Vector3.right : Vector3.left);
		}
		else {
			transform.rotation = Quaternion.LookRotation(Vector3.forward * -1, dir > 0 ? Vector3.right : Vector3.left);
		}
	}

	IEnumerator InitProjectile_Enemy()
	{
		yield return null;
	}

	/// <summary>
	/// Resolves at launch what the bullet hits. It acts only for _dataProjectile.target 1 or 2 with
	/// non-null skill data. When CheckForRightLeft is false, only the current skill's enemy id is
	/// recorded. Otherwise ThrowBoom_Circle uses area checks and other types use a direct hit for
	/// target 1. It sets idMainTarget, may run ApplyHitAction, effects and callbacks, and sends
	/// server attacks.
	/// </summary>
	private void CheckTarget(long mainTarget, TypeTarget typeTarget, SkillProperties properties)
	{
		if (properties == null) {
			return;
		}

		if (properties._dataObjSkill == null) {
			return;
		}

		if (_dataProjectile.target == 1 || _dataProjectile.target == 2)
		{
			bool isAttack = CSkillManager.Instance.CheckForRightLeft();
			long centerMember = properties._dataObjSkill.center;

			List<int> listEnemy = new List<int>();
			List<long> listCharacter = new List<long>();
			List<long> listUeTho = new List<long>();
			// Server attack messages are sent only when the characterID on the passed properties
			// or on the projectile's own skill data is 0.
			bool shouldSendServerAttack = properties._dataObjSkill.characterID == 0 ||
				(_dataProjectile.skillProperties != null && _dataProjectile.skillProperties._dataObjSkill != null &&
					_dataProjectile.skillProperties._dataObjSkill.characterID == 0);

			// isAttack  true la player
			// isAttack false la boss -> player hoi
			if (!isAttack)
			{
				listEnemy.Add(CSkillManager.Instance.GetIdEnemyCrrSkill());
			}
			else
			{
				if (properties.GetTypeTarget() == TypeTarget.Skill_Gohan)
				{
					DevLogger.LogSendServer(" " + _dataProjectile.skillProperties._dataObjSkill.characterID);
				}

				#region Shoot Skill

				var SkillDataTarget = properties;
				#region ThrowBoom_Circle de phai nhan skill

				if (typeTarget == TypeTarget.Skill_ThrowBoom_Circle)
				{
					switch (_dataProjectile.skillProperties._dataObjSkill.target)
					{
						case 2: // Sys (target few)
							switch (_dataProjectile.skillProperties._dataObjSkill.skillMode)
							{
								case 1: // SelfCenteredAoe
									// Self-centered hits are classified by HitType: 5 for UeTho
									// when isUeThoTanCong, else 0 for enemy and 1 for character.
									// Each needs a positive HitId, and a message goes out only
									// when shouldSendServerAttack allows.
									if (SkillProjectileUtilityPresentation.IsSelfCenteredAoeSkillMode(_dataProjectile.skillProperties._dataObjSkill.skillMode)) {
										SSkillHitTarget hit = SkillProjectileUtilityPresentation.ResolveSelfCenteredAoeHit(SkillDataTarget, _target);
										if (properties.properties.isUeThoTanCong)
										{
											if (hit.HitType == 5 && hit.HitId > 0) {
												listUeTho.Add(hit.HitId);
												if(shouldSendServerAttack)				
													CNetworkController.Instance.AttackUeTho(SkillDataTarget._dataObjSkill.idSkill, false, hit.HitId);
											}
										}
										else
										{
											if (hit.HitType == 0 && hit.HitId > 0) {
												if(shouldSendServerAttack)
													CNetworkController.Instance.AttackEnemy(SkillDataTarget._dataObjSkill.idSkill, false, hit.HitId);
											}
											else if (hit.HitType == 1 && hit.HitId > 0) {
												if(shouldSendServerAttack)
													CNetworkController.Instance.AttackCharacter(SkillDataTarget._dataObjSkill.idSkill, 1, hit.HitId);
											}
										}
									}
									else
									{
										Vector2 posCheck;
										// Falls back to the raw _target when no impact center can
										// be resolved from center.
										if (!SkillProjectileUtilityPresentation.TryResolveImpactCenterCheckPosition(centerMember, _target, CSkillManager.Instance.offset, out posCheck))
										{
											posCheck = this._target;
										}

										var tar = GameUtility.CheckArea_Square_or_Circle(posCheck ,
										SkillDataTarget._dataObjSkill.size, isAttack == true ? 9 : 8, false, SkillDataTarget.properties.skillType == (int)SkillType.KHDB, CSkillManager.Instance.TargetZSkillSelected);

										// A miss counts as a ground hit and clears idMainTarget to
										// 0, so FinishMove's effect call reports no main target.
										if(tar == null) {
											DevLogger.LogSkillCast("[SkillHit] Target=Ground(point) key="
												+ _dataProjectile.skillProperties._dataObjSkill.GetClassName());
											_dataProjectile.idMainTarget = 0;
										}
										else
										{
											long val = tar.GetActionID();
											DevLogger.LogSkillCast("[SkillHit] Target=" + SkillProjectileUtilityPresentation.DescribeHitTargetType(val)
												+ " id=" + val
												+ " key=" + _dataProjectile.skillProperties._dataObjSkill.GetClassName());
											// blast center (sys-skill): skip id==ownerId (self-hit).
											bool skipSelfHit = val == CSkillManager.Instance.PlayerInGameId;
											// Only ids in the range [0, 65535) that differ from
											// the player's own id become the main target. For
											// example, 70000 or the player's own id is skipped.
											// NotifyCheckRadiusAttack below still runs for any
											// non-null hit.
											if (val is >= 0 and < ushort.MaxValue && !skipSelfHit) {
												_dataProjectile.idMainTarget = val;
												AddHitTargetToLists(val, listEnemy, listCharacter, listUeTho);
											}
											var hitSystemList = new List<IPlayerActionBaseController>
											{
												tar
											};
											tar.NotifyCheckRadiusAttack(hitSystemList, this.transform.position,
												SkillDataTarget, CSkillManager.Instance.TypeSkill);
										}
									}
									break;
								case 2: // Right bias (no flip)
									case 3: { // Left bias (flipped)
										// Cases 2 and 3 share this block; the skill mode picks the
										// side. hitType (6 or 4) only feeds the log. The id stays
										// 0 unless the router supplies a target, and a zero id
										// sends nothing.
										bool isLeft = SkillProjectileUtilityPresentation.IsLeftBiasSkillMode(_dataProjectile.skillProperties._dataObjSkill.skillMode);
										int hitType;
										int hitId;
										if (properties.properties.isUeThoTanCong) {
											hitType = 6;
											hitId = 0;
											if (SDKUnityMessageRouter.IsTryGetLeftBiasedThroAoeTarget(isLeft, out int leftBiasedThroHitId)) {
												hitId = leftBiasedThroHitId;
											}
											if (hitId > 0 && shouldSendServerAttack) {
												CNetworkController.Instance.AttackUeTho(SkillDataTarget._dataObjSkill.idSkill, false, hitId);
											}
										}
										else {
											hitType = 4;
											hitId = 0;
											if (SDKUnityMessageRouter.IsTryGetLeftBiasedEnemyAoeTarget(isLeft, out int leftBiasedEnemyHitId)) {
												hitId = leftBiasedEnemyHitId;
											}
										if (hitId > 0 && shouldSendServerAttack)
											{
												CNetworkController.Instance.AttackEnemy(SkillDataTarget._dataObjSkill.idSkill, false, hitId);
											}
										}
										DevLogger.LogSkillCast("[SkillHitBox] Target=" + SkillProjectileUtilityPresentation.DescribeHitBoxTargetType(hitType)
											+ (isLeft ? " (left)" : " (right)")
											+ " id=" + hitId
											+ " key=" + _dataProjectile.skillProperties._dataObjSkill.GetClassName());
										break;
									}
							}

							break;
					}
				}
				else
				{
					// Direct-hit handling runs only for target 1; target 2 outside
					// ThrowBoom_Circle records nothing.
					if (this._dataProjectile.target == 1)
					{
						float size;
						if (_dataProjectile.skillProperties.properties.isUeThoTanCong)
						{
							Vector2 t1;
							Vector2 t2;
							// With sizeMode 3 or more, the mirrored positionCenter plus the
							// manager offset is used for both points. Otherwise the raw position
							// is used for both.
							if (_dataProjectile.skillProperties._dataObjSkill.sizeMode >= 3) {
								Vector2 pBase = SkillProjectileUtilityPresentation.ReadPositionXY(_dataProjectile.skillProperties._dataObjSkill.positionCenter);
								t1 = SkillProjectileUtilityPresentation.FlipX(pBase) + CSkillManager.Instance.offset;
								t2 = SkillProjectileUtilityPresentation.FlipX(pBase) + CSkillManager.Instance.offset;
							} else {
								t1 = SkillProjectileUtilityPresentation.ReadPositionXY(_dataProjectile.skillProperties._dataObjSkill.positionCenter);
								t2 = t1;
							}

							// The sector angle falls back to 360 when it can't be computed from
							// the property. ThroAoe doubles a computed angle, so 45 becomes 90.
							Vector3 posPointCheck = GameUtility.GetPointCheck(t1, t2,_dataProjectile.skillProperties._dataObjSkill.rangeAttack,
								!SkillProjectileUtilityPresentation.TryComputeSectorAngleByProperty(
									_dataProjectile.skillProperties._dataObjSkill.property,
									_dataProjectile.skillProperties._dataObjSkill.typeTeam,
									_dataProjectile.skillProperties.GetTypeTarget() == TypeTarget.Skill_ThroAoe,
									0.125f, out float sectorTarget) ? 360 :
											(_dataProjectile.skillProperties.GetTypeTarget() == TypeTarget.Skill_ThroAoe ? sectorTarget * 2 : sectorTarget));
							var tar = Physics2D
								.OverlapBoxAll(posPointCheck, (_dataProjectile.skillProperties._dataObjSkill.sizeMode == 3 ? 0.2f : 0.2f ) * Vector2.one, 0,
									CSkillManager.Instance.layerTarget);
							if (tar != null && tar.Length > 0)
							{
								int tarCount = tar.Length;
								for (var index = 0; index < tarCount; index++)
								{
									// Colliders without an IPlayerActionBaseController are
									// skipped. Each real hit gets its own size, measured from that
									// object's position, before it is pushed back.
									var hitObj = tar[index].GetComponent(typeof(IPlayerActionBaseController)) as IPlayerActionBaseController;
									if (hitObj == null)
										continue;
									long hitId = hitObj.GetActionID();
									AddHitTargetToLists(hitId, listEnemy, listCharacter, listUeTho);
									size = SkillProjectileUtilityPresentation.ResolveProjectileHitSize(
										_dataProjectile.skillProperties._dataObjSkill.size,
										_dataProjectile.skillProperties.properties.isUeThoTanCong,
										CSkillManager.Instance.offset.magnitude,
										hitObj.position,
										_targetOffset,
										CSkillManager.Instance.TargetZSkillSelected,
										_target);
									hitObj.PushBackScaleAttack(_dataProjectile.skillProperties, null,
										size);
								}
							}
						}

						if (_dataProjectile.target != 2)
						{
							// GokuVolcano skips the direct-hit step completely.
							if (SkillProperty.GetTypeTarget(_dataProjectile.typeSkill,
									_dataProjectile.skillProperties) != TypeTarget.Skill_GokuVolcano)
							{
								// Skills with this property fire the callback before any target is
								// found. The callback can run again in the switch below, in the
								// multi-hit path and in FinishMove, so one bullet may invoke it
								// several times.
								if (
									SkillProjectileUtilityPresentation.ShouldTriggerSkillImmediatelyByProperty(
										_dataProjectile.skillProperties._dataObjSkill.property
									))
								{
									{
										_dataProjectile.callback();
									}
								}

								size = SkillProjectileUtilityPresentation.ResolveProjectileHitSize(
									_dataProjectile.skillProperties._dataObjSkill.size,
									_dataProjectile.skillProperties.properties.isUeThoTanCong,
									CSkillManager.Instance.offset.magnitude,
									_target,
									_targetOffset,
									CSkillManager.Instance.TargetZSkillSelected,
									_target);

								// Yields null unless GameHelper reports that the target point can
								// be shot, and then everything below is skipped.
								var tar = GameHelper.Instance.CanShootTarget(_target,
											CSkillManager.Instance.layerTarget, this._target)
									? (IPlayerActionBaseController)GameHelper.Instance.GetPlayerActionController(_target,
										CSkillManager.Instance.layerTarget, this._target)
									: null;

								if (tar != null)
								{
									long hitTargetId = tar.GetActionID();
									int srcTypeSkill = ManagerData.Instance.PlayerInGame.srcTypeSkill;
									Debug.Log($"[SkillHit] srcTypeSkill={srcTypeSkill} typeSkill={_dataProjectile.typeSkill} canShow={_dataProjectile.CanShowEffSkillInSendToServerMode()} key={_dataProjectile.skillProperties._dataObjSkill.GetClassName()}");

									_dataProjectile.idMainTarget = tar.GetActionID();
									AddHitTargetToLists(_dataProjectile.idMainTarget, listEnemy, listCharacter, listUeTho);
									// Pickup skills only take HP; other skills take damage only.
									bool isPickupSweep = _dataProjectile.typeSkill == -359;
									// QuickDown runs for every found target. The typeSkill -359
									// check only chooses the log line here and the result branch
									// further down.
									if (tar != null && _dataProjectile.typeSkill != -359) {
										tar.QuickDown();
										DevLogger.LogSkillCast("[Q3-ResultRoute] skill-hit(alls) ease-only; target=" + _dataProjectile.idMainTarget);
									}
									else if (isPickupSweep && tar != null) {
										tar.QuickDown();
										DevLogger.LogSkillCast("[Q3-ResultRoute] pickup-sweep -> HP-only; target=" + _dataProjectile.idMainTarget);
									}
									_dataProjectile.ApplyHitAction();

									if (_dataProjectile.CanShowEffSkillInSendToServerMode())
									{
										CSkillManager.Instance.OnShowEffSkillAttackSuccess(
											_dataProjectile.skillProperties, _dataProjectile.idMainTarget,
											_dataProjectile._listEnemyTarget, _dataProjectile._listPlayerTarget, _dataProjectile._listUetho, _target);
									}

									if (!_dataProjectile.skillProperties.properties.isUeThoTanCong)
									{
										if (tar != null && hitTargetId > 0)
										{
											// Most cases look up the unit by idMainTarget, move
											// _target to that unit's current position and then run
											// the callback. DOMove fixed its end point when it was
											// created, so the tween keeps its old end, but
											// FinishMove uses the updated _target for the zero
											// check and the effect position. Types not listed fire
											// no callback here.
											switch (typeTarget)
											{
												case TypeTarget.RadialBlast:
													if (hitTargetId > 0)
													{
														GameObject hp = CSystemObject.Ins.GetUnitByID(_dataProjectile.idMainTarget);
														tar = hp.GetComponent(typeof(IPlayerActionBaseController)) as IPlayerActionBaseController;
														_target = hp.transform.position;
														float angle = 360;
														tar.PushBackScaleAttack(_dataProjectile.skillProperties,
														angle, 0);
													}
													_dataProjectile.callback();
													break;
												case TypeTarget.Skill_Bomber:
													if (hitTargetId > 0)
													{
														GameObject hp = CSystemObject.Ins.GetUnitByID(_dataProjectile.idMainTarget);
														tar = hp.GetComponent(typeof(IPlayerActionBaseController)) as IPlayerActionBaseController;
														_target = hp.transform.position;
													}
													_dataProjectile.callback();
													break;
												case TypeTarget.Skill_Dragon_Vegeta:
													// The shrink to 0.1, the animation clear and the
													// callback all wait 1.2 seconds, so they happen
													// after this method, and possibly after Dispose.
													DOVirtual.DelayedCall(1.2f, () =>
													{
														tar.SetScale(new Vector3(0.1f, 0.1f, 1));
														tar.ClearSimpleAnimation();
														_dataProjectile.callback();
													});
													break;
												case TypeTarget.Skill_Bulon:
													if (hitTargetId > 0)
													{
														GameObject hp = CSystemObject.Ins.GetUnitByID(_dataProjectile.idMainTarget);
														tar = hp.GetComponent(typeof(IPlayerActionBaseController)) as IPlayerActionBaseController;
														_target = hp.transform.position;
													}
													_dataProjectile.callback();
													break;
												case TypeTarget.Skill_Bomb:
													if (hitTargetId > 0)
													{
														GameObject hp = CSystemObject.Ins.GetUnitByID(_dataProjectile.idMainTarget);
														tar = hp.GetComponent(typeof(IPlayerActionBaseController)) as IPlayerActionBaseController;
														_target = hp.transform.position;
													}
													_dataProjectile.callback();
													break;
												case TypeTarget.Skill_Bomber_Buu:
													if (hitTargetId > 0)
													{
														GameObject hp = CSystemObject.Ins.GetUnitByID(_dataProjectile.idMainTarget);
														tar = hp.GetComponent(typeof(IPlayerActionBaseController)) as IPlayerActionBaseController;
														_target = hp.transform.position;
														tar.PushBackScaleAttack(_dataProjectile.skillProperties,
														properties._dataObjSkill.sizeAttack, -1);
													}
													_dataProjectile.callback();
													break;
												case TypeTarget.Skill_FrequencyAndRecording:
													if (hitTargetId > 0)
													{
														GameObject hp = CSystemObject.Ins.GetUnitByID(_dataProjectile.idMainTarget);
														tar = hp.GetComponent(typeof(IPlayerActionBaseController)) as IPlayerActionBaseController;
														tar.SetMonitor();
													}
													_dataProjectile.callback();
													break;
												case TypeTarget.Skill_toxicblowdirect:
													GameObject hp1 = CSystemObject.Ins.GetUnitByID(_dataProjectile.idMainTarget);
													if (hp1.GetComponent(typeof(IPlayerActionBaseController)) != null)
													{
														tar = hp1.GetComponent(typeof(IPlayerActionBaseController)) as IPlayerActionBaseController;
														tar.SetMonitorXX(90000);
														_target = hp1.transform.position;
													}
													_dataProjectile.callback();
													break;
											}
										}

									}
									else
									{
										//uu tien damage cho player hoi
										if (hitTargetId > 0 && properties.properties.isUeThoTanCong)
										{
											// For isUeThoTanCong skills, only a server attack
											// message is sent; the per-type effects above are
											// skipped.
											if(shouldSendServerAttack)
												CNetworkController.Instance.AttackUeTho(
												SkillDataTarget._dataObjSkill.idSkill, false,
												hitTargetId);
										}
										else if (hitTargetId > 0)
										{
											if(shouldSendServerAttack)
												CNetworkController.Instance.AttackEnemy(
													SkillDataTarget._dataObjSkill.idSkill, false,
													hitTargetId);
										}
									}

									// fire callback for multi-hit skills; pickup (sweep) = HP-only, no result.
									int sysSkillId = _dataProjectile.skillProperties._dataObjSkill.idSkill;
									// Multi-hit is chosen when idSkill is DR_SK, ALL_S or NORMAL,
									// or when the property's skillType is THRO. Such skills fire
									// the callback and, when the enemy has a server index of 0 or
									// more, send SendConvertOrder2 with zero damage values. A
									// negative index sends nothing.
									bool isMultiHitOrder2 =
										sysSkillId == (int)SkillType.DR_SK
										|| sysSkillId == (int)SkillType.ALL_S
										|| sysSkillId == (int)SkillType.NORMAL
										|| _dataProjectile.skillProperties.properties.skillType == (int)SkillType.THRO;
									if (isMultiHitOrder2) {
										_dataProjectile.callback();
										DevLogger.LogSkillCast(
											"[Q3-ResultRoute] multi-hit-2-path callback"
											+ " sysSkillId=" + sysSkillId
										);
										int enemySrc34 = GameSetting.GetEnemyServerIndex(hitTargetId);
										if (enemySrc34 >= 0) {
											CNetworkController.Instance.SendConvertOrder2(hitTargetId, enemySrc34,
												_dataProjectile.skillProperties,
												untilDamage: 0, parentDamage: 0, hasSkillDetail: false);
											DevLogger.LogSkillCast(
												"[Q3.3.1-DefeatPath] multi-hit-2 4172 emit"
												+ " id=" + hitTargetId
												+ " src=" + enemySrc34
												+ " sysSkillId=" + sysSkillId
											);
										}
									}
									else if (isPickupSweep) {
										DevLogger.LogSkillCast(
											"[Q3-ResultRoute] pickup-sweep -> HP-only (no effect via 4172,"
											+ " no damage callback)"
										);
									}
									else {
										DevLogger.LogSkillCast(
											"[Q3-ResultRoute] non-multi-hit -> effect via 4172 (returnType=3),"
											+ " damage accounted via 4171 in _HandleSkillResult"
										);
									}
								}
							}
						}
					}
				}
				
				#endregion

				#endregion
			}
		}
	}

	/// <summary>
	/// Sorts an action id into the list for its kind; any other kind is dropped. Enemy ids are
	/// stored negated and narrowed to int, so -12 is stored as 12.
	/// </summary>
	private static void AddHitTargetToLists(long id, List<int> listEnemy, List<long> listCharacter, List<long> listUeTho)
	{
		SkillHitTargetKind kind = SkillProjectileUtilityPresentation.ClassifySkillHitTarget(id);
		if (kind == SkillHitTargetKind.Enemy) {
			listEnemy.Add((int)(-id));
		}
		else if (kind == SkillHitTargetKind.Character) {
			listCharacter.Add(id);
		}
		else if (kind == SkillHitTargetKind.Uetho) {
			listUeTho.Add(id);
		}
	}

	/// <summary>
	/// The duration is 0.35 s plus one fixed step, whatever the distance; with fixedDeltaTime 0.02
	/// it is 0.37 s. The ease is Linear when jumpTranform is 1, InOutCubic when skillMode is 2, and
	/// otherwise InOutQuad. The Vector2 end point converts with z = 0, so the tween also moves z to
	/// 0.
	/// </summary>
	void StartMove(bool isRotate = true)
	{
		float distance =  GameUtility.Distance(_target, transform.position);
		transform.DOMove(_target, 0.35f + Time.fixedDeltaTime).SetEase(_dataProjectile.skillProperties._dataObjSkill.jumpTranform == 1
		     ? Ease.Linear
			 : (_dataProjectile.skillProperties._dataObjSkill.skillMode == 2) ? Ease.InOutCubic : Ease.InOutQuad).OnComplete(() => OnTweenComplete());
		// The visual's world rotation is reset to identity, so the skeleton stays upright whatever
		// the rotation of the parent transform.
		if(_visual != null)
		_visual.transform.rotation = Quaternion.identity;
	}
	/// <summary>
	/// Zero is ignored. x becomes |size|, and a negative size flips the sign of y, so (1,1) with
	/// -0.5 becomes (0.5,-1). Two negative calls restore y.
	/// </summary>
	private void SetSizeEffect (float size, bool flip = true)
	{
		if (size == 0)
		{
			return;
		}
		var currentScale = transform.localScale;
		currentScale.x = Mathf.Abs(size);
		if (flip == true)
		{
			currentScale.y *= size >= 0f ? 1 : -1;	
		}	
		transform.localScale = currentScale;
	}
	
	/// <summary>
	/// Lazily yields a curved path from start to end through a midpoint made by rotating start
	/// around rotateDirection. The rotation is axis.z × centerOffset degrees, so parallel start and
	/// end give no bend. The segment count is (angle + 1) × 0.2: for 44°, count is 9, giving 8
	/// points, then 9 points from the midpoint, then end, 18 in all. Slerp also blends the vectors'
	/// lengths.
	/// </summary>
	private IEnumerable<Vector3> EvaluateSlerpPoints(Vector3 start, Vector3 end, float centerOffset)
	{
		Vector3 axis = Vector3.Cross(start.normalized, end.normalized);
		float angle = Vector3.Angle(start, end);

		float count = (angle + 1) * 0.2f;

		float length = Vector3.Distance(start, end);

		Vector3 rotateDirection = Vector3.zero;
		if (start.x > 0.1f)
		{
			// Mathf.Sign returns 1 for zero, so a start lying on an axis still gives a nonzero
			// rotation axis whenever start and end differ.
			rotateDirection.x = length * 0.1f * Mathf.Sign(start.y);

			rotateDirection.y = length * 0.1f * Mathf.Sign(start.x);
		}
		else
		{
			rotateDirection.x = length * 0.1f * Mathf.Sign(start.y);

			rotateDirection.y = length * 0.1f * Mathf.Sign(start.x);
		}

		Vector3 startToCenterDirectionLimit = Quaternion.AngleAxis(axis.z * centerOffset, rotateDirection) * start;

		for (int i = 1; i < count; ++i)
		{
			yield return Vector3.Slerp(start, startToCenterDirectionLimit, (float)i / count);
		}
		// This loop starts at i = 0, so the midpoint itself is yielded once, since the first loop
		// stops just short of it.
		for (int i = 0; i < count; ++i)
		{
			yield return Vector3.Slerp(startToCenterDirectionLimit, end, (float)i / count);
		}

		yield return end;
	}
}
