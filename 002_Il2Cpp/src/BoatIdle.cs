/*
 * Shows the first boat, the second boat or neither, based on the local player's health ratio. The
 * start-of-battle value is read directly as a ratio. Each later health change is converted to
 * newValue divided by the maximum health read at setup. A ratio below _ratioMin hides both boats,
 * a ratio from _ratioMin up to but not including _ratioMax shows the first, and anything higher
 * shows the second. _boats needs at least two entries.
 */
using UnityEngine;

public class BoatIdle : MonoBehaviour
{
   [SerializeField] private Transform[] _boats;

   [SerializeField] private float _ratioMin;
   [SerializeField] private float _ratioMax;
   

   private void Start()
   {
      UpdateBoat();
   }

   private void UpdateBoat()
   {
      // Init player.
      float initRatio = BattleMainController.Instance.GetStartHpPlayer();
      // The starting value is compared as a ratio as it stands, with no division by maximum
      // health.
      if (initRatio >= _ratioMin && initRatio < _ratioMax)
      {
         _boats[0].gameObject.SetActive(true);
         _boats[1].gameObject.SetActive(false);
      }
      else if (initRatio >= _ratioMax)
      {
         _boats[0].gameObject.SetActive(false);
         _boats[1].gameObject.SetActive(true);
      }
      else
      {
         _boats[0].gameObject.SetActive(false);
         _boats[1].gameObject.SetActive(false);
      }

      // Hp Actor
      float hpDefault = BattleMainController.Instance.LocalPlayer.GetMaxHealthPoint();
      // Registers this component on the local player before subscribing.
      BattleMainController.Instance.LocalPlayer.BoatIdle = this;
      BattleMainController.Instance.LocalPlayer.HealthPoint.OnChanged += delegate(float oldValue, float newValue)
      {
         // hpDefault was captured once when the handler was added. For example, with a maximum of
         // 200 and a new value of 150, the ratio is 0.75, which shows the first boat when the
         // range is 0.5 to 1.
         float hpRatio = newValue / hpDefault;
         if (hpRatio < _ratioMin)
         {
            _boats[0].gameObject.SetActive(false);
            _boats[1].gameObject.SetActive(false);
         }
         else if (hpRatio >= _ratioMin && hpRatio < _ratioMax)
         {
            _boats[0].gameObject.SetActive(true);
            _boats[1].gameObject.SetActive(false);
         }
         else
         {
            _boats[0].gameObject.SetActive(false);
            _boats[1].gameObject.SetActive(true);
         }
      };
   }
}
