namespace Hero.Character.Animation
{

/// <summary>
/// Update advances playback by dt seconds. Play blends over 0.1 seconds by default and starts from
/// the beginning. The normalized time is a fraction of Length; for example, normalizedTime 0.5 on a
/// 2-second clip starts playback at 1 second. These defaults come from the interface when Play is
/// called through it.
/// </summary>
public interface ICharacterAnimationController
{
    /// <summary>
    /// アニメーションが終端に到達したか
    /// </summary>
    bool IsAnimationEnd { get; }

    /// <summary>
    /// アニメーションの再生時間
    /// </summary>
    float Length { get; }

    /// <summary>
    /// 正規化されたアニメーションの再生位置
    /// </summary>
    float NormalizedTime { get; }

    /// <summary>
    /// 更新
    /// </summary>
    /// <param name="dt">更新間隔</param>
    void Update(float dt);

    /// <summary>
    /// アニメーション再生
    /// </summary>
    /// <param name="name">アニメーション名</param>
    /// <param name="fadeTime">ブレンディング時間</param>
    /// <param name="normalizedTime">開始アニメーション時間</param>
    void Play(string name, float fadeTime = 0.1f, float normalizedTime = 0f);

    /// <summary>
    /// 待機アニメーション再生
    /// </summary>
    void PlayIdle();

    /// <summary>
    /// 移動アニメーション再生
    /// </summary>
    void PlayMove();

    /// <summary>
    /// 攻撃アニメーション再生
    /// </summary>
    void PlayAttack();

    /// <summary>
    /// ダメージアニメーション再生
    /// </summary>
    void PlayDamage();

    /// <summary>
    /// 吹っ飛びアニメーション再生
    /// </summary>
    void PlayBlowOff();

    /// <summary>
    /// ダウンアニメーション再生
    /// </summary>
    void PlayDown();

    /// <summary>
    /// ダメージ持ち直すアニメーション再生
    /// </summary>
    void PlayDamageRecover();

    /// <summary>
    /// 起き上がるアニメーション再生
    /// </summary>
    void PlayWakeUp();

    /// <summary>
    /// アニメーションのスピード設定
    /// </summary>
    /// <param name="speed">アニメーションスピード</param>
    void SetSpeed(float speed);
}

}
