namespace Hero.Utility
{
	/// <summary>
	/// アタッチ可能なゲームオブジェクト
	/// </summary>
	public interface IAttachableGameObject
	{
	}
}
