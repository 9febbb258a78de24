using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Reads the local player's keys (or the joystick) each frame into a FrameInput and hands a
/// changed input to MyPlayer. Written from its proxy (Il2Cpp/PlayerInput.cs) and its callers
/// (GameManager.GetInputJoystick, OnClickJump, RefreshPlayerHeldInput, SpawnPlayerFirstLogin).
/// </summary>
public class PlayerInput : MonoBehaviour
{
	private MyPlayer _myPlayer;

	private bool _jumpToConsume;

	private FrameInput _lastFrameInput;

	/// <summary>
	/// True while the joystick steers: the keys of movement are not read then.
	/// </summary>
	private bool _joystickHandler;

	private Vector2 _lastMove;

	private bool jumpTemp;

	private bool _lastJump;

	private bool _lastJumpHeld;

	/// <summary>
	/// The input of this frame, as GetInput read it.
	/// </summary>
	public FrameInput FrameInput { get; private set; }

	public KeyCode Jump { get; set; } = KeyCode.Space;

	public KeyCode Dash { get; set; } = KeyCode.LeftShift;

	public KeyCode VectorUp { get; set; } = KeyCode.W;

	public KeyCode VectorDown { get; set; } = KeyCode.S;

	public KeyCode VectorLeft { get; set; } = KeyCode.A;

	public KeyCode VectorRight { get; set; } = KeyCode.D;

	/// <summary>
	/// The key that opens and closes the dungeons and bosses (PopupPhoBan).
	/// </summary>
	public KeyCode KeyOpenPhoBan { get; set; } = KeyCode.B;

	public bool IsOpenPhoBan;

	/// <summary>
	/// Takes the player it steers (data[0], a MyPlayer).
	/// </summary>
	public virtual void Init(params object[] data)
	{
		_myPlayer = data != null && data.Length > 0 ? data[0] as MyPlayer : null;
		ResetInput();
	}

	public virtual void Dispose()
	{
		_myPlayer = null;
		ResetInput();
	}

	private void Update()
	{
		if (_myPlayer == null)
		{
			return;
		}
		FuncToggle();
		FrameInput = GetInput();
		if (CheckInputMoveChange())
		{
			GetInputChanged();
		}
	}

	/// <summary>
	/// The keys that open and close a screen: each press flips it.
	/// </summary>
	private void FuncToggle()
	{
		if (Input.GetKeyDown(KeyOpenPhoBan))
		{
			IsOpenPhoBan = !IsOpenPhoBan;
			if (IsOpenPhoBan)
			{
				GameManager.Instance.uiManager.showPopupPhoBan();
			}
			else
			{
				GameManager.Instance.uiManager.closePopupPhoBan();
			}
		}
	}

	/// <summary>
	/// Hands the new input to the player and keeps it as the last one sent.
	/// </summary>
	private void GetInputChanged()
	{
		_lastFrameInput = FrameInput;
		_lastMove = FrameInput.Move;
		_lastJump = FrameInput.JumpDown;
		_lastJumpHeld = FrameInput.JumpHeld;
		_myPlayer.HandleInput(FrameInput);
	}

	/// <summary>
	/// True when the move, the jump or the dash differs from the input handed on last.
	/// </summary>
	private bool CheckInputMoveChange()
	{
		FrameInput input = FrameInput;
		return input.Move != _lastMove || input.JumpDown != _lastJump || input.JumpHeld != _lastJumpHeld || input.DashDown;
	}

	/// <summary>
	/// The keys held now (or the joystick's direction), and a jump pressed since the last frame.
	/// </summary>
	private FrameInput GetInput()
	{
		Vector2 move = _lastMove;
		if (!_joystickHandler)
		{
			float x = (Input.GetKey(VectorRight) ? 1f : 0f) - (Input.GetKey(VectorLeft) ? 1f : 0f);
			float y = Input.GetKey(VectorUp) ? 1f : (Input.GetKey(VectorDown) ? -0.5f : 0f);
			move = new Vector2(x, y);
		}
		bool jumpDown = Input.GetKeyDown(Jump) || _jumpToConsume;
		_jumpToConsume = false;
		return new FrameInput
		{
			Move = move,
			JumpDown = jumpDown,
			JumpHeld = Input.GetKey(Jump) || jumpTemp,
			DashDown = Input.GetKeyDown(Dash)
		};
	}

	/// <summary>
	/// Forgets the input, so the next frame hands the held keys on again.
	/// </summary>
	private void ResetInput()
	{
		_lastFrameInput = default(FrameInput);
		FrameInput = default(FrameInput);
		_lastMove = Vector2.zero;
		_lastJump = false;
		_lastJumpHeld = false;
		_jumpToConsume = false;
		jumpTemp = false;
	}

	/// <summary>
	/// Hands the held input to the player again (after it got its control back).
	/// </summary>
	public void ApplyHeldInput()
	{
		if (_myPlayer == null)
		{
			return;
		}
		FrameInput = GetInput();
		GetInputChanged();
	}

	/// <summary>
	/// The on-screen joystick's direction; a zero direction gives the keys back their control.
	/// </summary>
	public void JoystickInput(Vector2 direction)
	{
		_joystickHandler = direction != Vector2.zero;
		_lastMove = direction;
		if (_myPlayer == null)
		{
			return;
		}
		FrameInput input = FrameInput;
		input.Move = _lastMove;
		FrameInput = input;
		_lastFrameInput = input;
		_myPlayer.HandleInput(input);
	}

	/// <summary>
	/// The on-screen jump button, pressed (true) or released.
	/// </summary>
	public void OnClickJump(bool set)
	{
		if (set && !jumpTemp)
		{
			_jumpToConsume = true;
		}
		jumpTemp = set;
	}
}
