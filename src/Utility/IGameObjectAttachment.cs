namespace Hero.Utility
{
	/// <summary>
	/// ゲームオブジェクトのアタッチ先
	/// </summary>
	public interface IGameObjectAttachment
	{
	}
}
