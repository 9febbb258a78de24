/*
 * Runs a crow that finds the object named "Player", glides to it, shows a random chat line in a
 * bubble, then flies away and destroys itself. Update polls for the player every half second until
 * one is found. After that it drives a three-state machine: MovingToPlayer goes to Talking once
 * within stopDistance, and Talking goes to FlyingAway after _timeShowChat seconds. If the player
 * moves off during Talking, the state falls back to MovingToPlayer. talkTimer is shared by the
 * Talking and FlyingAway states.
 */
using System;
using TMPro;
using UnityEngine;

public class NpcCrowController : MonoBehaviour
{
    private Transform player;
    private string currentMessage = "";

    [SerializeField] private float moveSpeed = 3f;
    [SerializeField] private float stopDistance = 0.1f;
    [SerializeField] private Transform visual;

    [SerializeField] private SpriteRenderer _bgChat;
    [SerializeField] private TMP_Text _textChat;

    private bool isTalking = false;
    private float talkTimer = 0f;
    /// <summary>
    /// Seconds the bubble stays up before the crow leaves. FlyingAway also tests this value.
    /// </summary>
    private float _timeShowChat = 3f;

    private float findPlayerTimer = 0f;
    private float findPlayerInterval = 0.5f; // Tìm player mỗi 0.5 giây


    enum State
    {
        MovingToPlayer,
        Talking,
        FlyingAway
    }

    private State currentState = State.MovingToPlayer;


    // Start is called before the first frame update
    private void Start()
    {
        // The visual is switched on at start. The chat bubble is switched on only by StartTalking.
        if (visual != null)
        {
            visual.gameObject.SetActive(true);
        }
    }

    // Update is called once per frame
    private void Update()
    {
        // Find Player with cooldown
        if (player == null)
        {
            findPlayerTimer += Time.deltaTime;
            if (findPlayerTimer >= findPlayerInterval)
            {
                // The search runs only when the timer reaches findPlayerInterval, so a failed
                // lookup is retried every 0.5 seconds rather than every frame.
                var obj = Util.FindGameObject("Player");
                if (obj != null)
                {
                    player = obj.transform;
                }

                findPlayerTimer = 0f;
            }

            // Chưa tìm thấy player thì không làm gì cả
            if (player == null)
            {
                return;
            }
        }

        switch (currentState)
        {
            case State.MovingToPlayer:
                HandleMoveToPlayer();
                break;

            case State.Talking:
                HandleTalking();
                break;

            case State.FlyingAway:
                HandleFlyAway();
                break;
        }
    }

    void HandleMoveToPlayer()
    {
        if (player == null) return;

        float distance = Vector2.Distance(transform.position, player.position);

        if (distance > stopDistance)
        {
            MoveToPlayer();
        }
        else
        {
            LookAtPlayer();
            StartTalking();
            // Once in range, the crow faces the player and starts talking. StartTalking resets
            // talkTimer and picks a new line.
            currentState = State.Talking;
        }
    }

    void StartTalking()
    {
        isTalking = true;
        talkTimer = 0f;

        SetTextChat();

        _bgChat.gameObject.SetActive(true);
    }

    void HandleTalking()
    {
        talkTimer += Time.deltaTime;

        float distance = Vector2.Distance(transform.position, player.position);

        if (distance > stopDistance)
        {
            // If the player walks off, the crow chases again. The bubble stays shown, and reaching
            // the player calls StartTalking again, which resets the timer and changes the line.
            currentState = State.MovingToPlayer;
            HandleMoveToPlayer();
            return;
        }

        if (talkTimer >= _timeShowChat)
        {
            currentState = State.FlyingAway;
        }
    }

    void HandleFlyAway()
    {
        // The distance is measured before this frame's move.
        float distance = Vector2.Distance(transform.position, player.position);
        // Bay đi ngay lập tức - không đợi player đệm điều kiện
        Vector2 direction = (transform.position - player.position).normalized;
        // The crow moves straight away from the player at moveSpeed units per second. If the
        // positions are equal, the direction is zero and the crow does not move.
        transform.position += (Vector3)direction * (moveSpeed * Time.deltaTime);

        // Tiếp tục nhìn player khi bay đi
        LookAtPlayer();

        // Destroy khi bay quá xa (500 units) hoặc chỉ sau hết thời gian chat
        if (distance >= 500f || talkTimer >= _timeShowChat)
        {
            Destroy(this.gameObject);
        }
    }

    void MoveToPlayer()
    {
        Vector2 direction = (player.position - transform.position);

        float distance = direction.sqrMagnitude;
        // The squared distance is clamped to 0..1, so the crow eases in during the last unit.
        // Example: 0.5 units away gives 0.25, so at moveSpeed 3 and 60 fps it covers 1/60 × 3 ×
        // 0.25 ≈ 1.25% of the gap in that frame. Beyond 1 unit it covers 5%.
        distance = Mathf.Clamp01(distance);

        transform.position = Vector3.Lerp(transform.position, player.position, Time.deltaTime * moveSpeed * distance);
    }

    void LookAtPlayer()
    {
        var lookPos = player.position - transform.position;
        // The threshold keeps the facing unchanged when the player is almost straight above or
        // below.
        if (Mathf.Abs(lookPos.x) > 0.001f)
        {
            _bgChat.flipX = lookPos.x > 0;
            float dir = lookPos.x > 0 ? -1f : 1f;
            // The scale x is -1 when the player is to the right and 1 when to the left, and the
            // bubble is flipped to match.
            visual.transform.localScale = new Vector3(dir, 1, 1);
        }
    }

    void ShowDialogue()
    {
        MoveToPlayer();
    }

    void SetTextChat()
    {
        string[] messages = new string[]
        {
            "我最喜欢找那些被诅咒的文字了，真是让人感动…",
            "你的轮廓真是让我们为之触动…",
            "那些阴暗的角落、冰冷的石头——它们都属于你…",
            "如果你处于痛苦中，我们也能感受到…",
            "这是一个适合战斗的好地方…",
            "来吧，离开你的殻…",
        };

        // The integer Random.Range excludes its upper bound, so the index runs from 0 to
        // messages.Length - 1.
        var randomValue = UnityEngine.Random.Range(0, messages.Length);
        currentMessage = messages[randomValue];

        _textChat.text = currentMessage;
    }
}
