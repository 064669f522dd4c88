using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using VisionDeviceStandIn;
using Xunit;

namespace VisionSDK_Template.Tests
{
    public class Form1JobsTests
    {
        /// <summary>Takes the lines the form prints with Console.WriteLine.</summary>
        class Lines : StringWriter
        {
            /// <summary>
            /// Lines are queued as they are written, so the test thread can wait for lines printed
            /// on the UI thread.
            /// </summary>
            public readonly BlockingCollection<string> Printed = new BlockingCollection<string>();
            public override void WriteLine(string value) => Printed.Add(value);
        }

        readonly Lines console = new Lines();
        /// <summary>
        /// Kept across calls, so a line printed before the test asks for it still counts later.
        /// </summary>
        readonly HashSet<string> seen = new HashSet<string>();

        /// <summary>Waits until the form has printed every one of the lines.</summary>
        void Printed(params string[] lines)
        {
            // For example, Printed("Done Trigger Operation", "EVENT: ImageIn") takes lines until
            // both are in seen, whatever their order, and fails if none comes within 10 seconds.
            while (!seen.IsSupersetOf(lines))
            {
                Assert.True(console.Printed.TryTake(out string line, 10000), "not printed: " + string.Join(", ", lines));
                seen.Add(line);
            }
        }

        [Fact]
        public void EachButtonJobPrintsItsLinesAgainstTheDevice()
        {
            var output = Console.Out;
            // The form's Console.WriteLine calls now land in console; the finally block puts the
            // old writer back.
            Console.SetOut(console);
            Form1 form = null;
            var shown = new ManualResetEventSlim();
            // As Program runs it: the form on an STA thread with its message loop; the jobs run on
            // that thread, as the button clicks do.
            var ui = new Thread(() =>
            {
                form = new Form1();
                form.Shown += (s, e) => shown.Set();
                Application.Run(form);
            });
            ui.SetApartmentState(ApartmentState.STA);
            using (var standIn = StandInServer.Start("--port", "0", "--discovery-port", "0"))
            {
                try
                {
                    ui.Start();
                    // Invoke needs the form's handle, so nothing is sent to the form until Shown
                    // has fired.
                    Assert.True(shown.Wait(10000));

                    // Invoke runs the job on the UI thread and waits for it, but the lines can
                    // come later, so each step waits with Printed.
                    form.Invoke((Action)(() => form.Connect("127.0.0.1", standIn.Port)));
                    Printed("Will Try To Connect", "Connected");
                    form.Invoke((Action)form.GoOnline);
                    Printed("Done Online Operation", "EVENT: Online");
                    form.Invoke((Action)form.Trigger);
                    Printed("Done Trigger Operation", "EVENT: ImageIn");
                    form.Invoke((Action)form.GoOffline);
                    Printed("EVENT: Offline");
                    form.Invoke((Action)form.Disconnect);
                    Printed("Disconnected");
                }
                finally
                {
                    // Closing the form ends Application.Run, which lets the Join below finish.
                    if (form != null && form.IsHandleCreated)
                        form.Invoke((Action)form.Close);
                    ui.Join(10000);
                    Console.SetOut(output);
                }
            }
        }
    }
}
