namespace Hero.Utility
{
	/// <summary>
	/// 計算式の変数
	/// </summary>
	public class ExpressionVariable
	{
	}
}
