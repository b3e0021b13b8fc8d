// Stand-in for Photon's PhotonPlayer (global namespace, as Photon's own classes are): only the
// player's name. Not Photon's code.
public class PhotonPlayer
{
    public string name { get; set; }
}
