// Jobs of the network parts: FizzySteam clients over Steam, Mirror's managed helpers.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using Mirror;
using Mirror.FizzySteam;
using Steamworks;
using Telepathy;
using Xunit;

namespace Game.Tests;

/// <summary>
/// The three fixed Steam IDs play host, joining user and an unrelated peer; As switches
/// SteamUser.Current between them.
/// </summary>
public class NetworkTests : EngineTest
{
    private static readonly CSteamID Host = new CSteamID(76561198000000001ul);
    private static readonly CSteamID User = new CSteamID(76561198000000002ul);
    private static readonly CSteamID Other = new CSteamID(76561198000000003ul);

    /// <summary>
    /// Transport records each client callback as a string; received data is decoded as ASCII using
    /// the segment's offset and count.
    /// </summary>
    private static FizzySteamworks Transport(List<string> events) => new FizzySteamworks
    {
        OnClientConnected = () => events.Add("connected"),
        OnClientDataReceived = (data, channel) => events.Add("data " + Encoding.ASCII.GetString(data.Array, data.Offset, data.Count)),
        OnClientDisconnected = () => events.Add("disconnected")
    };

    /// <summary>
    /// As sets the current user but never puts the old one back, so every step that depends on the
    /// user names that user itself.
    /// </summary>
    private static void As(CSteamID user, Action act)
    {
        SteamUser.Current = user;
        act();
    }

    [Fact]
    public void LegacyClient_ConnectsTalksAndHearsTheHostLeave()
    {
        SteamAPI.Init();
        var events = new List<string>();
        LegacyClient client = null;
        As(User, () => client = LegacyClient.CreateClient(Transport(events), Host.ToString()));
        // The host accepts on the internal channel (2); its first packet also opens the session.
        As(Host, () => SteamNetworking.SendP2PPacket(User, new[] { (byte)InternalMessages.ACCEPT_CONNECT }, 1, EP2PSend.k_EP2PSendReliable, 2));
        As(Host, () => SteamNetworking.SendP2PPacket(User, Encoding.ASCII.GetBytes("hi"), 2, EP2PSend.k_EP2PSendReliable, 0));
        As(Other, () => SteamNetworking.SendP2PPacket(User, Encoding.ASCII.GetBytes("x"), 1, EP2PSend.k_EP2PSendReliable, 0));
        // RunCallbacks delivers the session callbacks before ReceiveData reads the packets.
        SteamAPI.RunCallbacks();
        As(User, () => client.ReceiveData());
        Assert.True(client.Connected);
        Assert.Contains("data hi", events);
        Assert.DoesNotContain("data x", events);

        // FlushData sends the queued "yo". The host first reads the client's CONNECT on channel 2,
        // then "yo" on channel 0.
        As(User, () => { client.Send(Encoding.ASCII.GetBytes("yo"), 0); client.FlushData(); });
        var buffer = new byte[16];
        As(Host, () => Assert.True(SteamNetworking.ReadP2PPacket(buffer, 16, out uint size, out CSteamID from, 2) && from == User && buffer[0] == (byte)InternalMessages.CONNECT));
        As(Host, () => Assert.True(SteamNetworking.ReadP2PPacket(buffer, 16, out uint size, out CSteamID from, 0) && Encoding.ASCII.GetString(buffer, 0, (int)size) == "yo"));

        // After the host's DISCONNECT, the client drops, reports "disconnected" and replies with
        // its own DISCONNECT on channel 2.
        As(Host, () => SteamNetworking.SendP2PPacket(User, new[] { (byte)InternalMessages.DISCONNECT }, 1, EP2PSend.k_EP2PSendReliable, 2));
        As(User, () => client.ReceiveData());
        Assert.False(client.Connected);
        Assert.Equal("disconnected", events[^1]);
        As(Host, () => Assert.True(SteamNetworking.ReadP2PPacket(buffer, 16, out _, out _, 2) && buffer[0] == (byte)InternalMessages.DISCONNECT));
    }

    [Fact]
    public async System.Threading.Tasks.Task LegacyClient_ReportsADisconnectWhenTheHostNeverAnswers()
    {
        SteamAPI.Init();
        var events = new List<string>();
        As(User, () => LegacyClient.CreateClient(Transport(events), Host.ToString()));
        // After 26 real seconds with no reply from the host, the only event is "disconnected";
        // "connected" never fires.
        await System.Threading.Tasks.Task.Delay(TimeSpan.FromSeconds(26));
        Assert.Equal(new[] { "disconnected" }, events);
    }

    [Fact]
    public unsafe void NextClient_ConnectsTalksAndHearsTheHostClose()
    {
        SteamAPI.Init();
        var events = new List<string>();
        NextClient client = null;
        HSteamNetConnection hostEnd = HSteamNetConnection.Invalid;
        As(Other, () => client = NextClient.CreateClient(Transport(events), Host.ToString()));
        Callback<SteamNetConnectionStatusChangedCallback_t> status = null;
        // The host's status callback records the handle of its end of the connection; it is
        // disposed at the end of the test.
        As(Host, () => status = Callback<SteamNetConnectionStatusChangedCallback_t>.Create(p => hostEnd = p.m_hConn));
        SteamAPI.RunCallbacks();
        Assert.True(client.Connected);

        byte[] hi = Encoding.ASCII.GetBytes("hi");
        // fixed pins the array so its address stays valid during the send of its 2 bytes.
        fixed (byte* p = hi) SteamNetworkingSockets.SendMessageToConnection(hostEnd, (IntPtr)p, 2, 8, out _);
        As(Other, () => { client.ReceiveData(); client.Send(Encoding.ASCII.GetBytes("yo"), 0); });
        Assert.Equal(new[] { "connected", "data hi" }, events);
        var messages = new IntPtr[1];
        // The host receives exactly one message, reads its data pointer and size, then releases
        // it.
        Assert.Equal(1, SteamNetworkingSockets.ReceiveMessagesOnConnection(hostEnd, messages, 1));
        var message = Marshal.PtrToStructure<SteamNetworkingMessage_t>(messages[0]);
        Assert.Equal("yo", Marshal.PtrToStringAnsi(message.m_pData, message.m_cbSize));
        SteamNetworkingMessage_t.Release(messages[0]);

        // Once the host closes the connection and callbacks run, the client reports "disconnected"
        // and is no longer connected.
        As(Host, () => SteamNetworkingSockets.CloseConnection(hostEnd, 0, "bye", false));
        SteamAPI.RunCallbacks();
        Assert.Equal("disconnected", events[^1]);
        Assert.False(client.Connected);
        status.Dispose();
    }

    [Fact]
    public void NextClient_ClosesItsConnectionOnDisconnectSoTheHostHearsItLeave()
    {
        SteamAPI.Init();
        NextClient client = null;
        var heard = new List<ESteamNetworkingConnectionState>();
        As(Other, () => client = NextClient.CreateClient(Transport(new List<string>()), Host.ToString()));
        Callback<SteamNetConnectionStatusChangedCallback_t> status = null;
        As(Host, () => status = Callback<SteamNetConnectionStatusChangedCallback_t>.Create(p => heard.Add(p.m_info.m_eState)));
        SteamAPI.RunCallbacks();
        // The client's Disconnect closes its connection, so the last state the host hears is
        // ClosedByPeer.
        As(Other, () => client.Disconnect());
        SteamAPI.RunCallbacks();
        Assert.Equal(ESteamNetworkingConnectionState.k_ESteamNetworkingConnectionState_ClosedByPeer, heard[^1]);
        status.Dispose();
    }

    [Fact]
    public void MirrorHelpers_DoWhatTheirNamesSay()
    {
        var pool = new ConcurrentPool<List<int>>(() => new List<int>(), 0);
        List<int> list = pool.Get();
        pool.Return(list);
        // A list returned to the pool is the same instance that the next Get hands out.
        Assert.Same(list, pool.Get());

        var history = new SortedList<double, TimeSnapshot>();
        for (int i = 1; i <= 4; i++) history.Add(i, new TimeSnapshot { remoteTime = i, localTime = i });
        // 2.5 lies between the snapshots at 2 and 3: before is 2, after is 3 at index 2, and t =
        // (2.5 - 2) / (3 - 2) = 0.5.
        Assert.True(Prediction.Sample(history, 2.5, out TimeSnapshot before, out TimeSnapshot after, out int afterIndex, out double t));
        Assert.Equal((2.0, 3.0, 2, 0.5), (before.remoteTime, after.remoteTime, afterIndex, t));
        // Times below the first snapshot (0.5) or above the last (9) cannot be sampled.
        Assert.False(Prediction.Sample(history, 0.5, out _, out _, out _, out _));
        Assert.False(Prediction.Sample(history, 9, out _, out _, out _, out _));
        // After the correction, the keys are 3, 4 and 5: the snapshot at 5 is added and the oldest
        // entries are gone.
        Prediction.CorrectHistory(history, 3, new TimeSnapshot { remoteTime = 5 }, before, after, afterIndex);
        Assert.Equal(new[] { 3.0, 4.0, 5.0 }, history.Keys);

        int ticks = 0;
        var cleaned = new ManualResetEventSlim();
        var worker = new WorkerThread("test") { Tick = () => Interlocked.Increment(ref ticks), Cleanup = cleaned.Set };
        worker.Start();
        // Ticks are counted with Interlocked, and the test waits up to 5 seconds for at least 3 of
        // them before signalling a stop.
        Assert.True(SpinWait.SpinUntil(() => Volatile.Read(ref ticks) >= 3, 5000));
        worker.SignalStop();
        Assert.True(cleaned.Wait(5000));
    }

    [Fact]
    public void WorkerThread_StoppedWhileItsTickSleepsStillCleansUp()
    {
        var ticked = new ManualResetEventSlim();
        var cleaned = new ManualResetEventSlim();
        // The stop is signalled while a tick is inside its one-second sleep, and Cleanup must
        // still run within 5 seconds.
        var worker = new WorkerThread("sleeper") { Tick = () => { ticked.Set(); Thread.Sleep(1000); }, Cleanup = cleaned.Set };
        worker.Start();
        Assert.True(ticked.Wait(5000));
        worker.SignalStop();
        Assert.True(cleaned.Wait(5000));
    }
}
