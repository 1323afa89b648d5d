// Stand-in for the Steam client (a host), Steamworks.NET's SteamAPI, SteamUser and the SteamManager
// script: one process plays one or more users; SteamUser.Current says which one acts (the host sets it
// once, tests switch it to play two users in one process). Callbacks wait until RunCallbacks; a fresh start
// of the player drops the last one's callbacks.
using System;
using System.Collections.Generic;

namespace Steamworks
{
    public static class SteamAPI
    {
        internal static bool Initialized;
        private static readonly List<(CSteamID user, Action deliver)> Pending = new List<(CSteamID, Action)>();

        public static bool Init()
        {
            if (!SteamUser.Current.IsValid()) SteamUser.Current = new CSteamID(76561197960265728ul + (ulong)Environment.ProcessId);
            Initialized = true;
            return true;
        }

        /// <summary>Delivers the callbacks posted so far, each as the user it was posted to.</summary>
        public static void RunCallbacks()
        {
            List<(CSteamID user, Action deliver)> due;
            lock (Pending) { due = new List<(CSteamID, Action)>(Pending); Pending.Clear(); }
            CSteamID acting = SteamUser.Current;
            foreach (var (user, deliver) in due)
            {
                SteamUser.Current = user;
                deliver();
            }
            SteamUser.Current = acting;
        }

        internal static readonly List<Action> Registries = new List<Action>();

        /// <summary>A fresh start of the player is a new process: the last one's callbacks and pending answers are gone.</summary>
        [UnityEngine.RuntimeInitializeOnLoadMethod(UnityEngine.RuntimeInitializeLoadType.SubsystemRegistration)]
        private static void ForgetProcess()
        {
            lock (Pending) Pending.Clear();
            lock (Registries) foreach (Action clear in Registries) clear();
        }

        internal static void Post<T>(CSteamID user, T param)
        {
            lock (Pending) Pending.Add((user, () => Callback<T>.Deliver(user, param)));
        }
    }

    public static class SteamUser
    {
        /// <summary>The user this process acts as (the stand-in's own member; the real client knows it).</summary>
        public static CSteamID Current;

        public static CSteamID GetSteamID() => Current;
    }

    public sealed class Callback<T> : IDisposable
    {
        public delegate void DispatchDelegate(T param);

        private static readonly List<Callback<T>> Registered = new List<Callback<T>>();

        static Callback()
        {
            lock (SteamAPI.Registries) SteamAPI.Registries.Add(() => { lock (Registered) Registered.Clear(); });
        }
        private readonly CSteamID user;
        private readonly DispatchDelegate func;

        private Callback(DispatchDelegate func)
        {
            user = SteamUser.Current;
            this.func = func;
        }

        public static Callback<T> Create(DispatchDelegate func)
        {
            var callback = new Callback<T>(func);
            lock (Registered) Registered.Add(callback);
            return callback;
        }

        public void Dispose()
        {
            lock (Registered) Registered.Remove(this);
        }

        internal static void Deliver(CSteamID user, T param)
        {
            List<Callback<T>> targets;
            lock (Registered) targets = Registered.FindAll(c => c.user == user);
            foreach (var callback in targets) callback.func(param);
        }
    }
}

/// <summary>Stand-in for Steamworks.NET's SteamManager script: whether the Steam API is up.</summary>
public class SteamManager
{
    public static bool Initialized => Steamworks.SteamAPI.Initialized;
}
