/*
 * Plain data for one sound effect: an id, a volume and a resource path.
 */
namespace Hero.Sound
{
    /// <summary>
    /// 効果音情報
    /// </summary>
    public class SEInfo
    {
        public int soundId;
        public float volume;
        public string soundPath;
    }
}
