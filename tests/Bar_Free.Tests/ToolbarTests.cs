/*
 * Checks the toolbar as a user meets it: one test runs the program's own Main and waits for its
 * toolbar to appear, the other clicks Info twice on a toolbar shown through UiThread.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Bar_Free.Tests
{
    [Collection("UI")]
    public class ToolbarTests
    {
        // J1: the program's own start opens the toolbar "CUT" with both buttons and keeps it open.
        [Fact]
        public void MainOpensTheCutToolbarUntilItIsClosed()
        {
            Bar shown = null;
            var ended = new ManualResetEvent(false);
            // Main keeps running its message loop until the toolbar closes, so it runs on a second
            // STA thread and ended marks its return.
            var thread = new Thread(() =>
            {
                My.MyApplication.Main(new string[0]);
                ended.Set();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // Polls up to 300 × 100 ms = 30 s for a visible Bar.
            for (int i = 0; i < 300 && shown == null; i++)
            {
                Thread.Sleep(100);
                shown = System.Windows.Forms.Application.OpenForms.OfType<Bar>().FirstOrDefault(f => f.Visible);
            }
            Assert.NotNull(shown);
            string title = null;
            bool buttons = false;
            // The controls belong to Main's thread, so they are read, and later closed, through
            // Invoke.
            shown.Invoke((MethodInvoker)(() =>
            {
                title = shown.Text;
                buttons = shown.BtnOutput.Visible && shown.BtnInfo.Visible
                    && shown.BtnOutput.Image != null && shown.BtnInfo.Image != null;
            }));
            Assert.Equal("CUT", title);
            Assert.True(buttons);
            Assert.False(ended.WaitOne(500), "the toolbar closed by itself");
            shown.Invoke((MethodInvoker)shown.Close);
            Assert.True(ended.WaitOne(TimeSpan.FromSeconds(30)), "Main did not return after closing");
        }

        // J5: Info opens the About box as About_Load fills it; OK closes it and Info opens it again.
        [Fact]
        public void InfoOpensTheAboutBoxAgainAfterItIsClosed()
        {
            UiThread.Run(() =>
            {
                var bar = new Bar();
                bar.Show();
                // The box is already visible when the click returns on this same thread, so Info
                // shows it without a modal loop.
                bar.BtnInfo.PerformClick();
                About about = My.MyProject.Forms.About;
                Assert.True(about.Visible);
                Assert.Equal("CUT-1.4.1", about.Label1.Text);
                Assert.Equal("", about.Label3.Text);
                Assert.NotNull(about.PictureBox1.Image);

                about.Button1.PerformClick();
                // My.MyProject.Forms.About hands out a new form once the old one is disposed,
                // which NotSame checks below.
                Assert.True(about.IsDisposed);

                bar.BtnInfo.PerformClick();
                About again = My.MyProject.Forms.About;
                Assert.NotSame(about, again);
                Assert.True(again.Visible);
                again.Close();
                bar.Close();
            });
        }
    }
}
