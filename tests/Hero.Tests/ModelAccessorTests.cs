/*
 * Checks model accessors built on models loaded by id through a PreloadResourceLoader. The dragon
 * accessors find a bone by exact name anywhere under the model root and give null when the model
 * lacks it. KingYoul's OffsetScale sets its size while keeping the left or right facing that is
 * stored in the sign of the x scale.
 */
using Hero.Camera;
using Hero.Character.Model;
using Hero.Character.Parameter;
using Hero.Collision;
using Hero.Resource;
using Hero.Screen.Battle.Resource;
using UnityEngine;
using Xunit;

namespace Hero.Tests
{
    public class ModelAccessorTests
    {
        private static readonly BattleResourceManager ResourceManager = new BattleResourceManager(new PreloadResourceLoader());
        private static readonly CharacterParameter Parameter = new CharacterParameter();
        private static readonly WorldScreenPositionConverter Converter = new WorldScreenPositionConverter();

        /// <summary>Turns the model to the left as the game's facing code would, through the scale's sign.</summary>
        private class KingYoulFacingLeft : KingYoulModelAccessor
        {
            /// <summary>
            /// Model 306 is loaded for KingYoul; the other tests use 301 to 305 for the dragons.
            /// </summary>
            public KingYoulFacingLeft() : base(306, Parameter, CollisionGroup.Enemy, ResourceManager, Converter)
            {
            }

            public void FaceLeft()
            {
                // localScale is a Vector3 struct, so it is read, changed and assigned back;
                // changing .x on the property itself would not compile.
                var scale = _transform.localScale;
                scale.x = -scale.x;
                _transform.localScale = scale;
            }
        }

        [Fact]
        public void DragonAccessorsFindTheirBoneAtAnyDepthOfTheLoadedModel()
        {
            var black = new BlackDragonModelAccessor(301, Parameter, CollisionGroup.Enemy, ResourceManager, Converter).BoneToAttachFire;
            var red = new RedDragonModelAccessor(302, Parameter, CollisionGroup.Enemy, ResourceManager, Converter).BoneToAttachFire;
            var mini = new MiniDragonModelAccessor(303, Parameter, CollisionGroup.Enemy, ResourceManager, Converter).BoneToAttachFire;
            var sand = new SandDragonModelAccessor(304, Parameter, CollisionGroup.Enemy, ResourceManager, Converter).BoneToAttachBreath;
            var waterSand = new WaterSandDragonModelAccessor(305, Parameter, CollisionGroup.Enemy, ResourceManager, Converter).BoneToAttachBreath;

            // Black's head lies three levels down, under neck and body, to the root, which here
            // carries the model id "301" as its name.
            Assert.Equal(("head", "neck", "body", "301"), (black.name, black.parent.name, black.parent.parent.name, black.parent.parent.parent.name));
            Assert.Equal(("head", "body"), (red.name, red.parent.name));
            Assert.Equal(("head", "neck"), (mini.name, mini.parent.name));
            // The sand dragons look for "head_01", not "head".
            Assert.Equal(("head_01", "neck"), (sand.name, sand.parent.name));
            Assert.Equal(("head_01", "body"), (waterSand.name, waterSand.parent.name));
        }

        [Fact]
        public void AModelWithoutTheBoneGivesNoBone()
        {
            // Each accessor is given the other's model: 304 has "head_01" but no "head", and 301
            // has the reverse. Both give null, so the match is by exact name.
            Assert.Null(new BlackDragonModelAccessor(304, Parameter, CollisionGroup.Enemy, ResourceManager, Converter).BoneToAttachFire);
            Assert.Null(new SandDragonModelAccessor(301, Parameter, CollisionGroup.Enemy, ResourceManager, Converter).BoneToAttachBreath);
        }

        [Fact]
        public void KingYoulsOffsetScalesItsBuiltSizeAndKeepsItsFacing()
        {
            var kingYoul = new KingYoulFacingLeft();

            kingYoul.OffsetScale = new Vector3(1.5f, 1f, 1f);
            // An offset of (1.5, 1, 1) gives a local scale of (1.5, 1, 1), so the built size is 1
            // on each axis here.
            Assert.Equal((1.5f, 1f, 1f), (kingYoul.LocalScale.x, kingYoul.LocalScale.y, kingYoul.LocalScale.z));

            kingYoul.FaceLeft();
            // DirectionX reads the facing from the sign of the x scale.
            Assert.Equal(-1f, kingYoul.DirectionX);
            kingYoul.OffsetScale = new Vector3(1.5f, 2f, 1f);
            // After facing left, the offset (1.5, 2, 1) gives (-1.5, 2, 1): the offset sets the
            // size, and the sign of x stays negative rather than being reset.
            Assert.Equal((-1.5f, 2f, 1f), (kingYoul.LocalScale.x, kingYoul.LocalScale.y, kingYoul.LocalScale.z));
        }
    }
}
