/*
 * Plays sound effects through a fixed pool of AudioSources and background music through one more,
 * each on its own GameObject. Every PlaySE overload resolves its input to a resource path and ends
 * in the string overload, which picks a slot and arms a countdown timer. Update must be called
 * each frame: it advances those timers, which load the clip and start playback when they expire,
 * and it steps BGM fades. The BGM methods share the current track id, the fade progress and the
 * fade direction. GetInstance lazily creates one shared instance.
 */
using UnityEngine;
using System.Linq;
using Hero.Utility;
using Hero.Resource;

namespace Hero.Sound
{
    public class SoundPlayer
    {
        /// <summary>
        /// Size of the SE pool; when every slot is busy, a new effect takes over one of them.
        /// </summary>
        public const int MAX_PLAY_SE_COUNT = 3;
        
        /// <summary>
        /// One playback channel: the GameObject holding the AudioSource, and the delay timer that
        /// starts playback when it ends.
        /// </summary>
        private class PlayData
        {
            public GameObject gameObject;
            public AudioSource audio;
            public CountDownTimer timer;
        }
        
        private static SoundPlayer _instance;
        
        private PlayData[] _seDatas = new PlayData[MAX_PLAY_SE_COUNT];
        private PlayData _bgmData = new PlayData();
        /// <summary>
        /// Id of the track last started; Unknown means none, and GetBaseBGMVolume turns that into
        /// zero volume.
        /// </summary>
        private BGM_ID_TABLE _bgmId = BGM_ID_TABLE.Unknown;
        
        /// <summary>
        /// Update fades only while _currentFadeTime is below _maxFadeTime, so setting both to zero
        /// ends any fade.
        /// </summary>
        private float _maxFadeTime;
        private float _currentFadeTime;
        
        /// <summary>
        /// True lowers the volume toward silence, false raises it from silence.
        /// </summary>
        private bool _isFadeOut;
        
        protected SoundPlayer(PreloadResourceLoader resourceLoader)
        {
            ResourceLoader = resourceLoader;
            
            for (int i = 0; i < MAX_PLAY_SE_COUNT; i++)
            {
                PlayData data = new PlayData();
                data.gameObject = new GameObject("SEPlayer");
				data.audio = data.gameObject.AddComponent<AudioSource>();
                _seDatas[i] = data;
            }
            
            _bgmData.gameObject = new GameObject("BGMPlayer");
            _bgmData.audio = _bgmData.gameObject.AddComponent<AudioSource>();
        }
        
        public PreloadResourceLoader ResourceLoader { get; set; }
        
        public float BGMVolume
        {
            set
            {
                // The value is a percentage scaled by the current track's base volume; base 0.8
                // with value 50 gives 0.4.
                _bgmData.audio.volume = GetBaseBGMVolume(_bgmId) * value / 100f;
            }
        }
        
        public bool IsPlayingBGM
        {
            get
            {
                return _bgmData.audio.isPlaying;
            }
        }
        
        public virtual void PlaySE(SEInfo info, float delayTime = 0f)
        {
            PlaySE(info.soundId, info.volume, delayTime);
        }
        
        public virtual void PlaySE(SEID soundId, float volume = 100, float delayTime = 0f)
        {
            // Only the entry's soundPath is used; the volume comes from the argument.
            var info = SoundVolumeSettings.MenuSEVolumeList[soundId];
            PlaySE(info.soundPath, volume, delayTime);
        }
        
        public virtual void PlaySE(int soundId, float volume = 100, float delayTime = 0f)
        {
            // The id is padded to three digits, so 7 becomes "Sound/SE/SE_007".
            string filePath = "Sound/SE/SE_" + soundId.ToString("D3");
            PlaySE(filePath, volume, delayTime);
        }
        
        public virtual void PlaySE(string filePath, float volume = 100, float delayTime = 0f)
        {
            foreach (PlayData data in _seDatas)
            {
                // A slot whose delayed effect is still counting down counts as busy even though it
                // is silent.
                if (data.audio.isPlaying || (data.timer != null && !data.timer.IsEnd))
                    continue;

                PlayDelaySE(data, filePath, volume, delayTime);
                return;
            }

            // With all slots busy, the slot with the highest playback position is reused, and its
            // pending timer is replaced.
            PlayData furthest = _seDatas.OrderByDescending(data => data.audio.time).First();
            PlayDelaySE(furthest, filePath, volume, delayTime);
        }
        
        private void PlayDelaySE(PlayData data, string filePath, float volume, float delayTime)
        {
            // The clip loads only when the delay ends inside Update; the volume is three
            // percentages multiplied, e.g. 50, 80 and 100 give 0.5*0.8*1.0 = 0.4.
            data.timer = new CountDownTimer(delayTime, () => {
                var audio = data.audio;
                audio.clip = this.ResourceLoader.Load<AudioClip>(filePath);

                float userV = SoundVolumeSettings.USER_SE_VOLUME / 100f;
                float maxV = SoundVolumeSettings.SE_MAX_VOLUME / 100f;
                
                audio.volume = (volume / 100f) * userV * maxV;
                audio.loop = false;
                
                data.audio.Play();
            });
        }
        
        public virtual void PlayBGM(BGM_ID_TABLE bgmId, float delayTime = 0f)
        {
            PlayBGMFadeOut(bgmId, 0f, delayTime);
        }
        
        /// <summary>
        /// A nonzero fadeTime starts the new track silent, and Update then raises it over fadeTime
        /// seconds.
        /// </summary>
        public virtual void PlayBGMFadeOut(BGM_ID_TABLE bgmId, float fadeTime, float delayTime = 0f)
        {
            string filePath = SoundVolumeSettings.BGMFilePath[bgmId];
            
            // Clearing the flag makes any fade that is still running go upward.
            _isFadeOut = false;
            
            // The same track already playing returns without a restart.
            if (_bgmId == bgmId && _bgmData.audio.isPlaying)
                return;
            
            // The old clip is released through the loader at once, before the delay elapses.
            if (_bgmData.audio.clip != null)
                this.ResourceLoader.Destroy(_bgmData.audio.clip);
            
            // This replaces any pending BGM timer, so only the latest request runs.
            _bgmData.timer = new CountDownTimer(delayTime, () => {
                float userV = SoundVolumeSettings.USER_BGM_VOLUME / 100f;
                float v = (fadeTime == 0f) ? 1f : 0f;
                
                _bgmData.audio.volume = GetBaseBGMVolume(bgmId) * v * userV;
                _bgmData.audio.loop = true;
                
                // With the id unchanged (e.g. after PauseBGM), only volume and loop are refreshed,
                // and playback is not resumed.
                if (_bgmId == bgmId)
                    return;
                
                _bgmData.audio.clip = this.ResourceLoader.Load<AudioClip>(filePath);
                _bgmData.audio.Play();
                _bgmId = bgmId;
                
                // The fade starts only after the delay, because these fields are set inside the
                // callback.
                _maxFadeTime = fadeTime;
                _currentFadeTime = 0f;
            });
        }
        
        public virtual void StopBGM(float fadeTime = 0f)
        {
            // Zero stops at once and clears the id; otherwise Update fades the track out and stops
            // it at zero volume.
            if (fadeTime == 0f)
            {
                _bgmData.audio.Stop();
                _bgmId = BGM_ID_TABLE.Unknown;
                return;
            }
            
            _isFadeOut = true;
            _maxFadeTime = fadeTime;
            _currentFadeTime = 0f;
        }
        
        /// <summary>
        /// The id is kept, so IsPlayingBGM turns false while PlayBGM with the same id still returns
        /// early.
        /// </summary>
        public virtual void PauseBGM()
        {
            _bgmData.audio.Pause();
        }

        public virtual void RePlayBGM()
        {
            _bgmData.audio.Play();
        }
        
        public virtual void Update(float dt)
        {
            foreach (PlayData data in _seDatas)
            {
                if (data.timer != null)
                    data.timer.Update(dt);
            }
            
            if (_bgmData.timer != null)
                _bgmData.timer.Update(dt);
            
            // With fadeTime 2 and dt 0.5, rate is 0.25 after one frame, so a fade-out leaves 75%
            // volume; the clamp caps rate at 1, so a fade-out ends at exactly zero.
            if (_currentFadeTime < _maxFadeTime)
            {
                _currentFadeTime += dt;
                
                if (_currentFadeTime > _maxFadeTime)
                    _currentFadeTime = _maxFadeTime;
                    
                float rate = _currentFadeTime / _maxFadeTime;
                float userV = SoundVolumeSettings.USER_BGM_VOLUME / 100f;
                float baseV = GetBaseBGMVolume(_bgmId);
                
                _bgmData.audio.volume = baseV * userV * (_isFadeOut ? (1f - rate) : rate);
                
                // The end of a fade-out, or a base or user volume of zero, stops the track and
                // clears the id.
                if (_bgmData.audio.volume == 0f)
                {
                    _bgmData.audio.Stop();
                    _bgmId = BGM_ID_TABLE.Unknown;
                }
            }
        }
        
        /// <summary>
        /// Removes the four pooled GameObjects (three SE, one BGM) together with their
        /// AudioSources.
        /// </summary>
        public virtual void Destroy()
        {
            foreach (PlayData data in _seDatas)
            {
                GameObject.Destroy(data.gameObject);
            }
            
            GameObject.Destroy(_bgmData.gameObject);
        }
        
        /// <summary>
        /// Per-track percentage times the global maximum percentage, e.g. 80 and 50 give 0.4.
        /// </summary>
        private static float GetBaseBGMVolume(BGM_ID_TABLE bgmId)
        {
            if (bgmId == BGM_ID_TABLE.Unknown)
                return 0f;

            return SoundVolumeSettings.BGMVolumeList[bgmId] / 100f * SoundVolumeSettings.BGM_MAX_VOLUME / 100f;
        }
        
        /// <summary>
        /// The first call creates a real SoundPlayer with a new PreloadResourceLoader, and later
        /// calls return that same object.
        /// </summary>
        public static SoundPlayer GetInstance()
        {
            if (_instance == null)
                _instance = new SoundPlayer(new PreloadResourceLoader());
            
            return _instance;
        }
    }
}
