/*
 * Interfaces that bundle the services a character action works with: animation, parameters, model
 * and shadow access, a state factory, collision, resources, damage info, sound and voice,
 * randomness, group information and command centers, and hit slowdown. Four members are read-only,
 * and the rest have setters, so they can be assigned after the object exists. IEnemyActionParam
 * extends it with enemy parameters, a gauge panel and settable flying height and speed.
 */
using UnityEngine;
using Hero.Character.Collision;
using Hero.Character.Animation;
using Hero.Character.Model;
using Hero.Collision;
using Hero.Screen.Battle.Resource;
using Hero.Character.Parameter;
using Hero.Sound;
using Hero.Utility.Random;
using Hero.Character.Voice;
using Hero.Screen.Battle;
using Hero.Character.Model.Shadow;

namespace Hero.Character.Action.Param
{
    public interface IActionParam
    {
        ICharacterAnimationController AnimationController { get; }
        CharacterParameter CharacterParameter { get; }
        ICharacterModelAccessor ModelAccessor { get; }
        IShadowModelAccessor ShadowModelAccessor { get; set; }
        StateFactory.CharacterStateFactoryBase StateFactory { get; set; }
        /// <summary>
        /// GlobalCollisionHolder and CharacterEffectHolder share a type, so swapping one for the
        /// other still compiles.
        /// </summary>
        LifeTimeObjectHolder GlobalCollisionHolder { get; set; }
        CollisionFactory CollisionFactory { get; set; }
        BattleResourceManager ResourceManager { get; set; }
        Hero.Collision.DamageInfo.DamageInfoFactory DamageInfoFactory { get; set; }
        SoundPlayer SoundPlayer { get; set; }
        CharacterVoicePlayer VoicePlayer { get; set; }
        LifeTimeObjectHolder CharacterEffectHolder { get; set; }
        IRandom Random { get; set; }
        SelfGroupInformationCenter InfoCenter { get; set; }
        SelfGroupCommandCenter CommandCenter { get; set; }
        HitSlowManager HitSlowManager { get; set; }
        SpecificCharacterInfo CharacterInfo { get; }
    }

    public interface IEnemyActionParam : IActionParam
    {
        IEnemyCharacterParameter EnemyCharacterParameter { get; }
        Screen.Battle.BattleUI.CharacterGaugePanel GaugePanel { get; }

        float FlyingHeight { get; set; }
        float FlyingSpeed { get; set; }
    }
}
