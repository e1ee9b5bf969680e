/*
 * Runs Form1 in-process as a whack-a-mole game. Each test shows a form, presses its buttons with
 * PerformClick, pumps messages so its two timers can tick, and checks labels, hole texts and timer
 * states. Label4 holds the score, Label5 the seconds left, Button1 starts a round, and Button2 to
 * Button10 are the nine holes. Dialogs are closed by CloseWhenShown, which must be set up before
 * the action that opens them.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using WindowsApplication1.My;
using Xunit;

namespace WindowsApplication1.Tests
{
    // Windows Forms timers tick only while messages are pumped, so each test pumps them itself.
    public class GameTests
    {
        /// <summary>
        /// Returns as soon as until() holds or the time runs out, without failing on timeout, so
        /// the assertion that follows reports the outcome.
        /// </summary>
        private static void Pump(Func<bool> until, int milliseconds)
        {
            var end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!until() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        // Closes the first shown form that find() returns, after act() has looked at it.
        private static void CloseWhenShown(Func<Form> find, Action<Form> act)
        {
            // This is itself a Forms timer, so it ticks only inside a message loop:
            // Application.Run in Main, Pump, or a dialog's modal loop.
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var form = find();
                if (form == null || !form.Visible) return;
                timer.Stop();
                act(form);
                form.Close();
            };
            timer.Start();
        }

        private static Form1 ShownForm()
        {
            var form = new Form1();
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static Button[] Holes(Form1 form)
        {
            return new[] { form.Button2, form.Button3, form.Button4, form.Button5, form.Button6,
                form.Button7, form.Button8, form.Button9, form.Button10 };
        }

        [Fact]
        public void StartOpensForm1AsMainForm()
        {
            bool shown = false;
            CloseWhenShown(() => Application.OpenForms.OfType<Form1>().FirstOrDefault(), f => shown = true);

            // Blocks until the main form closes, which the timer above does once it sees Form1
            // visible.
            MyApplication.Main(new string[0]);

            Assert.True(shown);
        }

        [Fact]
        public void StartButtonSetsTimeTo30AndStartsBothTimers()
        {
            using (var form = ShownForm())
            {
                // A nonzero score shows that starting a round resets it.
                form.Label4.Text = "5";
                form.Button1.PerformClick();

                Assert.Equal("0", form.Label4.Text);
                Assert.Equal("30", form.Label5.Text);
                Assert.False(form.Button1.Enabled);
                Assert.True(form.Timer1.Enabled);
                Assert.True(form.Timer2.Enabled);
            }
        }

        [Fact]
        public void CountdownDropsEachSecondAndEndsWithMessage()
        {
            using (var form = ShownForm())
            {
                form.Button1.PerformClick();
                // One second of countdown should pass within the 1.5 second limit, taking 30 to
                // 29.
                Pump(() => form.Label5.Text != "30", 1500);
                Assert.Equal("29", form.Label5.Text);

                string[] texts = null;
                bool timersStopped = false;
                CloseWhenShown(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form), box =>
                {
                    // Reads every private string field of the dialog, since its text isn't exposed
                    // directly; the expected message ends with the final score of 0.
                    texts = box.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                        .Select(f => f.GetValue(box) as string).ToArray();
                    timersStopped = !form.Timer1.Enabled && !form.Timer2.Enabled && !form.Button1.Enabled;
                });
                // Jumping to 1 makes the next tick end the round instead of waiting thirty
                // seconds.
                form.Label5.Text = "1";
                // Button1 is enabled again only after the dialog closes, so this waits for the
                // whole end of the round.
                Pump(() => form.Button1.Enabled, 3000);

                Assert.Contains("夠鐘啦,你有0", texts);
                Assert.True(timersStopped);
                Assert.Equal("0", form.Label5.Text);
                Assert.True(form.Button1.Enabled);
            }
        }

        [Fact]
        public void MiceAppearOnAHoleWhileARoundRuns()
        {
            using (var form = ShownForm())
            {
                var holes = Holes(form);
                form.Button1.PerformClick();

                Pump(() => holes.Any(h => h.Text == "鼠"), 3000);

                Assert.Contains(holes, h => h.Text == "鼠");
                Assert.All(holes, h => Assert.Contains(h.Text, new[] { "", "鼠" }));
                form.Timer1.Stop();
                form.Timer2.Stop();
            }
        }

        [Fact]
        public void WhackingAMouseScoresAndAnEmptyHoleCosts()
        {
            using (var form = ShownForm())
            {
                var holes = Holes(form);
                foreach (var hole in holes)
                {
                    // Each hole is checked twice: a hit on the mouse text raises the score from 0
                    // to 1, then a click on the now empty hole brings it back to 0.
                    hole.Text = "鼠";
                    hole.PerformClick();
                    Assert.Equal("1", form.Label4.Text);
                    Assert.Equal("", hole.Text);

                    hole.PerformClick();
                    Assert.Equal("0", form.Label4.Text);
                    Assert.Equal("", hole.Text);
                }
            }
        }
    }
}
