/*
 * A SoundPlayer whose overrides all do nothing, so code holding a SoundPlayer reference can run
 * without producing sound. The SEID overload, BGMVolume and IsPlayingBGM are not overridden and
 * still run base code, though the SEID overload ends in the silent string overload.
 */
namespace Hero.Sound
{
    public class NullSoundPlayer : SoundPlayer
    {
        /// <summary>
        /// A null loader is passed, but the base constructor still builds its SE and BGM
        /// GameObjects and AudioSources.
        /// </summary>
        public NullSoundPlayer() : base(null)
        {
        }
        
        public override void PlaySE(SEInfo info, float delayTime = 0f)
        {
        }
        
        public override void PlaySE(int soundId, float volume = 100, float delayTime = 0f)
        {
        }
        
        public override void PlaySE(string filePath, float volume = 100, float delayTime = 0f)
        {
        }
        
        public override void PlayBGM(BGM_ID_TABLE bgmId, float delayTime = 0f)
        {
        }
        
        public override void PlayBGMFadeOut(BGM_ID_TABLE bgmId, float fadeTime, float delayTime = 0f)
        {
        }
        
        public override void StopBGM(float fadeTime = 0f)
        {
        }

        public override void PauseBGM()
        {
        }

        public override void RePlayBGM()
        {
        }

        public override void Update(float dt)
        {
        }
        
        public override void Destroy()
        {
        }
    }
}
