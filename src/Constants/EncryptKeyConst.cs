namespace Hero.Constants
{

/// <summary>
/// These are const, so each value is copied into every assembly that reads it. After changing one,
/// rebuild everything that uses it.
/// </summary>
public static class EncryptKeyConst
{
    /// <summary>
    /// サーバ側のリクエストパスの暗号化キー
    /// </summary>
    public const string SERVER_ENCRYPT_KEY = "SERVER_ENCRYPT_KEY_PLACEHOLDER";

    /// <summary>
    /// サーバ側のリクエストパスの暗号化用初期化ベクトル
    /// </summary>
    public const string SERVER_ENCRYPT_IV = "SERVER_ENCRYPT_IV_PLACEHOLDER";

    /// <summary>
    /// クライアント側のリクエストパス暗号化キー
    /// </summary>
    public const string CLIENT_ENCRYPT_KEY = "CLIENT_ENCRYPT_KEY_PLACEHOLDER";

    /// <summary>
    /// クライアント側のリクエストパスの暗号化用初期化ベクトル
    /// </summary>
    public const string CLIENT_ENCRYPT_IV = "CLIENT_ENCRYPT_IV_PLACEHOLDER";
}

}
