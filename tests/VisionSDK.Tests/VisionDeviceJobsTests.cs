using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using VisionDeviceStandIn;
using Xunit;

namespace VisionSDK.Tests
{
    /// <summary>
    /// Derives from StandInDevice to inherit Device, Connect, Next, Port, Details, Start and
    /// StandIn. xUnit builds a new instance for each fact, so handlers attached in one test are not
    /// attached to the instance another test uses.
    /// </summary>
    public class VisionDeviceJobsTests : StandInDevice
    {
        [Fact]
        public void ConnectsAndDisconnectsWithTheConnectionEvents()
        {
            var events = new BlockingCollection<string>();
            // Handlers are attached before Connect, so the Connected message has a listener when
            // it is raised.
            Device.DeviceConnection.DidConnectHandler += (s, e) => events.Add(e.Message);
            Device.DeviceConnection.DidDisconnectHandler += (s, e) => events.Add(e.Message);

            Connect();
            Assert.Equal("Connected", Next(events));
            Device.Disconnect();
            // IsConnected is checked as soon as Disconnect returns, and the Disconnected message
            // is taken from the queue only after that.
            Assert.False(Device.IsConnected);
            Assert.Equal("Disconnected", Next(events));
        }

        [Fact]
        public void ConnectFailsOnAnIPThatValidateIPRefusesAndOnAClientVersionTheDeviceRefuses()
        {
            var failures = new BlockingCollection<string>();
            // The last octet, 256, is outside 0 to 255, so IP validation should refuse the address
            // and IsConnected should stay false.
            Device.SetupConnection(Details("127.0.0.256", StandIn));
            Device.DeviceConnection.DidFailIPValidationHandler += (s, e) => failures.Add(e.Message);
            Device.Connect();
            Assert.False(Device.IsConnected);
            Assert.Equal("Unable to Connect, invalid IP address", Next(failures));

            using (var strict = Start("--client-version", "0.0"))
            {
                Device.SetupConnection(Details("127.0.0.1", strict));
                // Both kinds of failure go into the same failures queue; the IP failure has
                // already been taken out, so the next item should be the version refusal.
                Device.DeviceConnection.DidFailToConnectHandler += (s, e) => failures.Add(e.Message);
                Device.Connect();
                Assert.False(Device.IsConnected);
                Assert.StartsWith("Unable to Connect, client version", Next(failures));
            }
        }

        [Fact]
        public void GoesOnlineAndOfflineWithTheEvents()
        {
            var online = new BlockingCollection<bool>();
            Device.EventListener.DidGoOnline += (s, e) => online.Add(true);
            Device.EventListener.DidGoOffline += (s, e) => online.Add(false);
            Connect();

            // A successful sync call does not show that the event was raised, so the DidGoOnline
            // value is awaited separately.
            Assert.True(Device.SetOnline_Sync(true).IsSuccess);
            Assert.True(Next(online));
            var state = new BlockingCollection<bool>();
            // Chains two asynchronous calls: the online state is queried only once going offline
            // succeeds, and that state is added to state. If either call fails, nothing is added
            // to the queue.
            Device.SetOnline(false, Afterward.IfSuccess(() => Device.GetOnlineState(Afterward.IfSuccess<bool>(state.Add))));
            Assert.False(Next(state));
            Assert.False(Next(online));
        }

        [Fact]
        public void TriggerAcquiresAnImageOnlyWhenOnline()
        {
            var images = new BlockingCollection<bool>();
            Device.EventListener.DidAcquiredAnImage += (s, e) => images.Add(true);
            Connect();
            var refused = new BlockingCollection<OperationResultCode>();
            // Triggering before the device is online must fail with kNotOnline; only the failure
            // callback records the code.
            Device.Trigger(Afterward.IfFailure(r => refused.Add(r.Code)));
            Assert.Equal(OperationResultCode.kNotOnline, Next(refused));

            Device.SetOnline_Sync(true);
            var triggered = new BlockingCollection<bool>();
            Device.Trigger(Afterward.IfSuccess(() => triggered.Add(true)));
            Assert.True(Next(triggered));
            // A successful trigger must also raise DidAcquiredAnImage.
            Assert.True(Next(images));
        }

        [Fact]
        public void AutoTriggerStartsStopsAndKeepsItsDelays()
        {
            Connect();
            Assert.True(Device.StartAutoTrigger_Sync().IsSuccess);
            Assert.True(Device.GetAutoTriggerState_Sync().ReturnValue);
            Device.StopAutoTrigger_Sync();
            Assert.False(Device.GetAutoTriggerState_Sync().ReturnValue);
            // 250.5 checks that the periodic delay keeps its fractional part as a double, while
            // the self-paced delay is read back as a long.
            Device.SetPeriodicAutoTriggerDelayValue_Sync(250.5);
            Device.SetSelfPacedAutoTriggerDelayValue_Sync(40);
            Assert.Equal(250.5, Device.GetPeriodicAutoTriggerDelayValue_Sync().ReturnValue);
            var selfPaced = new BlockingCollection<long>();
            Device.GetSelfPacedAutoTriggerDelayValue(Afterward.IfSuccess<long>(selfPaced.Add));
            Assert.Equal(40, Next(selfPaced));
        }

        [Fact]
        public void TypedPortValuesAreSetThenGot()
        {
            Connect();
            // Each port type has its own path ending in a short type tag, so each setter is
            // matched with the getter of the same type below.
            Device.SetBooleanPortValue_Sync(Port("P.T:B"), true);
            Device.SetIntegerPortValue_Sync(Port("P.T:I"), 7);
            Device.SetRealPortValue_Sync(Port("P.T:R"), 2.5);
            Device.SetStringPortValue_Sync(Port("P.T:S"), "text");
            Device.SetBooleanListPortValue_Sync(Port("P.T:BL"), new List<bool> { true, false });
            Device.SetIntegerListPortValue_Sync(Port("P.T:IL"), new List<int> { 1, 2 });
            Device.SetRealListPortValue_Sync(Port("P.T:RL"), new List<double> { 0.5 });
            var set = new BlockingCollection<bool>();
            // The string list is set through the callback overload; waiting on set makes sure the
            // write has finished before the reads below.
            Device.SetStringListPortValue(Port("P.T:SL"), new List<string> { "a", "b" }, Afterward.IfSuccess(() => set.Add(true)));
            Assert.True(Next(set));

            Assert.True(Device.GetBooleanPortValue_Sync(Port("P.T:B")).ReturnValue);
            Assert.Equal(7, Device.GetIntegerPortValue_Sync(Port("P.T:I")).ReturnValue);
            Assert.Equal(2.5, Device.GetRealPortValue_Sync(Port("P.T:R")).ReturnValue);
            Assert.Equal("text", Device.GetStringPortValue_Sync(Port("P.T:S")).ReturnValue);
            // xUnit compares the returned lists with the arrays element by element, so both order
            // and values must match.
            Assert.Equal(new[] { true, false }, Device.GetBooleanListPortValue_Sync(Port("P.T:BL")).ReturnValue);
            Assert.Equal(new[] { 1, 2 }, Device.GetIntegerListPortValue_Sync(Port("P.T:IL")).ReturnValue);
            Assert.Equal(new[] { 0.5 }, Device.GetRealListPortValue_Sync(Port("P.T:RL")).ReturnValue);
            var strings = new BlockingCollection<List<string>>();
            Device.GetStringListPortValue(Port("P.T:SL"), Afterward.IfSuccess<List<string>>(strings.Add));
            Assert.Equal(new[] { "a", "b" }, Next(strings));
        }

        [Fact]
        public void GetOnAPortThatDoesNotExistFails()
        {
            Connect();
            var failed = new BlockingCollection<OperationResultCode>();
            // A well-formed path with no port behind it gives kNotFound, while an empty path gives
            // kInvalidParm.
            Device.GetIntegerPortValue(Port("P.T:None"), Afterward.IfFailure<int>(r => failed.Add(r.Code)));
            Assert.Equal(OperationResultCode.kNotFound, Next(failed));
            Assert.Equal(OperationResultCode.kInvalidParm, Device.GetIntegerPortValue_Sync(Port("")).Code);
        }

        [Fact]
        public void MultipleDataPortValuesAreReadOnlyWhenChangedOrAllAtOnceAndAnUnknownPortIsRefused()
        {
            Connect();
            Device.SetIntegerPortValue_Sync(Port("P.T:I"), 3);
            Device.SetStringPortValue_Sync(Port("P.T:S"), "s");
            Device.SetRealListPortValue_Sync(Port("P.T:RL"), new List<double> { 1.5 });
            var request = new VisionMultipleDataRequest();
            request.Integers.Add(Port("P.T:I"));
            request.Strings.Add(Port("P.T:S"));
            request.RealLists.Add(Port("P.T:RL"));

            // The changed-data reads come first: under Mono, once a plain bulk read has built its
            // lists of geometric values (WPF types that Mono can't load), the changed-data result no longer loads.
            var counted = new VisionMultipleDataRequestWithWriteCount(request);
            var first = Device.GetChangedMultipleDataPortValue_Sync(counted).ReturnValue;
            Assert.Equal(3, first.Integers[Port("P.T:I")].data);
            Assert.Equal("s", first.Strings[Port("P.T:S")].data);
            // Storing each port's returned changed count marks its current value as seen, so the
            // next read returns only ports that have been written since.
            counted.Integers[Port("P.T:I")] = first.Integers[Port("P.T:I")].changed;
            counted.Strings[Port("P.T:S")] = first.Strings[Port("P.T:S")].changed;
            counted.RealLists[Port("P.T:RL")] = first.RealLists[Port("P.T:RL")].changed;
            Device.SetIntegerPortValue_Sync(Port("P.T:I"), 4);
            var changed = Device.GetChangedMultipleDataPortValue_Sync(counted).ReturnValue;
            Assert.Equal(new[] { Port("P.T:I") }, changed.Integers.Keys);
            Assert.Equal(4, changed.Integers[Port("P.T:I")].data);
            Assert.Empty(changed.Strings);
            Assert.Empty(changed.RealLists);
            // Requesting a port that doesn't exist makes the whole read fail with kNotFound, and
            // the message names the missing path.
            counted.Integers[Port("P.T:None")] = -1;
            var refused = Device.GetChangedMultipleDataPortValue_Sync(counted);
            Assert.NotNull(refused);
            Assert.Equal(OperationResultCode.kNotFound, refused.Code);
            Assert.Contains("P.T:None", refused.Message);

            // The plain bulk read returns bare values rather than data and changed pairs, and it
            // sees the 4 written above.
            var data = Device.GetMultipleDataPortValue_Sync(request).ReturnValue;
            Assert.Equal(4, data.Integers[Port("P.T:I")]);
            Assert.Equal("s", data.Strings[Port("P.T:S")]);
            Assert.Equal(new[] { 1.5 }, data.RealLists[Port("P.T:RL")]);
        }

        [Fact]
        public void TheChangedDataReaderHandsOnANewHistogramOnce()
        {
            Connect();
            Device.SetHistogram1PortValue_Sync(Port("P.T:H"), new VisionHistogram1());
            var request = new VisionMultipleDataRequest();
            request.Histograms1.Add(Port("P.T:H"));
            // The reader keeps write counts between its own calls. The first RequestData_Sync
            // returns the new histogram, and the second returns none because nothing has written
            // it since.
            var reader = new VisionMultipleDataWithWriteCount(request);
            Assert.Equal(new[] { Port("P.T:H") }, reader.RequestData_Sync(Device).Histograms1.Keys);
            Assert.Empty(reader.RequestData_Sync(Device).Histograms1);
        }

        [Fact]
        public void PortsAreListedWithTheirType()
        {
            Connect();
            Device.SetIntegerPortValue_Sync(Port("P.T:I"), 1);
            Device.SetStringPortValue_Sync(Port("P.T:S"), "s");

            Assert.Equal(new[] { "P.T:I", "P.T:S" }, Device.GetAllPorts_Sync(Port("P.T")).ReturnValue.Select(p => p.Path));
            Assert.Equal(new[] { "P" }, Device.GetAllProgramsPorts_Sync().ReturnValue.Select(p => p.Path));
            var type = new BlockingCollection<VisionPortType>();
            Device.GetPortType(Port("P.T:S"), Afterward.IfSuccess<VisionPortType>(type.Add));
            Assert.Equal(VisionPortType.kString, Next(type));
        }

        [Fact]
        public void ProgramsTasksAndToolsAreManagedAndCalled()
        {
            Connect();
            // Program, task and tool are created in that order because each path extends the one
            // before it.
            Assert.True(Device.CreateProgram_Sync("Prog", VisionFile.CreatePathRelativeToProgramsFolder("Prog.vp")).IsSuccess);
            Assert.True(Device.CreateTask_Sync(Port("Prog.Task")).IsSuccess);
            Assert.True(Device.CreateTool_Sync(Port("Prog.Task.Tool"), VisionToolType.kGroupTool).IsSuccess);
            Assert.Equal(new[] { "Prog" }, Device.GetLoadedPrograms_Sync().ReturnValue);
            Assert.Equal(new[] { "Prog.Task" }, Device.GetAllTasksPorts_Sync(Port("Prog")).ReturnValue.Select(p => p.Path));
            Assert.Equal(new[] { "Prog.Task.Tool" }, Device.GetAllToolsPorts_Sync(Port("Prog.Task")).ReturnValue.Select(p => p.Path));

            // The task is run through the blocking call and the tool through the callback
            // overload, so both paths are exercised on the tree just built.
            Assert.True(Device.CallRunOnTask_Sync(Port("Prog.Task")).IsSuccess);
            var ran = new BlockingCollection<bool>();
            Device.CallRunOnTool(Port("Prog.Task.Tool"), Afterward.IfSuccess(() => ran.Add(true)));
            Assert.True(Next(ran));

            // Saving must put Prog.vp, the file named when the program was created, among the
            // programs files.
            Assert.True(Device.SaveProgram_Sync(Port("Prog"), 0).IsSuccess);
            Assert.Contains("Prog.vp", Device.GetProgramsFiles_Sync().ReturnValue.Select(f => f.FileName));
            Assert.True(Device.UnloadProgram_Sync("Prog").IsSuccess);
            Assert.Empty(Device.GetLoadedPrograms_Sync().ReturnValue);
        }

        [Fact]
        public void FilesAreCopiedBothWaysListedAndDeleted()
        {
            Connect();
            string local = Path.GetTempFileName(), back = Path.GetTempFileName();
            try
            {
                // The bytes include 0 and 255, so the byte comparison fails if the round trip
                // alters or drops either edge value.
                var bytes = new byte[] { 1, 2, 3, 0, 255 };
                File.WriteAllBytes(local, bytes);
                var file = VisionFile.CreatePathRelativeToProgramsFolder("copied.vp");
                Assert.True(Device.CopyFileToVisionDevice_Sync(local, file).IsSuccess);
                var copied = new BlockingCollection<OperationResult>();
                // This overload takes a plain OperationResult callback rather than an Afterward
                // wrapper, so both success and failure are added to copied.
                Device.CopyFileFromVisionDevice(back, file, copied.Add);
                Assert.True(Next(copied).IsSuccess);
                Assert.Equal(bytes, File.ReadAllBytes(back));
                Assert.Contains("copied.vp", Device.GetProgramsFiles_Sync().ReturnValue.Select(f => f.FileName));

                Assert.True(Device.DeleteFile_Sync(file).IsSuccess);
                Assert.DoesNotContain("copied.vp", Device.GetProgramsFiles_Sync().ReturnValue.Select(f => f.FileName));
                // Copying the deleted file back gives kInvalidParm, as does reading content at an
                // empty absolute path.
                Assert.Equal(OperationResultCode.kInvalidParm, Device.CopyFileFromVisionDevice_Sync(back, file).Code);
                Assert.Equal(OperationResultCode.kInvalidParm, Device.GetFileContent_Sync(VisionFile.CreateAbsolutePath("")).Code);
            }
            finally
            {
                // Both temp files are removed even when an assertion above has thrown.
                File.Delete(local);
                File.Delete(back);
            }
        }

        [Fact]
        public void UsersLogOnChangeTheirPasswordAndLogOffButAWrongPasswordIsRefused()
        {
            Connect();
            // A wrong password fails logon with kWrongUsernameOrPassword, and IsValidUser returns
            // false instead of a failure code.
            Assert.Equal(OperationResultCode.kWrongUsernameOrPassword, Device.Logon_Sync("admin", "wrong").Code);
            Assert.False(Device.IsValidUser_Sync("admin", "wrong").ReturnValue);

            var session = Device.Logon_Sync("admin", "secret");
            Assert.True(session.IsSuccess);
            Assert.True(Device.IsValidUser_Sync("admin", "secret").ReturnValue);
            Assert.Equal(VisionUserType.kAdministrator, Device.GetUserType_Sync("admin").ReturnValue);
            // After the change, the new password must validate. Logoff takes the session value
            // returned by the earlier Logon_Sync.
            Assert.True(Device.ChangePassword_Sync("admin", "secret", "new").IsSuccess);
            Assert.True(Device.IsValidUser_Sync("admin", "new").ReturnValue);
            var loggedOff = new BlockingCollection<bool>();
            Device.Logoff(session.ReturnValue, Afterward.IfSuccess(() => loggedOff.Add(true)));
            Assert.True(Next(loggedOff));
        }

        [Fact]
        public void DeviceInfoVersionClockAndSystemLogAreRead()
        {
            Connect();
            Assert.Equal("VisionDeviceStandIn", Device.GetVisionDeviceDetailInfo_Sync().ReturnValue.DeviceName);
            var version = new BlockingCollection<string>();
            Device.GetServerVersion(Afterward.IfSuccess<string>(version.Add));
            Assert.Equal(VisionSDKVersion.GetClientVersion(), Next(version));

            var time = new DateTime(2020, 5, 6, 7, 8, 9);
            Assert.True(Device.SetDateAndTime_Sync(time).IsSuccess);
            // The clock keeps running after it is set, so the value read back may be up to five
            // seconds later than the time that was set.
            Assert.InRange(Device.GetDateAndTime_Sync().ReturnValue, time, time.AddSeconds(5));

            Device.LogMessageToSystemLog_Sync("hello");
            // Exactly one entry is expected, so the log must hold nothing but this message when it
            // is read; ClearSystemLog_Sync must then leave it empty.
            Assert.Equal(new[] { "hello" }, Device.GetSystemLog_Sync(10).ReturnValue);
            Device.ClearSystemLog_Sync();
            Assert.Empty(Device.GetSystemLog_Sync(10).ReturnValue);
        }
    }
}
