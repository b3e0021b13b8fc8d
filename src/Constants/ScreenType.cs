/*
 * Serializable list of screens, including the tutorial variants. Only DefaultScreen has an
 * explicit value, and each later member is one more than the one before it. For example, TalkEvent
 * is 1 and Battle is 11. Inserting or reordering members renumbers all the members that follow.
 */
using UnityEngine;

namespace Hero.Constants
{
    [System.Serializable]
    public enum ScreenType
    {
        DefaultScreen = 0,
        TalkEvent,
        OpAnimation,
        TutorialTalk,
        TutorialBattle,
        TutorialPreferFriend,
        TutorialAreaMap,
        TutorialPartyEdit,
        TutorialGacha,
        TutorialComposition,
        TutorialMember,
        Battle,
        AreaMap,
        PartyEdit,
        Gacha,
        CharacterEdit,
        Title,
        Composition,
        PairTraining,
        GenderSelect,
        TitlePolicyAgreement,
        BattleResult,
        TalkEnd,
        Home,
        ResourceDownload,
        Event,
        AvatarEdit,
        TutorialAvatarEdit,
        OrderEdit,
        TutorialOrderEdit,
        UserNameEntry,
        TutorialQuestSelect,
        TutorialEquip,
        TutorialClear,
        TutorialPresent,
        MultiPlay,
        TutorialMultiPlay,
        JoinCharacters,
        MainScenarioEnd,
        EventQuest,
        MissionList,
        TutorialFirstMission,
        TutorialMissionList,
        /// <summary>
        /// TutorialMissionBattle is last, so adding a member after it leaves the earlier numbers
        /// unchanged.
        /// </summary>
        TutorialMissionBattle
    }
}
