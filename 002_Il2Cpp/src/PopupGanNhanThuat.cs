using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using DataResponsePB;




public class PopupGanNhanThuat : PopupBase
{
    private Dictionary<int, SkillProperties> mapsSkill;
    private SkillProperties newSkillProperties;
    [SerializeField] List<Button> lisButtonSkill;
    [SerializeField] List<Image> lisIconSkill;
    [SerializeField] Button btnClose,btnClose1,btnXacNhan,btnClear;
    TypeCharacter typeCharacter;


    

    public override void Close()
    {
        base.Close();

    }

     public override void Dispose()
    {
        btnClose.onClick.RemoveAllListeners();
        btnClose1.onClick.RemoveAllListeners();
        btnXacNhan.onClick.RemoveAllListeners();
        btnClear.onClick.RemoveAllListeners();

       
        base.Dispose();

    }
public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
       
        btnClose.onClick.AddListener(delegate { Close(); });
        btnClose1.onClick.AddListener(delegate { Close(); });
        btnXacNhan.onClick.AddListener(delegate { Onclick_XacNhan(); });
        btnClear.onClick.AddListener(delegate { ClearSkill();  });

        

   }

     public void Show(int id)
     {

        if(id == 5)
        {
            for (int i =0; i<lisButtonSkill.Count - 1; i++)
            {
                
                // Copy of the loop variable so each listener captures its own index, since a C#
                // for variable is shared by all iterations.
                var temp = i;
                lisButtonSkill[temp].onClick.RemoveAllListeners();
                lisButtonSkill[temp].onClick.AddListener(delegate { Onclick_GanSkill(8);});
            }
        }
        else
        {
            for (int i =0; i<lisButtonSkill.Count; i++)
            {
                
                var temp = i;
                lisButtonSkill[temp].onClick.RemoveAllListeners();
                lisButtonSkill[temp].onClick.AddListener(delegate { Onclick_GanSkill(temp);});
            }

        }
     }


    public override void Show()
    {

        
    }

    public void SetupData(SkillProperties newskill, Dictionary<int, SkillProperties> _mapsSkill)
    {
        newSkillProperties = newskill;

        typeCharacter = PlayerControl.instance.player.TypeCharacter;

        if(typeCharacter == TypeCharacter.Player)
        {
            ReloadBtn();
            mapsSkill = _mapsSkill;
        }
        GamePlayBridge.Instance.SetUiManager(_uiManager);
       
    


    }

    public void ReloadBtn()
    {
        
         for (int i =0; i<lisIconSkill.Count; i++)
        {
            // All icons are cleared so that only the new skill's icon shows, at the slot of its
            // group.
            lisIconSkill[i].sprite = null;
        }
      
        var temp = newSkillProperties.SkillData.GroupSkill;
        int currentid = GetIdGroupSkill(temp);
        lisIconSkill[currentid].sprite = newSkillProperties.SkillData.Icon;



       
    }

    void Close(Dictionary<int, SkillProperties> _mapsSkill)
    {
        base.Close();

    }

     public void Onclick_GanSkill(int id)
     {
        
        int temp = id;

        // Slot 5 is stored under key 8, the same key that Show(5) binds its buttons to.
        if(temp == 5)
        {
            temp = 8;
        }

        if(newSkillProperties == null)
        {
            return;
        }
        var temp2 = newSkillProperties.SkillData.GroupSkill;
        int index = GetIdGroupSkill(temp2);
      

        // mapsSkill is the dictionary handed to SetupData, not a copy, so adding or replacing here
        // changes the caller's map before the server confirms anything.
        if(mapsSkill.ContainsKey(temp))
        {
            if(mapsSkill[temp].SkillData.GenralDetail.ID == newSkillProperties.SkillData.GenralDetail.ID)
            {

                AlertManager.Instance.ShowInfoYellow(TextHelpers.Instance.SILLO_NhanThuat_CollectThuatDaCo);
                
            }
            else
            {
                mapsSkill[temp] = newSkillProperties;
                // The icon drawn follows the new skill's group index, not the clicked slot key.
                lisIconSkill[index].sprite = newSkillProperties.SkillData.Icon;

            }

        }
        else
        {

             mapsSkill.Add(temp,  newSkillProperties);
            lisIconSkill[index].sprite = newSkillProperties.SkillData.Icon;

        }

      
        
     }

    public void Onclick_XacNhan()
    {
        if (typeCharacter == TypeCharacter.Player)
        {
            PlayerPB.ReqChangeSkillPlayerPB reqChangeSkillPlayerPB = new PlayerPB.ReqChangeSkillPlayerPB();

            reqChangeSkillPlayerPB.MapSkillData = new Dictionary<int, int>();

            foreach (var item in mapsSkill)
            {
                reqChangeSkillPlayerPB.MapSkillData[item.Key] = item.Value.AttachID;
            }     



            // Send request to change skill
            SocketManager.RegisterOneResponse(TypeEvent.ChangeSkill, delegate (object _changeSkillResponsePB)
            {
                ChangeSkillResponsePB changeSkillResponsePB = _changeSkillResponsePB as ChangeSkillResponsePB;
                UiManager.SetLogIndex("ChangeSkill");

                // On error only the message is shown, and mapsSkill keeps the edits made by
                // Onclick_GanSkill.
                if (changeSkillResponsePB.Error.Id != 0)
                {
                    AlertManager.Instance.ShowErrorMessage(changeSkillResponsePB.Error.Mess);
                }
                else
                {
                    // Every key in the reply must already be in mapsSkill, because the indexer
                    // throws on an unknown key.
                    foreach (var item in changeSkillResponsePB.MapSkillData)
                    {
                        mapsSkill[item.Key].AttachID = item.Value;
                    }
                    PlayerControl.instance.player.UpdateDataSkill(mapsSkill);
                    PlayerControl.instance.player.UpdateMapSkillData(changeSkillResponsePB.MapSkillData);
                    EventManager.SetupSkillIcon(newSkillProperties);
                    GamePlayBridge.ClickSkill(newSkillProperties);
                    Show();
                    GamePlayBridge.Instance.upDateGanSkill();
                    UiManager.instance.UpdateUiFromScroll();
                }

            });
            SocketManager.SendMessageToGame(TypeEvent.ChangeSkill, "PlayerPB.ReqChangeSkillPlayerPB", reqChangeSkillPlayerPB);
            UiManager.SetLogIndex("ChangeSkill");

        }

    }

    public void ClearSkill()
    {
        for (int i =0; i<lisIconSkill.Count; i++)
        {
            lisIconSkill[i].sprite = null;
        }
        // Icons are always cleared, but the map and the player's skill data only for a Player
        // character.
        if(typeCharacter == TypeCharacter.Player)
        {
            mapsSkill.Clear();
            PlayerControl.instance.player.UpdateDataSkill(mapsSkill);
        }
    }

   
}
