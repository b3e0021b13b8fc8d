/*
 * Kinds of home-screen banners; None comes last, with value 5.
 */
using UnityEngine;

namespace Hero.Screen.Home
{
    public enum BannerType
    {
        WebView,
        Gacha,
        EventQuest,
        MultiPlay,
        JumpToUrl,
        None,
    }
}
