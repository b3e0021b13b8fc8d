/*
 * Checks that the enemy action factories build the right action types. Each factory gets an action
 * param that holds only a CharacterParameter and a shared resource manager. Ground factories give
 * walking moves and flying ones give flying moves. Factories whose enemies carry super armor read
 * that state from the parameter when an action is built, so flipping IsArmorBreak after
 * construction changes what they return.
 */
using System;
using Hero.Character.Action;
using Hero.Character.Action.ArmorBreak;
using Hero.Character.Action.Flying;
using Hero.Character.Action.Param;
using Hero.Character.Action.Skill;
using Hero.Character.ActionCommand;
using Hero.Character.ActionFactory;
using Hero.Character.ActionFactory.Enemy;
using Hero.Character.Parameter;
using Hero.Collision.DamageInfo;
using Hero.Resource;
using Hero.Screen.Battle.Resource;
using Xunit;

namespace Hero.Tests
{
    public class EnemyActionFactoryTests
    {
        /// <summary>
        /// Static, so every test and factory in this class shares one manager over a
        /// PreloadResourceLoader.
        /// </summary>
        private static readonly BattleResourceManager ResourceManager = new BattleResourceManager(new PreloadResourceLoader());

        /// <summary>
        /// The other constructor arguments are null, so these tests pass only while the factory
        /// calls made here never need them.
        /// </summary>
        private static EnemyActionParam Ground(CharacterParameter parameter)
        {
            return new EnemyActionParam(null, parameter, null, null, null, null) { ResourceManager = ResourceManager };
        }

        private static FlyingEnemyActionParam Flying(CharacterParameter parameter)
        {
            return new FlyingEnemyActionParam(null, parameter, null, null, null, null) { ResourceManager = ResourceManager };
        }

        [Fact]
        public void EachEnemyFactoryBuildsItsIdleMoveAndOwnSkill()
        {
            // Surtr, WaterSandDragon and WindGoblin get the armor parameter. Their first action is
            // SuperArmorIdleAction, and Surtr throws with a plain parameter (see the armor-break
            // test).
            var armor = new SuperArmorCharacterParameter();
            var plain = new CharacterParameter();
            var cases = new (ICharacterActionFactory, Type, Type, Type)[]
            {
                (new SurtrActionFactory(Ground(armor)), typeof(SuperArmorIdleAction), typeof(MoveAction), typeof(SkillAction_106300002)),
                (new SwordArmorActionFactory(Ground(plain)), typeof(IdleAction), typeof(MoveAction), typeof(SkillAction_101300001)),
                (new SwordGoldArmorActionFactory(Ground(plain)), typeof(IdleAction), typeof(MoveAction), typeof(SkillAction_101600001)),
                (new WaterSandDragonActionFactory(Ground(armor)), typeof(SuperArmorIdleAction), typeof(MoveAction), typeof(SkillAction_104900003)),
                (new WindGoblinActionFactory(Ground(armor)), typeof(SuperArmorIdleAction), typeof(MoveAction), typeof(SkillAction_105100001)),
                (new YoulActionFactory(Flying(plain)), typeof(FlyingIdleAction), typeof(FlyingMoveAction), typeof(SkillAction_102000001)),
                (new YoulBetaActionFactory(Flying(plain)), typeof(FlyingIdleAction), typeof(FlyingMoveAction), typeof(SkillAction_102100001)),
                (new YoulGammaActionFactory(Flying(plain)), typeof(FlyingIdleAction), typeof(FlyingMoveAction), typeof(SkillAction_102200001)),
            };
            foreach (var (factory, idle, move, attack) in cases)
            {
                // Assert.IsType demands the exact type, so a subclass of the expected action would
                // fail.
                Assert.IsType(idle, factory.CreateFirstAction());
                Assert.IsType(move, factory.CreateMoveAction(CharacterDirection.Right));
                Assert.IsType(attack, factory.CreateAttackAction());
            }
        }

        [Fact]
        public void GroundAndFlyingMovesCarryTheFactorysSearchAreaAndTheMoveSpeed()
        {
            // MovePerSecond set here is expected on each move that these factories build, so moves
            // copy the speed from the parameter.
            var parameter = new SuperArmorCharacterParameter { MovePerSecond = 3f };
            var surtr = new SurtrActionFactory(Ground(parameter));
            var youlGamma = new YoulGammaActionFactory(Flying(parameter));

            var move = Assert.IsType<MoveAction>(surtr.CreateMoveAction(CharacterDirection.Left, 2f));
            Assert.Same(surtr, move.Factory);
            Assert.Equal((CharacterDirection.Left, 3f, 2f), (move.Direction, move.MovePerSecond, move.Time));
            // The search area belongs to each factory, not to the parameter: Surtr's sits at (1.4,
            // 1, 0) with x scale 2.4, and YoulGamma's at (1.5, 0.5) with z scale 3.
            Assert.Equal((1.4f, 1f, 0f), (move.SearchCollisionParam.Position.x, move.SearchCollisionParam.Position.y, move.SearchCollisionParam.Position.z));
            Assert.Equal(2.4f, move.SearchCollisionParam.LocalScale.x);

            var flyingMove = Assert.IsType<FlyingMoveAction>(youlGamma.CreateMoveAction(CharacterDirection.Right));
            Assert.Equal((3f, float.MaxValue), (flyingMove.MovePerSecond, flyingMove.Time));
            Assert.Equal((1.5f, 0.5f), (flyingMove.SearchCollisionParam.Position.x, flyingMove.SearchCollisionParam.Position.y));
            Assert.Equal(3f, flyingMove.SearchCollisionParam.LocalScale.z);

            // Backing away carries the speed and time but no search area.
            var back = Assert.IsType<MoveBackAction>(new WaterSandDragonActionFactory(Ground(parameter)).CreateMoveBackAction(CharacterDirection.Left, 1f));
            Assert.Equal((3f, 1f), (back.MovePerSecond, back.Time));
            Assert.Null(back.SearchCollisionParam);
            var flyingBack = Assert.IsType<FlyingMoveBackAction>(youlGamma.CreateMoveBackAction(CharacterDirection.Left));
            Assert.Equal(3f, flyingBack.MovePerSecond);
            // YoulActionFactory gives null for a move back, so callers must handle flying
            // factories that have no backing move.
            Assert.Null(new YoulActionFactory(Flying(parameter)).CreateMoveBackAction(CharacterDirection.Left));
        }

        [Fact]
        public void SuperArmorTakesDamageOnlyOnceTheArmorIsBroken()
        {
            var parameter = new SuperArmorCharacterParameter();
            // The factory is built before IsArmorBreak is set and still sees the change, so it
            // reads the shared parameter on each call.
            var factory = new WindGoblinActionFactory(Ground(parameter));
            var hit = new DamageInfoBase();

            // While the armor holds, a hit gives an idle action instead of a damage action.
            Assert.IsType<SuperArmorIdleAction>(factory.CreateDamageAction(hit));
            parameter.IsArmorBreak = true;
            // The armor-break actions keep the very DamageInfo instance passed in, not a copy.
            var damage = Assert.IsType<ArmorBreakDamageAction>(factory.CreateDamageAction(hit));
            Assert.Same(hit, damage.DamageInfo);
            Assert.Same(hit, Assert.IsType<ArmorBreakBlowOffAction>(factory.CreateBlowOffAction(hit)).DamageInfo);
            Assert.IsType<ArmorBreakDownAction>(factory.CreateDownAction(hit));
            Assert.IsType<ArmorBreakAction>(factory.CreateArmorBreakAction());

            var withoutArmor = new SurtrActionFactory(Ground(new CharacterParameter()));
            // CreateDamageAction casts the parameter to the armor type, so an armor-using factory
            // given a plain CharacterParameter throws InvalidCastException.
            Assert.Throws<InvalidCastException>(() => withoutArmor.CreateDamageAction(hit));
        }
    }
}
