namespace Hero.Utility
{
	/// <summary>
	/// カウントダウンタイマー
	/// 0になった最初のUpdateで一度だけ終了処理を呼ぶ
	/// </summary>
	public class CountDownTimer
	{
		private float _time;
		private readonly System.Action _onEnd;

		public CountDownTimer(float time, System.Action onEnd)
		{
			_time = time;
			_onEnd = onEnd;
		}

		/// <summary>
		/// 終了したか
		/// </summary>
		public bool IsEnd { get; private set; }

		/// <summary>
		/// 更新
		/// </summary>
		/// <param name="dt">更新間隔</param>
		public void Update(float dt)
		{
			if (IsEnd)
				return;

			_time -= dt;
			if (_time <= 0f)
			{
				IsEnd = true;
				_onEnd();
			}
		}
	}
}
