namespace Hero.MultiPlay.PhotonMultiPlay
{
  /// <summary>
  /// フォトンプレイヤー拡張メソッド
  /// </summary>
  public static class PhotonPlsyerExtension
  {
    /// <summary>
    /// ユーザーIDをセットする
    /// </summary>
    /// <param name="photnPlayer"></param>
    /// <param name="userID"></param>
    public static void SetUserID( this PhotonPlayer photnPlayer, string userID )
    {
      // The user ID is stored in the player name, so anything else that sets the name overwrites
      // it.
      photnPlayer.name = userID;
    }
    
		/// <summary>
		/// ユーザーIDを取得する
		/// </summary>
		/// <param name="photnPlayer"></param>
    public static string GetUserID( this PhotonPlayer photnPlayer )
    {
      // Reads back the name, so it returns whatever the name holds, not only values set by
      // SetUserID.
      return photnPlayer.name;
    }
  }
}
