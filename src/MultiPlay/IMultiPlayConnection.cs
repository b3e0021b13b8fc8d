/*
 * Declares a multiplayer connection: events for disconnection and for players joining or leaving,
 * keyed by user ID. It also covers a per-frame update, the host and connected IDs, receiving and
 * sending strings and bytes to one or all, and release and disconnect.
 */
using System;
using System.Collections.Generic;

namespace Hero.MultiPlay
{
    public interface IMultiPlayConnection
    {
        event Action OnDisconnectedEvent;
        event Action<string> OnPlayerConnectedEvent;
        event Action<string> OnPlayerDisconnectedEvent;

        void FrameUpdate(float dt);
        string HostPlayerUserID{ get; }
        IEnumerable<string> ConnectedPlayerUserIDs{ get; }
        List<string> Recv();
        IEnumerable<string> GetFixedMessageAndClear();
        List<byte[]> ReceivedByteArrayList();
        void ClearRecvData();
        void SendString(string message);
        void SendByteArray(byte[] data);
        void SendStringAll(string message);
        void SendByteArrayAll(byte[] data);
        void Release();
        void Disconnect();
    }
}
