/*
 * Restores a share of the player's maximum stamina, showing a fullscreen ad and logging the
 * percentage before base pickup handling runs.
 */
using TelraRio.Character;
using TelraRio.GlobalComponent;
using System.Linq;

namespace TelraRio.PickUps
{
    public class StaminaPickup : PickUp
    {



        /// <summary>
        /// Fraction of Max restored; 0.5 with Max 100 restores 50 and logs "50".
        /// </summary>
        public float StaminaRestoreAmount = 0.5f;

        protected override void TakePickUp()
        {
            CharacterController.Player player = PlayerInteractionsManager.Instance.Player;
            // Full stamina returns before the ad and base.TakePickUp.
            if (player.stats.stamina.Current >= player.stats.stamina.Max)
                return;

            AdsManager.ShowFullscreenAd();

            // The cast truncates, so Max 15 at 0.5 restores 7.
            int value = (int)(player.stats.stamina.Max * StaminaRestoreAmount);

            int percents = (int)(StaminaRestoreAmount * 100);

            InGameLogManager.Instance.RegisterNewMessage(MessageType.StaminaPack, percents.ToString());

            PlayerInteractionsManager.Instance.Player.stats.stamina.Change(value);

            base.TakePickUp();
        }
    }
}
