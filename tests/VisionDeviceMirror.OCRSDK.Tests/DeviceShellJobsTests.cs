/*
 * Drives VisionDeviceMirrored against a StandInServer that each test starts for itself. xUnit
 * builds a new instance of the class for every test, so each test begins with its own server and
 * an already connected shell, and Dispose tears both down afterwards. Because the assembly
 * attribute turns off parallel runs, these instances never overlap on the shared static device.
 * Most steps use the blocking _Sync calls. Steps done with completion callbacks push their result
 * into a BlockingCollection, and Next waits for it on the test thread.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using VisionDeviceStandIn;
using VisionSDK;
using Xunit;

// The mirror's device is static: every VisionDeviceMirrored shares it, so tests take turns.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VisionDeviceMirror.OCRSDK.Tests
{
    /// <summary>
    /// VisionGUI's jobs through VisionDeviceMirrored as DeviceShell and the tabs call it, against a
    /// stand-in device on a free loopback port.
    /// </summary>
    public class DeviceShellJobsTests : IDisposable
    {
        /// <summary>
        /// Both ports are given as 0, so the tests never name a port; the shell connects to
        /// whatever port standIn.Port reports.
        /// </summary>
        readonly StandInServer standIn = StandInServer.Start("--port", "0", "--discovery-port", "0");
        readonly VisionDeviceMirrored shell;

        /// <summary>
        /// Runs before every test, so each test starts with a shell that is already connected to
        /// its own server.
        /// </summary>
        public DeviceShellJobsTests()
        {
            // As DeviceShell.Init: the address from the Connection tab and a 5000 ms timeout.
            shell = new VisionDeviceMirrored("127.0.0.1", standIn.Port, 5000);
            // Connect is expected to finish before it returns, since the first test checks
            // IsConnected straight after construction without waiting.
            shell.Connect();
        }

        /// <summary>
        /// xUnit calls this after each test, whether it passed or failed. The shell is disconnected
        /// before the server it talks to is disposed.
        /// </summary>
        public void Dispose()
        {
            shell.Disconnect();
            standIn.Dispose();
        }

        /// <summary>
        /// Waits at most 10000 ms for one item and removes it, so a second call waits for a second
        /// answer. On a timeout the test fails with "no answer came" instead of hanging.
        /// </summary>
        static T Next<T>(BlockingCollection<T> results)
        {
            Assert.True(results.TryTake(out T value, 10000), "no answer came");
            return value;
        }

        [Fact]
        public void ConnectCopiesAndLoadsAProgramAndGoesOnline()
        {
            Assert.True(shell.IsConnected());
            string local = Path.GetTempFileName();
            File.WriteAllText(local, "a program made by the test");
            // The name is resolved under the device's programs folder, so the same VisionFile
            // serves both for copying and for loading.
            var file = VisionFile.CreatePathRelativeToProgramsFolder("TestProgram.vp");

            Assert.True(shell.CopyFileToVisionDevice_Sync(local, file).IsSuccess);
            Assert.True(shell.Device.LoadFile_Sync(file).IsSuccess);
            // Assert.Single requires exactly one loaded file, so a program left loaded from
            // elsewhere would also fail here.
            Assert.Single(shell.Device.GetLoadedFiles_Sync().ReturnValue);
            Assert.True(shell.UnloadAllLoadedPrograms_Sync().IsSuccess);
            Assert.Empty(shell.Device.GetLoadedFiles_Sync().ReturnValue);
            Assert.True(shell.Device.SetOnline_Sync(true).IsSuccess);
            Assert.True(shell.Device.GetOnlineState_Sync().ReturnValue);
            File.Delete(local);
        }

        [Fact]
        public void ConnectToNoDeviceFailsAndSaysSo()
        {
            // Binding to port 0 makes the OS pick a free port. Stopping the listener right away
            // leaves nothing listening there, so the connect finds no device.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int freePort = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            var failed = new BlockingCollection<bool>();

            var noDevice = new VisionDeviceMirrored("127.0.0.1", freePort, 2000);
            // The handler is attached before Connect so the failure event cannot be missed. Next
            // then waits for it, in case it is raised on another thread.
            noDevice.Device.DeviceConnection.DidFailToConnectHandler += (s, e) => failed.Add(true);
            noDevice.Connect();

            Assert.False(noDevice.IsConnected());
            Assert.True(Next(failed));
        }

        [Fact]
        public void LiveOnAndOffSetTheFlagAndRunTheLiveTask()
        {
            var live = shell.Acquisition.Live;
            Assert.True(live.LiveOn.SetValue_Sync(true).IsSuccess);
            Assert.True(live.Run_Sync().IsSuccess);
            Assert.True(live.LiveOn.GetValue_Sync().ReturnValue);

            // This result is not checked; the assertions after the second Run show whether the
            // flag was cleared.
            live.LiveOn.SetValue_Sync(false);
            Assert.True(live.Run_Sync().IsSuccess);
            Assert.False(live.LiveOn.GetValue_Sync().ReturnValue);
        }

        [Fact]
        public void RecipeParametersAreSetAndReadBack()
        {
            // MinScore is read before anything has been written to it, and that read is expected
            // to fail.
            var onLoad = shell.Recipe.OnLoad;
            // SetRecipeData writes a value only when reading the old one succeeded.
            Assert.False(onLoad.MinScore.GetValue_Sync().IsSuccess);

            Assert.True(onLoad.Shutter.SetValue_Sync(250).IsSuccess);
            Assert.True(onLoad.Shutter.Run_Sync().IsSuccess);
            Assert.True(onLoad.Gain.SetValue_Sync(3).IsSuccess);
            Assert.True(onLoad.VerifyString.SetValue_Sync("AB12").IsSuccess);
            Assert.True(onLoad.MinScore.SetValue_Sync(0.75).IsSuccess);

            Assert.Equal(250, onLoad.Shutter.GetValue_Sync().ReturnValue);
            Assert.Equal(3, onLoad.Gain.GetValue_Sync().ReturnValue);
            Assert.Equal(0.75, onLoad.MinScore.GetValue_Sync().ReturnValue);
            // LoadRecipeData reads the verify string in a callback.
            var verify = new BlockingCollection<string>();
            // Success passes the string to verify.Add. Failure adds a "failed: " message, so a
            // failed read shows up as an assertion mismatch with its message instead of a timeout.
            onLoad.VerifyString.GetValue(Afterward.IfSuccessIfFailure<string>(verify.Add, r => verify.Add("failed: " + r.Message)));
            Assert.Equal("AB12", Next(verify));
        }

        [Fact]
        public void LoadRecipeSetsTheIndexRunsAndTheTableReadsTheList()
        {
            // The list entries are "name;description" strings. Index 1 selects "Second;other".
            var manager = shell.RecipeManager;
            // The recipe manager program keeps these; seeded as it would.
            manager.Data.RecipeList.SetValue_Sync(new List<string> { "Default;first", "Second;other" });
            manager.Data.CurrentRecipe.SetValue_Sync(1);

            // As btnLoad_Click: index, then run, both asynchronous.
            var ran = new BlockingCollection<bool>();
            // Afterward.DoNothing discards this write's completion, so only Run's result is waited
            // for. The later read of Index confirms that the write took effect.
            manager.LoadRecipe.Index.SetValue(1, Afterward.DoNothing());
            manager.LoadRecipe.Run(Afterward.IfSuccessIfFailure(() => ran.Add(true), r => ran.Add(false)));
            Assert.True(Next(ran));
            Assert.Equal(1, manager.LoadRecipe.Index.GetValue_Sync().ReturnValue);

            // As UpgradeRecipeTable: the current recipe, then the list in a callback.
            Assert.Equal(1, manager.Data.CurrentRecipe.GetValue_Sync().ReturnValue);
            var lists = new BlockingCollection<OperationResult<List<string>>>();
            // The handler gets the whole OperationResult, not just the list, and Next hands it
            // back to the assertion.
            manager.Data.RecipeList.GetValue(lists.Add);
            Assert.Equal(new[] { "Default;first", "Second;other" }, Next(lists).ReturnValue);
        }

        [Fact]
        public void ImageBufferTakesTheBufferingChoiceAndNavigates()
        {
            var buffer = shell.ImageBuffer;
            // The buffering choice is written and then read back. The four navigation tasks after
            // it are only checked for success; no image position is inspected.
            Assert.True(buffer.OnLoad.SaveFalg.SetValue_Sync(1).IsSuccess);
            Assert.Equal(1, buffer.OnLoad.SaveFalg.GetValue_Sync().ReturnValue);

            Assert.True(buffer.First.Run_Sync().IsSuccess);
            Assert.True(buffer.Prev.Run_Sync().IsSuccess);
            Assert.True(buffer.Next.Run_Sync().IsSuccess);
            Assert.True(buffer.Last.Run_Sync().IsSuccess);
        }

        [Fact]
        public void TriggerThenPassFailAndCountersAreRead()
        {
            // As DeviceShell.Trigger; the device takes triggers only once DeviceShell has put it online.
            var triggered = new BlockingCollection<bool>();
            // The same lambda is used twice. The first call, before the device is online, must
            // report failure. The second, after SetOnline_Sync(true), must succeed.
            Action trigger = () => shell.Trigger(Afterward.IfSuccessIfFailure(() => triggered.Add(true), r => triggered.Add(false)));
            trigger();
            Assert.False(Next(triggered));
            shell.Device.SetOnline_Sync(true);
            trigger();
            Assert.True(Next(triggered));

            var process = shell.Inspection.RuntimeProcess;
            // The inspection program writes these; seeded on the ports the runtime view asks for.
            shell.Device.SetBooleanPortValue_Sync(process.PassFail.PassPort, false);
            shell.Device.SetIntegerPortValue_Sync(process.CounterGood.CountPort, 7);
            shell.Device.SetIntegerPortValue_Sync(process.CounterBad.CountPort, 2);

            Assert.False(process.PassFail.GetPass_Sync().ReturnValue);
            Assert.Equal(7, process.CounterGood.GetCount_Sync().ReturnValue);
            Assert.Equal(2, process.CounterBad.GetCount_Sync().ReturnValue);
            // Only the success of the reset tasks is checked; the counters are not read again.
            Assert.True(shell.Inspection.ResetCounter.ResetGood.Run_Sync().IsSuccess);
            Assert.True(shell.Inspection.ResetCounter.ResetBad.Run_Sync().IsSuccess);
        }
    }
}
