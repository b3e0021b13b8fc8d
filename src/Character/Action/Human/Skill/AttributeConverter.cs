/*
 * Maps an AttributeType to values that depend on it: an effect colour type, an icon sprite name, a
 * favourable attribute and a hit effect ID. Each method builds a fresh ConstantConverter table of
 * attribute-to-value pairs on every call and returns that converter's Convert result, so the class
 * keeps no state and the methods can be called in any order. ConvertIconSpriteName only supplies a
 * fixed prefix to ConvertSpriteName, so both return the same suffixes.
 */
using Hero.Constants;
using Hero.Utility;
using System;

namespace Hero.Character.Action.Human.Skill
{
    /// <summary>
    /// 属性変換器
    /// </summary>
    public static class AttributeConverter
    {
        /// <summary>
        /// 属性から色のタイプを変換
        /// </summary>
        /// <param name="attribute">属性</param>
        /// <returns>色のタイプ</returns>
        public static EffectColorTypes ConvertEffectColorType(AttributeType attribute)
        {
            // One pair per attribute, from None to Dark. The extra argument after the table,
            // TypeA, is the same value None maps to.
            var converter = new ConstantConverter<AttributeType, EffectColorTypes>(
                new ConstantConverter<AttributeType, EffectColorTypes>.Item[]
                {
                    new ConstantConverter<AttributeType, EffectColorTypes>.Item(AttributeType.None, EffectColorTypes.TypeA),
                    new ConstantConverter<AttributeType, EffectColorTypes>.Item(AttributeType.Fire, EffectColorTypes.TypeB),
                    new ConstantConverter<AttributeType, EffectColorTypes>.Item(AttributeType.Water, EffectColorTypes.TypeC),
                    new ConstantConverter<AttributeType, EffectColorTypes>.Item(AttributeType.Earth, EffectColorTypes.TypeD),
                    new ConstantConverter<AttributeType, EffectColorTypes>.Item(AttributeType.Shine, EffectColorTypes.TypeE),
                    new ConstantConverter<AttributeType, EffectColorTypes>.Item(AttributeType.Dark, EffectColorTypes.TypeF)
                },
                EffectColorTypes.TypeA
            );
            // The table is rebuilt on each call, so a new pair added above takes effect at once,
            // with no cache to update.
            return converter.Convert(attribute);
        }

        /// <summary>
        /// ロビーやゲームで表示する属性アイコンのスプライトネームを変換する
        /// </summary>
        /// <param name="attribute">属性</param>
        /// <returns>スプライトネーム</returns>
        public static String ConvertIconSpriteName(AttributeType attribute)
        {
            // The prefix is joined to the suffix chosen in ConvertSpriteName, so Fire gives
            // "3dmodelplate_badge_fire".
            return ConvertSpriteName(attribute, "3dmodelplate_badge_");
        }

        /// <summary>
        /// 得意属性を取得
        /// </summary>
        /// <param name="attribute">属性</param>
        /// <returns>属性</returns>
        public static AttributeType ConvertFavorableAttribute(AttributeType attribute)
        {
            // The pairs form two cycles: Fire to Earth, Earth to Water, Water to Fire, and Shine
            // and Dark map to each other. None has no pair here, and the extra argument after the
            // table is AttributeType.None.
            var converter = new ConstantConverter<AttributeType, AttributeType>(
                new ConstantConverter<AttributeType, AttributeType>.Item[]
                {
                    new ConstantConverter<AttributeType, AttributeType>.Item(AttributeType.Fire, AttributeType.Earth),
                    new ConstantConverter<AttributeType, AttributeType>.Item(AttributeType.Water, AttributeType.Fire),
                    new ConstantConverter<AttributeType, AttributeType>.Item(AttributeType.Earth, AttributeType.Water),
                    new ConstantConverter<AttributeType, AttributeType>.Item(AttributeType.Shine, AttributeType.Dark),
                    new ConstantConverter<AttributeType, AttributeType>.Item(AttributeType.Dark, AttributeType.Shine)
                },
                AttributeType.None
            );
            // For example, Water yields Fire and Shine yields Dark. Adding an attribute means
            // adding its own pair and checking that the cycles still close.
            return converter.Convert(attribute);
        }

        /// <summary>
        /// ヒットエフェクトIDを取得
        /// </summary>
        /// <param name="attribute">属性</param>
        /// <returns>ヒットエフェクトID</returns>
        public static Int32 ConvertHitEffectId(AttributeType attribute)
        {
            // The IDs run from 112 to 117 in the table's attribute order, and the extra argument,
            // 112, equals the ID given to None.
            var converter = new ConstantConverter<AttributeType, Int32>(
                new ConstantConverter<AttributeType, Int32>.Item[]
                {
                    new ConstantConverter<AttributeType, Int32>.Item(AttributeType.None, 112),
                    new ConstantConverter<AttributeType, Int32>.Item(AttributeType.Fire, 113),
                    new ConstantConverter<AttributeType, Int32>.Item(AttributeType.Water, 114),
                    new ConstantConverter<AttributeType, Int32>.Item(AttributeType.Earth, 115),
                    new ConstantConverter<AttributeType, Int32>.Item(AttributeType.Shine, 116),
                    new ConstantConverter<AttributeType, Int32>.Item(AttributeType.Dark, 117)
                },
                112
            );
            // The value returned is whatever ConstantConverter.Convert gives for this table, with
            // no further check here.
            return converter.Convert(attribute);
        }

        /// <summary>
        /// スプライトネームを取得
        /// </summary>
        /// <param name="attribute">属性</param>
        /// <param name="spriteNamePrefix">スプライトネームのプレフィックス</param>
        /// <returns>スプライトネーム</returns>
        public static String ConvertSpriteName(AttributeType attribute, String spriteNamePrefix)
        {
            // The suffix does not always match the attribute's name: None gives "normal" and Shine
            // gives "light". The prefix is joined to every suffix before the table is built, and
            // the extra argument is String.Empty rather than a prefixed name.
            var converter = new ConstantConverter<AttributeType, String>(
                new ConstantConverter<AttributeType, String>.Item[]
                {
                    new ConstantConverter<AttributeType, String>.Item(AttributeType.None, (spriteNamePrefix + "normal")),
                    new ConstantConverter<AttributeType, String>.Item(AttributeType.Fire, (spriteNamePrefix + "fire")),
                    new ConstantConverter<AttributeType, String>.Item(AttributeType.Water, (spriteNamePrefix + "water")),
                    new ConstantConverter<AttributeType, String>.Item(AttributeType.Earth, (spriteNamePrefix + "earth")),
                    new ConstantConverter<AttributeType, String>.Item(AttributeType.Shine, (spriteNamePrefix + "light")),
                    new ConstantConverter<AttributeType, String>.Item(AttributeType.Dark, (spriteNamePrefix + "dark"))
                },
                String.Empty
            );
            // With the prefix "3dmodelplate_badge_" and Shine, the table entry is
            // "3dmodelplate_badge_light".
            return converter.Convert(attribute);
        }
    }
}
