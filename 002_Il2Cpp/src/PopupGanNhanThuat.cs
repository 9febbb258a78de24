/*
 * Lets the player put one pending skill into a dictionary of slot keys to skills, shows its icon,
 * and sends the result to the server as slot key to skill id. Init wires the close, confirm and
 * clear buttons. Show(int) rebinds the slot buttons to their slot keys. SetupData stores the
 * pending skill and the map, but only when the player's character type is above UNKNOW. Each slot
 * click edits the shared map through Onclick_GanSkill, which returns early until SetupData has
 * supplied both the skill and the map.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using DataResponsePB;
using I2.Loc;




public class PopupGanNhanThuat : PopupBase
{
    /// <summary>
    /// Holds the same dictionary object given to SetupData, so adds, replacements and clears here
    /// also change the caller's map.
    /// </summary>
    private Dictionary<int, SkillProperties> mapsSkill;
    /// <summary>
    /// The skill that gets placed on whichever slot is clicked; its IndexSkill also picks which
    /// icon is drawn.
    /// </summary>
    private SkillProperties newSkillProperties;
    [SerializeField] List<Button> lisButtonSkill;
    [SerializeField] List<Image> lisIconSkill;
    [SerializeField] Button btnClose,btnClose1,btnXacNhan,btnClear;
    /// <summary>
    /// Read from the local player in SetupData; values above UNKNOW gate every use of mapsSkill.
    /// </summary>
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
       
        // These lambdas call the parameterless Close override, not the private Close(Dictionary)
        // overload.
        btnClose.onClick.AddListener(delegate { Close(); });
        btnClose1.onClick.AddListener(delegate { Close(); });
        btnXacNhan.onClick.AddListener(delegate { Onclick_XacNhan(); });
        btnClear.onClick.AddListener(delegate { ClearSkill();  });

        

   }

     /// <summary>
     /// When id is 5, every slot button targets slot key 8; for any other id, button i targets key
     /// i (with four buttons, keys 0 to 3).
     /// </summary>
     public void Show(int id)
     {

        if(id == 5)
        {
            for (int i =0; i<lisButtonSkill.Count; i++)
            {
                
                // A C# for loop shares one variable across all iterations, so each delegate needs
                // this per-iteration copy to keep its own index.
                var temp = i;
                // Clearing first stops listeners from piling up when Show(int) runs more than
                // once.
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
        base.Show();
    }

    public void SetupData(SkillProperties newskill, Dictionary<int, SkillProperties> _mapsSkill)
    {
        newSkillProperties = newskill;

        typeCharacter = PlayerManager.Instance.GetMyPlayer().Properties.TypeCharacter;

        // For other character types, mapsSkill keeps its previous value, which may be null, and
        // the icons are not redrawn.
        if(typeCharacter > TypeCharacter.UNKNOW)
        {
            // ReloadBtn reads newSkillProperties, so it has to run after the assignment above.
            ReloadBtn();
            mapsSkill = _mapsSkill;
        }
       
    


    }

    /// <summary>
    /// Blanks every icon, then draws only the pending skill's icon at position IndexSkill, which
    /// must lie inside lisIconSkill.
    /// </summary>
    public void ReloadBtn()
    {
        
         for (int i =0; i<lisIconSkill.Count; i++)
        {
            lisIconSkill[i].sprite = null;
        }
      
        int currentid = newSkillProperties.IndexSkill;
        lisIconSkill[currentid].sprite = UtilityCode.GetSpriteIconSkillInResource(newSkillProperties.IdCharacter, newSkillProperties.IndexSkill);



       
    }

    void Close(Dictionary<int, SkillProperties> _mapsSkill)
    {
        base.Close();

    }

     public void Onclick_GanSkill(int id)
     {
        
        int temp = id;

        // Key 5 is remapped to 8, the same key that Show(5) binds to every button.
        if(temp == 5)
        {
            temp = 8;
        }

        if(newSkillProperties == null || mapsSkill == null)
        {
            return;
        }
        int index = newSkillProperties.IndexSkill;
      

        // If the slot already holds the same IdSkill, only a notice is shown and the map is
        // unchanged; a different skill is replaced; an empty slot gets the skill added.
        if(mapsSkill.ContainsKey(temp))
        {
            if(mapsSkill[temp].IdSkill == newSkillProperties.IdSkill)
            {

                CanvasNotice.Instance.ShowTextNotice(LocalizationManager.GetTranslation("SILLO_NhanThuat_CollectThuatDaCo"));
                
            }
            else
            {
                mapsSkill[temp] = newSkillProperties;
                // The icon drawn follows the new skill's index, not the clicked slot key.
                lisIconSkill[index].sprite = UtilityCode.GetSpriteIconSkillInResource(newSkillProperties.IdCharacter, newSkillProperties.IndexSkill);

            }

        }
        else
        {

             mapsSkill.Add(temp,  newSkillProperties);
            lisIconSkill[index].sprite = UtilityCode.GetSpriteIconSkillInResource(newSkillProperties.IdCharacter, newSkillProperties.IndexSkill);

        }

      
        
     }

    public void Onclick_XacNhan()
    {
        if (typeCharacter > TypeCharacter.UNKNOW)
        {
            // For example, {0: skill with IdSkill 12, 8: skill with IdSkill 40} becomes {0: 12, 8:
            // 40}.
            var mapSkillData = new Dictionary<int, int>();

            foreach (var item in mapsSkill)
            {
                mapSkillData[item.Key] = item.Value.IdSkill;
            }

            // Send request to change skill; the server's answer reaches GameManager.CallChangeEquipSkill.
            Network.SendMsgUtils.PlayerSetIndexSkill(mapSkillData);

        }

    }

    public void ClearSkill()
    {
        for (int i =0; i<lisIconSkill.Count; i++)
        {
            lisIconSkill[i].sprite = null;
        }
        // Icons are always cleared, but the map only for a playable character.
        if(typeCharacter > TypeCharacter.UNKNOW)
        {
            mapsSkill.Clear();
        }
    }

   
}
