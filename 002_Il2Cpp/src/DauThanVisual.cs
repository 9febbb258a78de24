/*
 * Shows a count taken from a DauThanPB message and, while counting is on, adds one to that count
 * every 60 seconds, up to a cap that grows with level. Init stores the message, shows its Number
 * and restarts the timer. FixedUpdate adds to the count. SetActive starts or stops counting and
 * turns the collider on or off.
 */
using System;
using DataResponsePB;
using TMPro;
using UnityEngine;

public class DauThanVisual : MonoBehaviour
{
    [SerializeField] private TMP_Text _timeRemain;
    [SerializeField] private TMP_Text _number;
    [SerializeField] private int hanhTinh;
    [SerializeField] private GameObject obj;

    /// <summary>
    /// This is the message passed to Init, so the count FixedUpdate raises is written into that
    /// same object.
    /// </summary>
    private DauThanPB dauThanData;

    private int _value;
    [SerializeField] private BoxCollider2D _collider;

    private float _currentTimer = 0f;
    private bool _isCounting = false;

    public DauThanPB _dauThanPB
    {
        get { return dauThanData; }
        private set { dauThanData = value; }
    }

    public void Init(DauThanPB pb)
    {
        _dauThanPB = pb;

        if (_number)
        {
            _number.text = pb.Number.ToString();
        }

        gameObject.SetActive(true);

        _value = AddHat(pb.Lv);
        _currentTimer = 0f; // Reset timer
        _isCounting = true; // Bắt đầu đếm lại
    }

    void FixedUpdate()
    {
        if (!_isCounting) return;

        // Inside FixedUpdate, Unity returns the fixed timestep from Time.deltaTime, so this adds
        // physics time.
        _currentTimer += Time.deltaTime;

        var maxTime = 60;
        if (_currentTimer >= maxTime)
        {
            // The cap is 500 plus 50 per level. Example: at Lv 2 the cap is 600, so a Number of
            // 599 becomes 600 and then stays at 600 on every later tick.
            _dauThanPB.Number = Math.Min(GetMaxHat(dauThanData.Lv), _dauThanPB.Number + 1);
            if (_number)
            {
                _number.text = _dauThanPB.Number.ToString();
            }

            // The timer restarts from zero rather than keeping the overshoot, so each step waits
            // at least 60 seconds.
            _currentTimer = 0f;
        }
    }

    public void SetActive(bool active)
    {
        _isCounting = active;
        // obj is hidden only when a collider is assigned. With no collider, SetActive changes only
        // the counting flag.
        if (_collider)
        {
            if (_isCounting)
            {
                _collider.enabled = true;
            }
            else
            {
                _collider.enabled = false;
                obj.SetActive(false);
            }
        }
    }
    private int AddHat(int lv)
    {
        return 0;
    }
    private int GetMaxHat(int lv)
    {
        return 500 + (lv * 50);
    }
    private int GetHatPerMin(int lv)
    {
        return 1 * lv;
    }
}
