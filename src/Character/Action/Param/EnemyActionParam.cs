/*
 * Bundle of everything an enemy action may need. Six values are given to the constructor and
 * cannot be replaced later: the animation controller, the character parameter, the model accessor,
 * the character info, the enemy parameter and the gauge panel. The remaining dependencies have
 * public setters and are meant to be filled in after construction, for example through an object
 * initializer. Any of them left unset stays null, or 0 for the two floats. Actions and factories
 * that read such a member must therefore run only after it has been assigned.
 */
using Hero.Character.Animation;
using Hero.Character.Collision;
using Hero.Character.Model;
using Hero.Character.Model.Shadow;
using Hero.Character.Parameter;
using Hero.Character.StateFactory;
using Hero.Character.Voice;
using Hero.Collision;
using Hero.Collision.DamageInfo;
using Hero.Screen.Battle;
using Hero.Screen.Battle.BattleUI;
using Hero.Screen.Battle.Resource;
using Hero.Sound;
using Hero.Utility.Random;

namespace Hero.Character.Action.Param
{
    /// <summary>
    /// 敵アクションパラメータ
    /// </summary>
    public class EnemyActionParam : IEnemyActionParam
    {
        /// <summary>
        /// Nothing is checked here, so null arguments are stored as they are and only fail when
        /// something reads them.
        /// </summary>
        public EnemyActionParam(ICharacterAnimationController animationController, CharacterParameter characterParameter, ICharacterModelAccessor modelAccessor, SpecificCharacterInfo characterInfo, IEnemyCharacterParameter enemyCharacterParameter, CharacterGaugePanel gaugePanel)
        {
            AnimationController = animationController;
            CharacterParameter = characterParameter;
            ModelAccessor = modelAccessor;
            CharacterInfo = characterInfo;
            EnemyCharacterParameter = enemyCharacterParameter;
            GaugePanel = gaugePanel;
        }

        public ICharacterAnimationController AnimationController { get; private set; }
        /// <summary>
        /// EnemyActionFactory reads MovePerSecond through this property whenever it builds a move,
        /// so it must not be null by then.
        /// </summary>
        public CharacterParameter CharacterParameter { get; private set; }
        public ICharacterModelAccessor ModelAccessor { get; private set; }
        public IShadowModelAccessor ShadowModelAccessor { get; set; }
        public CharacterStateFactoryBase StateFactory { get; set; }
        public LifeTimeObjectHolder GlobalCollisionHolder { get; set; }
        public CollisionFactory CollisionFactory { get; set; }
        public BattleResourceManager ResourceManager { get; set; }
        public DamageInfoFactory DamageInfoFactory { get; set; }
        public SoundPlayer SoundPlayer { get; set; }
        public CharacterVoicePlayer VoicePlayer { get; set; }
        public LifeTimeObjectHolder CharacterEffectHolder { get; set; }
        public IRandom Random { get; set; }
        public SelfGroupInformationCenter InfoCenter { get; set; }
        public SelfGroupCommandCenter CommandCenter { get; set; }
        public HitSlowManager HitSlowManager { get; set; }
        public SpecificCharacterInfo CharacterInfo { get; private set; }
        public IEnemyCharacterParameter EnemyCharacterParameter { get; private set; }
        public CharacterGaugePanel GaugePanel { get; private set; }
        /// <summary>
        /// FlyingHeight and FlyingSpeed sit on the base class, so ground enemies carry them too, as
        /// 0 unless set.
        /// </summary>
        public float FlyingHeight { get; set; }
        public float FlyingSpeed { get; set; }
    }
}
