/*
 * Exposes a static instance that owns one player, so every caller reaches the same stats.
 */
using TelraRio.Character;

namespace TelraRio.GlobalComponent
{
    public class PlayerInteractionsManager
    {
        public static PlayerInteractionsManager Instance = new PlayerInteractionsManager();

        public CharacterController.Player Player = new CharacterController.Player();
    }
}
