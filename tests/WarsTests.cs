/*
 * Drives a `wars` form through xUnit tests, pumping Windows messages by hand in place of
 * `Application.Run`. A Windows Forms timer runs throughout, closing any second form (taken to be a
 * message box) and recording its caption so tests can check errors without blocking. The search
 * tests read each numbered panel's label and visibility, and the combo-box tests read each
 * numbered combo's items and selection. The send tests bind an `HttpListener` to a free loopback
 * port and put its URL in `WEBHOOK_URL`. They then click the send button, capture the JSON body
 * posted to the listener, and answer with a chosen status.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Loader.Tests
{
    public class WarsTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test starts with its own fresh form.
        /// </summary>
        private readonly wars form;
        /// <summary>
        /// A Windows Forms timer ticks only while messages are pumped, so it fires during
        /// `PumpUntil` and inside a message box's own modal loop.
        /// </summary>
        private readonly System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 50 };
        /// <summary>The caption of the last message box the form showed; the closer shuts each one.</summary>
        private string boxShown;

        public WarsTests()
        {
            form = new wars();
            form.Show();
            closer.Tick += (sender, e) =>
            {
                // Every open form other than the `wars` form is treated as a message box.
                var box = Application.OpenForms.Cast<Form>().FirstOrDefault(open => !(open is wars));
                if (box != null)
                {
                    boxShown = box.Text;
                    box.Close();
                }
            };
            closer.Start();
        }

        public void Dispose()
        {
            closer.Dispose();
            form.Dispose();
        }

        /// <summary>
        /// Searches nested controls, and `Single` throws when the name is missing or used twice.
        /// </summary>
        private T Find<T>(string name) where T : Control => (T)form.Controls.Find(name, true).Single();

        /// <summary>
        /// Polls every 5 ms, calling `DoEvents` so click handlers, continuations and the closer can
        /// run. It returns the final `done()`, which is false after a timeout.
        /// </summary>
        private static bool PumpUntil(Func<bool> done, int milliseconds = 5000)
        {
            var clock = Stopwatch.StartNew();
            while (!done() && clock.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
            return done();
        }

        /// <summary>
        /// Panel i and label i share the number i, from 1 to 60. With `visibleOnly` false, every
        /// name comes back in panel order.
        /// </summary>
        private string[] Factions(bool visibleOnly) => Enumerable.Range(1, 60)
            .Where(i => !visibleOnly || Find<Guna2Panel>($"guna2Panel{i}").Visible)
            .Select(i => Find<Guna2HtmlLabel>($"guna2HtmlLabel{i}").Text).ToArray();

        [Fact]
        public void StartShowsSixtyFactionsEachOnTurfs()
        {
            // Checks that the 60 names are distinct and none is empty.
            Assert.Equal(60, Factions(true).Distinct().Count(name => name.Length > 0));
            for (int i = 1; i <= 60; i++)
            {
                var turfs = Find<Guna2ComboBox>($"guna2ComboBox{i}");
                Assert.Equal(12, turfs.Items.Count);
                Assert.Equal("#11: Traficant de Organe(061)", turfs.Items[11]);
                Assert.Equal("TURFS", turfs.SelectedItem);
            }
            Assert.True(Find<Guna2GradientButton>("sendWarsBtn").Visible);
            var rows = Find<FlowLayoutPanel>("flowLayoutPanel1");
            rows.ScrollControlIntoView(Find<Guna2Panel>("guna2Panel60"));
            Assert.True(rows.ClientRectangle.Contains(Find<Guna2Panel>("guna2Panel60").Bounds));
        }

        [Fact]
        public void SearchShowsOnlyMatchingFactionsAndClearingShowsAll()
        {
            var all = Factions(false);
            var search = Find<Guna2TextBox>("guna2searchbox");
            // `VAG` is expected to match `Los Vagos` despite the case difference. The empty search
            // must restore the full list in its original order.
            foreach (var (text, shown) in new[] { ("VAG", new[] { "Los Vagos" }), ("zzz", new string[0]), ("", all) })
            {
                search.Text = text;
                // The wait's result is ignored, so on timeout the next assertion reports the
                // mismatch.
                PumpUntil(() => Factions(true).SequenceEqual(shown));
                Assert.Equal(shown, Factions(true));
            }
        }

        private static HttpListener Webhook()
        {
            // Port 0 makes the system pick a free port. The socket is then stopped so
            // `HttpListener` can bind that port.
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            var listener = new HttpListener();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            Environment.SetEnvironmentVariable("WEBHOOK_URL", $"http://127.0.0.1:{port}/api/webhooks/1/token");
            return listener;
        }

        /// <summary>Presses the send button and answers its post with the status (0: no answer); null when nothing was posted.</summary>
        private JObject Send(HttpListener webhook, int status)
        {
            // As under Application.Run, the click's awaits come back to the UI thread, and xunit
            // does not wait for the handler after the test.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            // Listening starts before the click, so the post cannot arrive unobserved.
            var request = webhook.GetContextAsync();
            Find<Guna2GradientButton>("sendWarsBtn").PerformClick();
            if (!PumpUntil(() => request.IsCompleted, 3000))
            {
                return null;
            }
            string body = new StreamReader(request.Result.Request.InputStream).ReadToEnd();
            // With status 0 the response stays open, so the client keeps waiting for an answer.
            if (status > 0)
            {
                request.Result.Response.StatusCode = status;
                request.Result.Response.Close();
            }
            return JObject.Parse(body);
        }

        [Fact]
        public void SendPostsTheChosenTurfsSignedByTheUser()
        {
            // The quotes in the name check that the footer text survives JSON escaping.
            KeyAuth.Login.SharedContext.Username = "Ana \"K\"";
            // Fields come out in panel order, not selection order. Combo 2 at index 1 gives the
            // first field, then combo 30 at index 11.
            Find<Guna2ComboBox>("guna2ComboBox30").SelectedIndex = 11;
            Find<Guna2ComboBox>("guna2ComboBox2").SelectedIndex = 1;
            using (var webhook = Webhook())
            {
                var embed = Send(webhook, 204)["embeds"].Single();
                Assert.Equal("RAZBOAIE PROGRAMATE DE SINDICAT", (string)embed["title"]);
                Assert.Equal(@"[{""name"":""Los Vagos"",""value"":""#1 : Vinewood(467)""},"
                    + @"{""name"":""Cosa-Nostra"",""value"":""#11: Traficant de Organe(061)""}]",
                    embed["fields"].ToString(Formatting.None));
                Assert.Equal("Programate de Ana \"K\"", (string)embed["footer"]["text"]);
            }
        }

        [Fact]
        public void SendWithNothingChosenPostsNothing()
        {
            using (var webhook = Webhook())
            {
                // Null means nothing was posted within 3 s. A null `boxShown` means no message box
                // appeared either.
                Assert.Null(Send(webhook, 204));
                Assert.Null(boxShown);
            }
        }

        [Fact]
        public void SendShowsAnErrorWhenTheWebhookRefusesOrNeverAnswers()
        {
            // Choosing a turf ensures that a post is actually made.
            Find<Guna2ComboBox>("guna2ComboBox1").SelectedIndex = 3;
            // With no answer, the client gives up after its 100 s timeout.
            foreach (int status in new[] { 400, 0 })
            {
                // Resets the caption so the previous case's box cannot satisfy this one.
                boxShown = null;
                using (var webhook = Webhook())
                {
                    Assert.NotNull(Send(webhook, status));
                    // The 110 s limit leaves room for the client's 100 s timeout in the unanswered
                    // case.
                    PumpUntil(() => boxShown != null, 110000);
                }
                Assert.Equal("Error", boxShown);
            }
        }
    }
}
