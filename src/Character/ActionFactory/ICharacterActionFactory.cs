/*
 * Declares the factory that builds each kind of ICharacterAction a character runs: idle and
 * battle-ready, movement, attack and skill, reactions to damage, recovery, armor break and death.
 * Reaction methods take the DamageInfoBase that caused them, while idle, move and skill methods
 * take a direction, speeds or times. OnDeadEvent lets listeners learn of a death without polling
 * the factory.
 */
using UnityEngine;
using Hero.Character.Action;

namespace Hero.Character.ActionFactory
{
    public interface ICharacterActionFactory
    {
        event System.Action OnDeadEvent;
        ICharacterAction CreateFirstAction();
        /// <summary>
        /// Omitting direction passes CharacterDirection.Current; the other idle-style methods share
        /// this default.
        /// </summary>
        ICharacterAction CreateIdleAction(ActionCommand.CharacterDirection direction = ActionCommand.CharacterDirection.Current);
        ICharacterAction CreateNonSearchIdleAction(ActionCommand.CharacterDirection direction = ActionCommand.CharacterDirection.Current);
        ICharacterAction CreateBattleReadyAction(ActionCommand.CharacterDirection direction = ActionCommand.CharacterDirection.Current);
        /// <summary>
        /// time defaults to float.MaxValue, so a move built without one gets the largest float as
        /// its duration.
        /// </summary>
        ICharacterAction CreateMoveAction(ActionCommand.CharacterDirection direction, float time = float.MaxValue);
        /// <summary>
        /// Unlike CreateMoveAction, the speed and time here have no defaults and must be given.
        /// </summary>
        ICharacterAction CreateMoveToAction(ActionCommand.CharacterDirection direction, float movePerSecond, float time);
        ICharacterAction CreateMoveBackAction(ActionCommand.CharacterDirection direction, float time = float.MaxValue);
        ICharacterAction CreateAttackAction();
        ICharacterAction CreateDamageAction(Hero.Collision.DamageInfo.DamageInfoBase damageInfo);
        ICharacterAction CreateBlowOffAction(Hero.Collision.DamageInfo.DamageInfoBase damageInfo);
        ICharacterAction CreateDownAction(Hero.Collision.DamageInfo.DamageInfoBase damageInfo);
        ICharacterAction CreateStunAction(Hero.Collision.DamageInfo.DamageInfoBase damageInfo);
        ICharacterAction CreateFinishBlowDamageAction(Hero.Collision.DamageInfo.DamageInfoBase damageInfo);
        ICharacterAction CreateDamageRecoverAction();
        ICharacterAction CreateWakeUpAction();
        ICharacterAction CreateDeadBlowOffAction(Hero.Collision.DamageInfo.DamageInfoBase damageInfo);
        ICharacterAction CreateDeadAction();
        /// <summary>
        /// The caller supplies randomSeed instead of the factory choosing one.
        /// </summary>
        ICharacterAction CreateSkillAction(int skillId, int randomSeed);
        ICharacterAction CreateSeizeAction(Hero.Collision.DamageInfo.DamageInfoBase damageInfo);
        ICharacterAction CreateWaitFinishBlowIdleAction(ActionCommand.CharacterDirection direction = ActionCommand.CharacterDirection.Current);
        /// <summary>
        /// Combines a move with a skill; the search collision position and scale sit beside the
        /// move speed and move time.
        /// </summary>
        ICharacterAction CreateMoveAndSkillAction(ActionCommand.CharacterDirection direction, int skillId, Vector3 searchCollisionPosition, Vector3 searchCollisionScale, float movePerSecond, float moveTime);
        ICharacterAction CreateArmorBreakAction();
        ICharacterAction CreateArmorBreakDamageAction();
        ICharacterAction CreateFinishBlowEndDownAction();
    }
}
