/*
 * Identifies a screen or screen step for a bottom-menu telop message, covering home, area map,
 * multiplayer, event quest, party and member editing, shop and menu screens.
 */
namespace Hero.Screen.BottomMenu
{
    public enum TelopMessageID
    {
        /// <summary>
        /// None is 0, the default of an unset field, and each later member takes the next integer
        /// in order, so inserting or reordering members shifts the numbers of all that follow.
        /// </summary>
        None,
        Home,
        AreaMapStageSelect,
        AreaMapQuestSelect,
        AreaMapSupportSelect,
        AreaMapSortie,
        MultiQuestHostGuestSelect,
        MultiQuestHostStageSelect,
        MultiQuestHostQuestSelect,
        MultiQuestHostCharacterSelect,
        MultiQuestHostLobby,
        MultiQuestGuestCharacterSelect,
        MultiQuestGuestInputRoomNumber,
        MultiQuestGuestSelectPublicRoom,
        MultiQuestGuestLobby,
        EventQuestSelect,
        EventQuestQuestSelect,
        EventQuestSupportSelect,
        EventQuestSortie,
        PartyEdit,
        OrderEdit,
        PartyEditMemberSelect,
        MemberEditCharacterSelect,
        MemberEditCharacterEdit,
        MemberEditWeaponEdit,
        MemberEditMainWeaponSelect,
        MemberEditSub1WeaponSelect,
        MemberEditSub2WeaponSelect,
        WeaponEditWeaponSelect,
        CompositionMaterialSelect,
        EnchantConfirm,
        SellConfirm,
        MixerMaterialSelect,
        MemberEditAvatar,
        MemberEditAvatarSelect,
        MemberDetail,
        Gacha,
        Shop,
        Menu,
        MenuFriend,
        MenuOption,
        MenuChangeDevice,
        MenuSerialCode,
        MenuInviteCode,
        MissionChallengeListView,
        MissionClearedListView,
    }
}
