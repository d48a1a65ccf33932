/*
 * Nests player, stats and stat classes, and each object creates its child when it is constructed.
 */
using System;

namespace TelraRio.Character
{
    public class CharacterController
    {
        public class Player
        {
            public Stats stats = new Stats();
        }

        public class Stats
        {
            public Stat stamina = new Stat();
        }

        public class Stat
        {
            public int Current, Max;

            public void Change(int value)
            {
                // Caps at Max: Current 4, Max 5, change 2 gives 5. There is no lower bound.
                Current = Math.Min(Current + value, Max);
            }
        }
    }
}
