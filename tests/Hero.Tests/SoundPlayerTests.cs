/*
 * Checks SoundPlayer by reading the AudioSources it creates in the scene, found by their names
 * "SEPlayer" and "BGMPlayer". Calls queue work, and sources change only on Update(deltaTime), so
 * each test drives time by hand. Volumes are scaled by the static user settings. Dispose restores
 * the settings and destroys every source, so each test starts with an empty scene.
 */
using System;
using System.Linq;
using Hero.Resource;
using Hero.Sound;
using UnityEngine;
using Xunit;

// The sound tests read the stand-in's scene, so no test may create GameObjects beside them.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Hero.Tests
{
    /// <summary>
    /// xUnit builds a new instance for every test and calls Dispose after each one.
    /// </summary>
    public class SoundPlayerTests : IDisposable
    {
        /// <summary>A player of its own for each test; the game's is the single GetInstance().</summary>
        private class OwnSoundPlayer : SoundPlayer
        {
            public OwnSoundPlayer() : base(new PreloadResourceLoader())
            {
            }
        }

        private static AudioSource[] Effects()
        {
            // The tests index this array, so they rely on the scene returning sources in creation
            // order.
            return UnityEngine.Object.FindObjectsOfType<AudioSource>().Where(s => s.name == "SEPlayer").ToArray();
        }

        private static AudioSource Music()
        {
            // Single throws unless there is exactly one music source, which holds only while
            // Dispose clears the sources of earlier tests.
            return UnityEngine.Object.FindObjectsOfType<AudioSource>().Single(s => s.name == "BGMPlayer");
        }

        public void Dispose()
        {
            // The settings are static and some tests set them to 50, so they go back to 100 before
            // the next test.
            SoundVolumeSettings.USER_SE_VOLUME = 100;
            SoundVolumeSettings.USER_BGM_VOLUME = 100;
            foreach (var source in UnityEngine.Object.FindObjectsOfType<AudioSource>())
                UnityEngine.Object.Destroy(source.gameObject);
        }

        [Fact]
        public void TheGamesPlayerPlaysAMenuEffectAndMusicOnTheNextFrame()
        {
            var player = SoundPlayer.GetInstance();

            player.PlaySE(SEID.Decide);
            player.PlayBGM(BGM_ID_TABLE.Battle);
            // PlayBGM only queues the music; it starts on the next Update.
            Assert.False(player.IsPlayingBGM);
            player.Update(0.1f);

            var effect = Effects().Single(s => s.isPlaying);
            Assert.Equal(("SE_001", 1f, false), (effect.clip.name, effect.volume, effect.loop));
            Assert.Equal(("BGM_Battle", 1f, true), (Music().clip.name, Music().volume, Music().loop));
            Assert.True(player.IsPlayingBGM);

            // The game's player is shared, so this test removes it and its sources itself.
            player.Destroy();
            Assert.Empty(UnityEngine.Object.FindObjectsOfType<AudioSource>());
        }

        [Fact]
        public void ADelayedEffectHoldsItsChannelAndAFourthEffectTakesOverTheFurthestIntoItsClip()
        {
            var player = new OwnSoundPlayer();
            SoundVolumeSettings.USER_SE_VOLUME = 50;

            // This plays id 2 at volume 80 after a 1 second delay. With the user setting at 50
            // that gives 80/100 × 50/100 = 0.4. At 0.5 seconds nothing plays yet.
            player.PlaySE(2, 80f, 1f);
            player.Update(0.5f);
            Assert.DoesNotContain(Effects(), s => s.isPlaying);
            player.PlaySE(1);
            player.PlaySE(1);
            // After a full second the delayed effect plays in the first channel it claimed, and
            // the two later effects play in the other two of the three channels.
            player.Update(0.5f);
            var effects = Effects();
            Assert.Equal(("SE_002", 0.4f), (effects[0].clip.name, effects[0].volume));
            Assert.Equal(new[] { "SE_001", "SE_001" }, effects.Skip(1).Select(s => s.clip.name));
            Assert.All(effects, s => Assert.True(s.isPlaying));

            // All three channels are busy, so the next effect takes the one furthest into its
            // clip: effects[1] at 1.2 seconds. That channel is stopped and left with no clip,
            // while effects[0] keeps SE_002.
            effects[1].time = 1.2f;
            effects[2].time = 0.4f;
            player.PlaySE(999);
            player.Update(0f);
            Assert.Null(effects[1].clip);
            Assert.False(effects[1].isPlaying);
            Assert.Equal("SE_002", effects[0].clip.name);
        }

        [Fact]
        public void MusicFadesInFromSilenceAndFadesOutToAStop()
        {
            var player = new OwnSoundPlayer();
            SoundVolumeSettings.USER_BGM_VOLUME = 50;

            // The music starts silent and rises linearly to its full volume of 0.4 over 1 second:
            // 0.2 at half a second, then it holds at 0.4.
            player.PlayBGMFadeOut(BGM_ID_TABLE.Home, 1f);
            player.Update(0.5f);
            Assert.Equal(0.2, Music().volume, 5);
            player.Update(0.5f);
            Assert.Equal(0.4, Music().volume, 5);
            player.Update(0.5f);
            Assert.Equal(0.4, Music().volume, 5);

            // The fade out is linear as well, and the music counts as playing until its volume
            // reaches 0.
            player.StopBGM(1f);
            player.Update(0.5f);
            Assert.Equal(0.2, Music().volume, 5);
            Assert.True(player.IsPlayingBGM);
            player.Update(0.5f);
            Assert.Equal(0f, Music().volume);
            Assert.False(player.IsPlayingBGM);
        }

        [Fact]
        public void TheMusicAlreadyPlayingIsNotRestartedWhileOtherMusicIsLoaded()
        {
            var player = new OwnSoundPlayer();
            player.PlayBGM(BGM_ID_TABLE.Home);
            player.Update(0.1f);
            var clip = Music().clip;
            // Setting BGMVolume changes the playing source's volume at once, with no Update.
            player.BGMVolume = 50f;
            Assert.Equal(0.4, Music().volume, 5);

            // Asking again for the track that is already playing keeps the same clip instance and
            // the volume set above.
            player.PlayBGM(BGM_ID_TABLE.Home);
            player.Update(0.1f);
            Assert.Same(clip, Music().clip);
            Assert.Equal(0.4, Music().volume, 5);

            player.PauseBGM();
            Assert.False(player.IsPlayingBGM);
            player.RePlayBGM();
            Assert.True(player.IsPlayingBGM);

            player.PlayBGM(BGM_ID_TABLE.Battle);
            player.Update(0.1f);
            // The new track plays at 1, so the 50 set through BGMVolume does not carry over to it.
            Assert.Equal(("BGM_Battle", 1f), (Music().clip.name, Music().volume));
            // Without a fade time, StopBGM stops the music at once.
            player.StopBGM();
            Assert.False(player.IsPlayingBGM);
        }

        [Fact]
        public void TheNullPlayerPlaysNothing()
        {
            var player = new NullSoundPlayer();

            player.PlaySE(SEID.Decide);
            player.PlaySE(SoundVolumeSettings.MenuSEVolumeList[SEID.Decide]);
            player.PlaySE(2);
            player.PlayBGM(BGM_ID_TABLE.Home);
            player.PlayBGMFadeOut(BGM_ID_TABLE.Battle, 1f);
            player.RePlayBGM();
            player.Update(1f);

            // This checks every source in the scene, so it relies on Dispose having cleared the
            // sources of earlier tests.
            Assert.DoesNotContain(UnityEngine.Object.FindObjectsOfType<AudioSource>(), s => s.isPlaying || s.clip != null);
        }
    }
}
