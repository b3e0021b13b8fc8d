/*
 * Fixed message names for multiplayer lobby and battle exchange; as const strings they are
 * compiled into the code that uses them, so changing one needs that code rebuilt.
 */
using UnityEngine;

namespace Hero.Screen.MultiPlayLobby
{
    public static class MultiPlayConstantMessage
    {
        public const string PARTY_INFO = "PartyInfos";
        public const string BATTLE_INFO = "BattleInfo";
        public const string LOBBY_READY = "LobbyReady";
        public const string GUEST_PLAYER_INFO = "GuestPlayerInfo";
        public const string BATTLE_READY = "BattleReady";
        public const string BATTLE_START = "BattleStart";
    }
}
