namespace Hero.Utility.Random
{
    /// <summary>
    /// 乱数生成器
    /// </summary>
    public interface IRandom
    {
    }
}
