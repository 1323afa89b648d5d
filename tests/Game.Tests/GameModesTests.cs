// Jobs of the deck, matchmaking deck, dice and chaos scenes: the tables start as host and find the local player; a player's UpdateCall
// reaches its class's own native method; the deck mode's and chaos mode's managed RPCs. The round code that calls those RPCs is native, so a test delivers each one by
// name, as Mirror's generated invoker does on a host (the stand-in has no weaver).
using System.Collections.Generic;
using System.Reflection;
using Mirror;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    public class GameModesTests : EngineTest
    {
        /// <summary>
        /// Starts the named scene through Player, runs two engine frames and returns the first
        /// component of type T found, or null if there is none. The first test below shows the
        /// local player is only present after those frames, so the helper waits for them before
        /// searching.
        /// </summary>
        private static T Table<T>(string scene) where T : Component
        {
            Player.Start(scene);
            EngineLoop.Run(2);
            return Object.FindObjectOfType<T>();
        }

        /// <summary>
        /// Looks up an instance method by name on the target's runtime type, public or not, and
        /// calls it with args, which is how these tests deliver an RPC body. If the name is
        /// missing, GetMethod returns null and the call fails with NullReferenceException. If the
        /// name is overloaded, it throws AmbiguousMatchException. Anything the method throws comes
        /// back wrapped in TargetInvocationException.
        /// </summary>
        private static void Rpc(object target, string name, params object[] args) =>
            target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(target, args);

        /// <summary>
        /// Finds the scene object named after the enum member's ToString text and returns its
        /// AudioSource. Find returns null before that sound's object exists, as the Count5 check in
        /// the chaos test relies on.
        /// </summary>
        private static AudioSource Sound(SoundManager.sound s) => GameObject.Find(s.ToString()).GetComponent<AudioSource>();

        [Fact]
        public void DeckTableIsHostedAndFindsTheLocalPlayer()
        {
            Player.Start("deck");
            // No frame has run yet, so the manager has no local player; the two frames below are
            // what seat it.
            Assert.Null(Manager.Instance.GetLocalPlayer());
            EngineLoop.Run(2);

            PlayerStats local = Manager.Instance.GetLocalPlayer();
            Assert.True(local.isLocalPlayer);
            Assert.NotNull(local.GetComponent<BlorfGamePlay>());
            Assert.Equal(2, Object.FindObjectsOfType<PlayerStats>().Length);
            Assert.Equal(CustomNetworkManager.GameMode.LiarsDeck, Manager.Instance.mode);
        }

        [Fact]
        public void MatchMakingAndDiceTablesSeatTheirPlayers()
        {
            Assert.NotNull(Table<BlorfMatchMakingGamePlayManager>("deckmatchmaking"));
            Assert.NotNull(Manager.Instance.GetLocalPlayer().GetComponent<BlorfGamePlayMatchMaking>());
            // Resetting between the two scenes keeps the deckmatchmaking objects out of the dice
            // scene's count of two DiceGamePlay components.
            EngineLoop.Reset();
            Assert.NotNull(Table<DiceGamePlayManager>("dice"));
            Assert.Equal(2, Object.FindObjectsOfType<DiceGamePlay>().Length);
        }

        [Fact]
        public void UpdateCallReachesThePlayerClassesOwnOrCharControllers()
        {
            // Each tuple gives a scene, the component type to fetch from the local player, and the
            // class whose UpdateCall is expected to run. Only deck differs: its BlorfGamePlay's
            // call is expected to land on CharController's own method.
            foreach (var (scene, player, owner) in new[] { ("roulette", typeof(RouletteGamePlay), typeof(RouletteGamePlay)),
                ("dice", typeof(DiceGamePlay), typeof(DiceGamePlay)), ("deckmatchmaking", typeof(BlorfGamePlayMatchMaking), typeof(BlorfGamePlayMatchMaking)),
                ("deck", typeof(BlorfGamePlay), typeof(CharController)) })
            {
                EngineLoop.Reset();
                // CharController and the owner are both hooked, so the assert below also proves
                // that the call the owner does not make is absent. For roulette, that means
                // CharController.UpdateCall must not be recorded.
                var calls = new List<(string, System.IntPtr)>();
                Record(calls, typeof(CharController), "UpdateCall");
                Record(calls, owner, "UpdateCall");
                Player.Start(scene);
                EngineLoop.Run(2);
                var local = (CharController)Manager.Instance.GetLocalPlayer().GetComponent(player);
                local.UpdateCall();
                // Exactly one entry must be recorded. For deck it is ("CharController.UpdateCall",
                // local.Pointer); for dice it is ("DiceGamePlay.UpdateCall", local.Pointer). The
                // pointer ties the call to this very player component.
                Assert.Equal(new[] { (owner.Name + ".UpdateCall", local.Pointer) }, calls);
            }
        }

        [Fact]
        public void RoundCardDisplaysAndLiarTextAreHiddenByTheirRpcs()
        {
            var game = Table<BlorfGamePlayManager>("deck");
            // All six displays are switched on first, so the assert shows the two RPCs turn them
            // off rather than finding them already off.
            GameObject[] shown = { game.ShowRoundCard, game.ShowRoundCard2, game.ShowRoundCardDevil, game.ShowRoundCard2Devil, game.ShowRoundCardDeck2, game.CalledLiarText };
            foreach (GameObject go in shown) go.SetActive(true);

            Rpc(game, "closeRoundCard");
            Rpc(game, "CloseLiarText");

            Assert.All(shown, go => Assert.False(go.activeSelf));
        }

        [Fact]
        public void RoundCardMaterialFollowsTheDeckMode()
        {
            var game = Table<BlorfGamePlayManager>("deck");
            var renderer = game.RoundCardMesh.GetComponent<Renderer>();
            // The mode is stored on the field and also passed to the RPC as an int, as a delivered
            // RPC would carry it. Deck2 is expected to reuse the Devil material. The order Devil,
            // Basic, Deck2 makes every step change the material from the one before.
            foreach (var (mode, material) in new[] { (BlorfGamePlayManager.deckmode.Devil, game.RoundCardmeshDevil),
                (BlorfGamePlayManager.deckmode.Basic, game.RoundCardmeshNormal), (BlorfGamePlayManager.deckmode.Deck2, game.RoundCardmeshDevil) })
            {
                game.DeckMode = mode;
                Rpc(game, "ChangeRoundCardMesh", (int)game.DeckMode);
                // sharedMaterial is read because Renderer.material would create a per-renderer
                // copy, and then Assert.Same could not match the table's material.
                Assert.Same(material, renderer.sharedMaterial);
            }
        }

        [Fact]
        public void ChaosPausesItsMusicWithTheCountAndResumesBoth()
        {
            var game = Table<ChaosGamePlayManager>("chaos");
            // With gamestart and MasterStarted still false, PauseMusic only plays Count3, and
            // Count5 has not been created.
            Rpc(game, "PauseMusic");
            Assert.True(Sound(SoundManager.sound.Count3).isPlaying);
            Assert.Null(GameObject.Find("Count5"));

            // The chained assignment sets both flags true, after which PauseMusic starts Count5
            // looping.
            game.gamestart = game.MasterStarted = true;
            Rpc(game, "PauseMusic");
            Assert.True(Sound(SoundManager.sound.Count5).loop);

            // Count3 is stopped first, so the final assert shows UnPauseMusic restarts it rather
            // than finding it still playing.
            Sound(SoundManager.sound.Count3).Stop();
            Rpc(game, "UnPauseMusic");
            Assert.True(Sound(SoundManager.sound.Count3).isPlaying && Sound(SoundManager.sound.Count5).isPlaying);
        }

        [Fact]
        public void ChaosShowsTheOpenCardsOfEmptySlotsAndHidesThem()
        {
            var game = Table<ChaosGamePlayManager>("chaos");
            // With every card off and Card2 null, the RPC keeps all cards off while the scene
            // still runs as host.
            foreach (GameObject card in game.OpenCards) card.SetActive(false);
            game.Card2 = null;
            Rpc(game, "SetOpenCardsRpc");
            Assert.DoesNotContain(game.OpenCards, card => card.activeSelf);

            // Once the client is stopped, the same RPC turns on only the third and fourth of the
            // eight cards.
            NetworkManager.singleton.StopClient();
            Rpc(game, "SetOpenCardsRpc");
            Assert.Equal(new[] { false, false, true, true, false, false, false, false }, game.OpenCards.ConvertAll(card => card.activeSelf));

            // Called with true after the client is stopped, AnimatorCard hides every card at once.
            Rpc(game, "AnimatorCard", true);
            Assert.DoesNotContain(game.OpenCards, card => card.activeSelf);
        }

        [Fact]
        public void AClientHidesTheOpenCardsAFrameLater()
        {
            var game = Table<ChaosGamePlayManager>("chaos");
            // With only the client left running, AnimatorCard does not hide the cards at once: the
            // first card still shows, and all are hidden only after frames run.
            NetworkManager.singleton.StopServer();
            Rpc(game, "AnimatorCard", true);
            Assert.True(game.OpenCards[0].activeSelf);
            EngineLoop.Run(2);
            Assert.DoesNotContain(game.OpenCards, card => card.activeSelf);
        }

        [Fact]
        public void ChaosStopsTheHeartbeat()
        {
            var game = Table<ChaosGamePlayManager>("chaos");
            // The heartbeat is started directly through SoundManager, so StopHeartBeat has a
            // playing source to stop.
            SoundManager.PlaySound(SoundManager.sound.heartbeat, 1f, 1f, true, false, false, false);
            Rpc(game, "StopHeartBeat");
            Assert.False(Sound(SoundManager.sound.heartbeat).isPlaying);
        }
    }
}
