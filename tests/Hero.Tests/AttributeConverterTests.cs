/*
 * Checks AttributeConverter's per-attribute tables. Each named attribute is run through every
 * conversion, and a value with no row is checked against each table's fallback.
 */
using Hero.Character.Action.Human.Skill;
using Hero.Constants;
using Xunit;

namespace Hero.Tests
{
    public class AttributeConverterTests
    {
        [Fact]
        public void EachAttributeConvertsToItsColourIconFavourableAttributeAndHitEffect()
        {
            // Each row holds the attribute, its effect colour, the sprite suffix shared by the
            // badge and icon names, its favourable attribute and its hit effect id. For example,
            // Fire must give "3dmodelplate_badge_fire", "icon_fire" and Earth. Shine's suffix is
            // "light", so sprite names are not built from the enum member's name.
            var expected = new[]
            {
                (AttributeType.None, EffectColorTypes.TypeA, "normal", AttributeType.None, 112),
                (AttributeType.Fire, EffectColorTypes.TypeB, "fire", AttributeType.Earth, 113),
                (AttributeType.Water, EffectColorTypes.TypeC, "water", AttributeType.Fire, 114),
                (AttributeType.Earth, EffectColorTypes.TypeD, "earth", AttributeType.Water, 115),
                (AttributeType.Shine, EffectColorTypes.TypeE, "light", AttributeType.Dark, 116),
                (AttributeType.Dark, EffectColorTypes.TypeF, "dark", AttributeType.Shine, 117),
            };
            foreach (var (attribute, colour, sprite, favourable, hitEffect) in expected)
            {
                Assert.Equal(colour, AttributeConverter.ConvertEffectColorType(attribute));
                Assert.Equal("3dmodelplate_badge_" + sprite, AttributeConverter.ConvertIconSpriteName(attribute));
                // ConvertSpriteName takes the prefix from its caller, while ConvertIconSpriteName
                // has the badge prefix built in.
                Assert.Equal("icon_" + sprite, AttributeConverter.ConvertSpriteName(attribute, "icon_"));
                Assert.Equal(favourable, AttributeConverter.ConvertFavorableAttribute(attribute));
                Assert.Equal(hitEffect, AttributeConverter.ConvertHitEffectId(attribute));
            }
        }

        [Fact]
        public void AnAttributeOutsideTheTablesGetsEachTablesFallback()
        {
            // A cast from int needs no named member, so 99 reaches the code paths for values
            // missing from every table.
            var unknown = (AttributeType)99;

            Assert.Equal(EffectColorTypes.TypeA, AttributeConverter.ConvertEffectColorType(unknown));
            // The fallbacks match the None row except for the icon name: an unknown attribute
            // gives an empty string rather than the "normal" badge.
            Assert.Equal(string.Empty, AttributeConverter.ConvertIconSpriteName(unknown));
            Assert.Equal(AttributeType.None, AttributeConverter.ConvertFavorableAttribute(unknown));
            Assert.Equal(112, AttributeConverter.ConvertHitEffectId(unknown));
        }
    }
}
