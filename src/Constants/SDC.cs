/*
 * Integer constants grouped by screen: battle, weapon, composition, enchant, weapon sell and
 * mixer, each with its own panels and dialogs. Values repeat both within and across groups, so a
 * number alone cannot tell which constant produced it.
 */
namespace Hero.Constants
{
    public static class SDC
    {
        public const int BATTLE_SCREEN = 0;
        /// <summary>
        /// STAGE_NAME_PANEL, DROP_ITEM_PANEL and FAVORABLE_ATTRIBUTE_PANEL all equal 1.
        /// </summary>
        public const int STAGE_NAME_PANEL = 1;
        public const int DROP_ITEM_PANEL = 1;
        public const int FAVORABLE_ATTRIBUTE_PANEL = 1;
        public const int COMMAND_POINT_PANEL = 3;
        public const int SKILL_BUTTON = 4;

        public const int WEAPON_SCREEN = 0;
        public const int WEAPON_SELECT_MODEL_VIEW_PANEL = 15;
        public const int WEAPON_HEADER_PANEL = 16;
        /// <summary>
        /// Every dialog constant in this class is 40, as is MIXER_ANIMATION_PANEL.
        /// </summary>
        public const int WEAPON_DETAIL_DIALOG = 40;

        public const int COMPOSITION_SCREEN = 5;
        public const int COMPOSITION_MATERIAL_SELECT_PANEL = 10;
        public const int COMPOSITION_CONFIRM_DIALOG = 40;
        public const int COMPOSITION_RESULT_DIALOG = 40;

        public const int ENCHANT_SCREEN = 10;
        public const int ENCHANT_CONFIRM_DIALOG = 40;
        public const int ENCHANT_RESULT_DIALOG = 40;

        public const int WEAPON_SELL_SCREEN = 10;
        public const int WEAPON_SELL_CONFIRM_DIALOG = 40;

        public const int MIXER_SCREEN = 5;
        public const int MIXER_ANIMATION_PANEL = 40;
        public const int MIXER_CONFIRM_DIALOG = 40;
        public const int MIXER_RESULT_DIALOG = 40;
    }
}
