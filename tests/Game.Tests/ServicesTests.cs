// Jobs of the services parts (Core, Wire, Cloud Code): the Cloud Code sample scene, the Wire package
// registered at start, and CommandManager's handling of replies, errors, disconnects and timeouts.
using System;
using System.IO;
using System.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Authentication;
using Unity.Services.Core;
using Unity.Services.Core.Internal;
using Unity.Services.Core.Scheduler.Internal;
using Unity.Services.Wire.Internal;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    public class ServicesTests : EngineTest
    {
        /// <summary>
        /// Swaps Console.Out for a StringWriter while the scene runs, so anything written to the
        /// console is captured. The finally block restores the old writer even if Run throws, and
        /// the captured text is returned.
        /// </summary>
        private static string RunLogged(string scene, params string[] presses)
        {
            var log = new StringWriter();
            TextWriter console = Console.Out;
            Console.SetOut(log);
            try
            {
                Player.Run(scene, presses);
            }
            finally
            {
                Console.SetOut(console);
            }
            return log.ToString();
        }

        [Fact]
        public void CloudCodeSceneSendsTheFieldsTextAndLogsTheModulesReply()
        {
            string log = RunLogged("cloudcode", "click:Button");
            Assert.True(AuthenticationService.Instance.IsSignedIn);
            // The stand-in server's deployed function answers with the parameters it was called with.
            Assert.Contains("Module endpoint returned with value: {\"name\":\"player\"}", log);
        }

        [Fact]
        public void CloudCodeCallToAFunctionNotDeployedLogsTheError()
        {
            Player.Start("cloudcode");
            // Deployed is static, so clearing it reaches the run below and makes the call fail
            // with 404. The finally block adds the same name back, so later tests in the process
            // find the function deployed again.
            CloudCodeScene.Server.Deployed.Clear();
            try
            {
                string log = RunLogged("cloudcode", "click:Button");
                Assert.Contains("CallModuleEndpointException: Calling HelloCloud-CodeModules/HelloCloudCloudMethod failed (404)", log);
                Assert.DoesNotContain("Module endpoint returned", log);
            }
            finally
            {
                CloudCodeScene.Server.Deployed.Add("HelloCloud-CodeModules/HelloCloudCloudMethod");
            }
        }

        [Fact]
        public async Task WireIsRegisteredAtStartAndInitialisedWithTheServices()
        {
            Player.Start("cloudcode");
            // Services are initialised first; after that, the registry's IWireInternal component
            // must be Wire's Client type.
            await UnityServices.InitializeAsync();
            Assert.IsType<Client>(CoreRegistry.Instance.GetServiceComponent<IWireInternal>());
        }

        /// <summary>
        /// Each test gets a fresh manager. CommandTimeout is taken as milliseconds, and the 10000
        /// default keeps the reply tests clear of the timeout.
        /// </summary>
        private static CommandManager NewCommandManager(int timeoutMs = 10000) =>
            new CommandManager(new Configuration { CommandTimeout = timeoutMs }, new ActionScheduler());

        [Fact]
        public async Task CommandCompletesWithItsReply()
        {
            CommandManager manager = NewCommandManager();
            // The order is register, then wait, then deliver. The reply's id 1 matches the
            // registered command, and id is unsigned, hence 1u.
            manager.RegisterCommand(1);
            Task<Reply> waiting = manager.WaitForCommandAsync(1);
            manager.OnCommandReplyReceived(Reply.FromJson("{\"id\":1}"));
            Assert.Equal(1u, (await waiting).id);
        }

        [Theory]
        [InlineData(404, typeof(NotFoundException))]
        [InlineData(500, typeof(ServiceException))]
        public async Task ErrorReplyBecomesTheMatchingException(int code, Type expected)
        {
            CommandManager manager = NewCommandManager();
            manager.RegisterCommand(2);
            Task<Reply> waiting = manager.WaitForCommandAsync(2);
            // For code 404 the reply is {"id":2,"error":{"code":404,"message":"m"}}. 404 must
            // become NotFoundException and 500 ServiceException, and IsType demands the exact
            // type, not a subclass.
            manager.OnCommandReplyReceived(Reply.FromJson("{\"id\":2,\"error\":{\"code\":" + code + ",\"message\":\"m\"}}"));
            Exception e = await Assert.ThrowsAnyAsync<Exception>(() => waiting);
            Assert.IsType(expected, e);
        }

        [Fact]
        public async Task DisconnectFailsPendingCommands()
        {
            CommandManager manager = NewCommandManager();
            manager.RegisterCommand(3);
            Task<Reply> waiting = manager.WaitForCommandAsync(3);
            var gone = new InvalidOperationException("gone");
            // The waiter must fail with the very exception object handed to OnDisconnect, not a
            // copy or a wrapper.
            manager.OnDisconnect(gone);
            Assert.Same(gone, await Assert.ThrowsAsync<InvalidOperationException>(() => waiting));
        }

        [Fact]
        public async Task CommandTimesOutAfterCommandTimeout()
        {
            // With a 50 ms timeout and no reply, the wait fails with an Il2CppException. The pool
            // turns its pointer back into the managed WebSocketException so the Timeout reason can
            // be checked.
            CommandManager manager = NewCommandManager(timeoutMs: 50);
            manager.RegisterCommand(4);
            var e = await Assert.ThrowsAsync<Il2CppException>(() => manager.WaitForCommandAsync(4));
            Assert.Equal(WebSocketExceptionReason.Timeout, Il2CppObjectPool.Get<WebSocketException>(e.Il2CppExceptionPointer).Reason);
        }
    }
}
