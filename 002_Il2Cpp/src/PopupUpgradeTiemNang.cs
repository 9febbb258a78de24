using System.Collections.Generic;
using System.Globalization;
using DataResponsePB;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Lets the player spend points of one kind (type 0, 1 or 2) and previews the resulting stats. Type
/// 0 moves in steps of 1 up to curentPoint / 100. Other types move in steps of 200 up to
/// curentPoint.
/// </summary>
public class PopupUpgradeTiemNang : PopupBase
{
    private long pointCanInput;
    private long curentPoint;
    private int type;
    [SerializeField] private TextMeshProUGUI titlePopup;
    [SerializeField] private Button BtnClose;
    [SerializeField] private Button BtnClose1;
    [SerializeField] private TMP_InputField inputFieldValue;
    [SerializeField] private Button _btnTang;
    [SerializeField] private Button _btnGiam;
    [SerializeField] private Button _btnTangMax;
    [SerializeField] private Button _btnGiamMin;
    [SerializeField] private TextMeshProUGUI txtSatThuong;
    [SerializeField] private TextMeshProUGUI txtHp;
    [SerializeField] private TextMeshProUGUI txtMp;
    [SerializeField] private TextMeshProUGUI txtStChiMang;
    [SerializeField] private TextMeshProUGUI txtTlChiMang;
    [SerializeField] private TextMeshProUGUI txtGiamSatThuong;
    [SerializeField] private TextMeshProUGUI txtGiap;
    [SerializeField] private TextMeshProUGUI txtNeTranh;
    [SerializeField] private TextMeshProUGUI txtChinhXac;
    [SerializeField] private Button BtnSend;

    public override void Close()
    {
        uiManager.Remove<PopupUpgradeTiemNang>();
    }

    public override void Dispose()
    {
        BtnClose?.onClick.RemoveAllListeners();
        BtnSend?.onClick.RemoveAllListeners();
        _btnGiam?.onClick.RemoveAllListeners();
        _btnTang?.onClick.RemoveAllListeners();
        _btnGiamMin?.onClick.RemoveAllListeners();
        _btnTangMax?.onClick.RemoveAllListeners();
        inputFieldValue?.onValueChanged.RemoveAllListeners();
    }

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        BtnClose?.onClick.AddListener(delegate
        {
            Close();
        });
        BtnClose1?.onClick.AddListener(delegate
        {
            Close();
        });
        BtnSend?.onClick.AddListener(delegate
        {
            // Types 0, 1 and 2 send pointCanInput as it stands and then open the confirm dialog.
            // Any other type only closes this popup.
            switch (type)
            {
                default:
                    {
                        uiManager.Remove<PopupUpgradeTiemNang>();
                        return;
                    }
                // After confirming a type 2 send, the pet list page also switches to
                // GameContext.teamType.
                case 2:
                    {
                        IEnhancedPacket request2 = new UpgradeTiemNangPointPB(GameContext.GetMainCharacter().Id, type, pointCanInput);
                        Net.Connector.SendBytes(request2.Serialized());
                        OnClickConfirm(delegate
                        {
                            Close();
                            MenuController.Instance.uiManager.GetPage<PagePetListInfo>()?.SwitchPage(GameContext.teamType);
                        }, delegate
                        {
                            Close();
                        }, titleBtnConfirm, isCloseOtherPopup: true);
                        break;
                    }
                case 1:
                    {
                        IEnhancedPacket request = new UpgradeTiemNangPointPB(GameContext.GetMainCharacter().Id, type, pointCanInput);
                        // Only types 0 and 1 close activePopup before sending. Type 2 leaves it
                        // open.
                        if (activePopup != null)
                        {
                            activePopup.Close();
                        }
                        Net.Connector.SendBytes(request.Serialized());
                        OnClickConfirm(delegate
                        {
                            Close();
                        }, delegate
                        {
                            Close();
                        }, titleBtnConfirm, isCloseOtherPopup: true);
                        break;
                    }
                case 0:
                    {
                        IEnhancedPacket request3 = new UpgradeTiemNangPointPB(GameContext.GetMainCharacter().Id, type, pointCanInput);
                        if (activePopup != null)
                        {
                            activePopup.Close();
                        }
                        Net.Connector.SendBytes(request3.Serialized());
                        OnClickConfirm(delegate
                        {
                            Close();
                        }, delegate
                        {
                            Close();
                        }, titleBtnConfirm, isCloseOtherPopup: true);
                        break;
                    }
            }
        });
        _btnGiam?.onClick.AddListener(delegate
        {
            OnClickGiam(min: false);
        });
        _btnTang?.onClick.AddListener(delegate
        {
            OnClickTang(max: false);
        });
        _btnTangMax?.onClick.AddListener(delegate
        {
            OnClickTang(max: true);
        });
        _btnGiamMin?.onClick.AddListener(delegate
        {
            OnClickGiam(min: true);
        });
        inputFieldValue?.onValueChanged.AddListener(delegate(string a)
        {
            // Empty or non-numeric text leaves value at 0. Comparing before assigning skips a
            // redundant preview when the field already matches the stored count.
            long.TryParse(a, out long value);
            if (pointCanInput != value)
            {
                pointCanInput = value;
                LogInfo(type, a);
            }
        });
    }

    private void OnClickTang(bool max)
    {
        if (max)
        {
            // For type 0, each point costs 100 of curentPoint. For example, 1050 gives a maximum
            // of 10, and integer division drops the remainder.
            long point = ((type == 0) ? (curentPoint / 100) : curentPoint);
            pointCanInput = point;
        }
        else
        {
            // The step depends on type, and the result is clamped to the same maximum that Tang
            // Max uses.
            pointCanInput = ((type == 0) ? (pointCanInput + 1) : (pointCanInput + 200));
            if (pointCanInput >= ((type == 0) ? (curentPoint / 100) : curentPoint))
            {
                pointCanInput = ((type == 0) ? (curentPoint / 100) : curentPoint);
            }
        }
        LogInfo(type);
    }

    private void OnClickGiam(bool min)
    {
        if (min)
        {
            pointCanInput = 0L;
        }
        else
        {
            // The count is clamped at zero, so decrementing never produces a negative amount to
            // send.
            pointCanInput = ((type == 0) ? (pointCanInput - 1) : (pointCanInput - 200));
            if (pointCanInput <= 0)
            {
                pointCanInput = 0L;
            }
        }
        LogInfo(type);
    }

    public void Show(int _type, long point)
    {
        // type and curentPoint must be set before LogInfo and the step buttons run, because both
        // read them.
        type = _type;
        curentPoint = point;
        switch (type)
        {
            case 0:
                titlePopup.text = "Tăng điểm thể lực";
                break;
            case 1:
                titlePopup.text = "Tăng điểm nội công";
                break;
            case 2:
                titlePopup.text = "Tăng điểm tiềm năng";
                break;
        }
        // An unknown type keeps the previous title text, and titleInput copies whatever is shown.
        titleInput = titlePopup.text;
        Show();
        LogInfo(type);
    }

    public override void Show()
    {
        uiManager.Add<PopupUpgradeTiemNang>();
    }

    public void LogInfo(int type, string _point = null)
    {
        // Text passed from the input field takes priority. With no text, the stored pointCanInput
        // is previewed.
        long point = ((!string.IsNullOrEmpty(_point)) ? long.Parse(_point) : pointCanInput);
        NinjaCharacterDto mainCharacter = GameContext.GetMainCharacter();
        if (mainCharacter != null)
        {
            // Some lines add the computed change to the character's base stat, while crit damage,
            // dodge and accuracy show the change alone.
            int hp = mainCharacter.hpgoc + (int)AddOrMinusPoint2Chiso(0, point)[0];
            int mp = mainCharacter.mpgoc + (int)AddOrMinusPoint2Chiso(1, point)[1];
            int damage = mainCharacter.dameMax + (int)AddOrMinusPoint2Chiso(0, point)[1];
            int critDamage = (int)AddOrMinusPoint2Chiso(1, point)[2];
            // The change is divided by 100 before being added to the base crit rate, then shown
            // with two decimals.
            float critRate = (float)mainCharacter.TiLeChiMang + AddOrMinusPoint2Chiso(1, point)[1] / 100f;
            int damageReduce = mainCharacter.dameGiamMax + (int)AddOrMinusPoint2Chiso(1, point)[1];
            int armor = mainCharacter.giap + (int)AddOrMinusPoint2Chiso(1, point)[2];
            int dodge = (int)AddOrMinusPoint2Chiso(0, point)[3];
            int accuracy = (int)AddOrMinusPoint2Chiso(1, point)[3];
            txtHp.text = hp.ToString();
            txtMp.text = mp.ToString();
            txtSatThuong.text = damage.ToString();
            txtStChiMang.text = critDamage.ToString();
            txtTlChiMang.text = string.Format(critRate.ToString("F2"));
            txtGiamSatThuong.text = damageReduce.ToString();
            txtGiap.text = string.Format(armor.ToString(CultureInfo.InvariantCulture));
            txtNeTranh.text = string.Format($"{dodge}%");
            txtChinhXac.text = string.Format($"{accuracy}%");
        }
    }

    public void onClick_SendUpgrade(int type, long value)
    {
        // Type 2 must be a multiple of 200 to match its step size. Zero passes this check and is
        // rejected by the next one.
        if (type == 2 && value % 200L != 0)
        {
            string message = "Tiềm Năng Phải là bội số của 200.";
            uiManager.OpenPopupOk(message, delegate
            {
            });
            return;
        }
        if (value <= 0)
        {
            uiManager.OpenPopupOk("Vui lòng nhập điểm tham gia.", null);
            return;
        }
        IEnhancedPacket item = new UpgradeTiemNangPointPB(GameContext.GetMainCharacter().Id, type, value);
        Net.Connector.SendBytes(item.Serialized());
        onClick_Close();
    }
}
