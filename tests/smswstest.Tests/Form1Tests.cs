/*
 * The tests start the SMS gateway process once per test class as an xUnit class fixture. They
 * drive Form1 by invoking its private click handlers through reflection, then match the console
 * line the gateway printed for that send to check the id shown in the form's result label.
 * GatewayProcess collects the child's output on a background callback into a locked list, which
 * WaitForLine polls.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace smswstest.Tests
{
    // Starts the provider's stand-in as the README does, and keeps the lines it prints.
    public sealed class GatewayProcess : IDisposable
    {
        private readonly Process process;
        private readonly List<string> lines = new List<string>();

        public GatewayProcess()
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SmsGateway.exe");
            // The gateway gets no arguments, so it listens on its default URL. Output is read as
            // UTF-8 so that non-ASCII message text compares correctly.
            process = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                StandardOutputEncoding = Encoding.UTF8,
            });
            // Data is null once the stream closes. The lock is needed because this handler runs on
            // another thread while WaitForLine reads the list.
            process.OutputDataReceived += (s, e) => { if (e.Data != null) lock (lines) lines.Add(e.Data); };
            process.BeginOutputReadLine();
            // The constructor returns only once the service is open, or it throws after 30
            // seconds.
            WaitForLine("^Listening on ");
        }

        /// <summary>
        /// Each pass rescans every line kept so far, so a line printed before the call still
        /// matches, and the earliest matching line wins. It polls every 50 ms for up to 30 seconds.
        /// </summary>
        public Match WaitForLine(string pattern)
        {
            DateTime end = DateTime.UtcNow.AddSeconds(30);
            while (DateTime.UtcNow < end)
            {
                lock (lines)
                    foreach (string line in lines)
                    {
                        Match m = Regex.Match(line, pattern);
                        if (m.Success) return m;
                    }
                Thread.Sleep(50);
            }
            throw new TimeoutException("the stand-in printed no line like " + pattern);
        }

        public void Dispose()
        {
            // Kill is needed because the gateway sleeps forever and never exits by itself.
            process.Kill();
            process.Dispose();
        }
    }

    public class Form1Tests : IClassFixture<GatewayProcess>
    {
        private readonly GatewayProcess gateway;

        public Form1Tests(GatewayProcess gateway)
        {
            this.gateway = gateway;
        }

        /// <summary>
        /// The handlers are private instance methods, called with the form as sender.
        /// </summary>
        private static void Click(Form1 form, string handler)
        {
            typeof(Form1).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form, new object[] { form, EventArgs.Empty });
        }

        [Fact]
        public void SendButtonShowsTheIdOfTheSmsTheServiceSent()
        {
            using (Form1 form = new Form1())
            {
                form.Controls["mobileTxtBx"].Text = "09121111111";
                Click(form, "sendSMSBtn_Click");

                Match sms = gateway.WaitForLine(@"^SMS (\d+) from Private Tel No port (\S+) to 09121111111: (.*)$");
                // The label must hold the id followed by CRLF.
                Assert.Equal(sms.Groups[1].Value + "\r\n", form.Controls["resLB"].Text);
                Assert.Equal("5000", sms.Groups[2].Value);
                Assert.Equal("تست", sms.Groups[3].Value);
            }
        }

        [Fact]
        public void AsyncSendButtonShowsTheIdOfTheSmsTheServiceSent()
        {
            // As under Application.Run, the await comes back through the form's message loop.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            using (Form1 form = new Form1())
            {
                form.Controls["mobileTxtBx"].Text = "+989122222222";
                string before = form.Controls["resLB"].Text;
                Click(form, "sendAsyncBtn_Click");
                Stopwatch waited = Stopwatch.StartNew();
                // DoEvents pumps the message loop so the continuation posted to the
                // synchronization context runs and updates the label.
                while (form.Controls["resLB"].Text == before && waited.Elapsed < TimeSpan.FromSeconds(30))
                {
                    Application.DoEvents();
                    Thread.Sleep(10);
                }

                Match sms = gateway.WaitForLine(@"^SMS (\d+) from \S.* to \+989122222222: ");
                Assert.Equal(sms.Groups[1].Value + "\r\n", form.Controls["resLB"].Text);
            }
        }
    }
}
