namespace Hero.MultiPlay.PhotonMultiPlay
{
  /// <summary>
  /// フォトンプレイヤー拡張メソッド
  /// </summary>
  public static class PhotonPlayerExtension
  {
    /// <summary>
    /// ユーザーIDをセットする
    /// </summary>
    /// <param name="photonPlayer"></param>
    /// <param name="userID"></param>
    public static void SetUserID( this PhotonPlayer photonPlayer, string userID )
    {
      // The user ID is stored in the player name, so anything else that sets the name overwrites
      // it.
      photonPlayer.name = userID;
    }
    
		/// <summary>
		/// ユーザーIDを取得する
		/// </summary>
		/// <param name="photonPlayer"></param>
    public static string GetUserID( this PhotonPlayer photonPlayer )
    {
      // Reads back the name, so it returns whatever the name holds, not only values set by
      // SetUserID.
      return photonPlayer.name;
    }
  }
}
