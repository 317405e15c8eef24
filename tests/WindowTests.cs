/*
 * Checks the frameless main window: dragging, minimize and close, the display's message colour,
 * scrolling of long messages, collapsing the lower part and the Info text. Started shows a new
 * frmMain with no dump, and tests raise protected event methods through UI. The display test calls
 * DumpManager.ReadDump directly, and its error still appears on the shown form's display label.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Triaxis_PC_Editor;
using Triaxis_PC_Editor.Data;
using Xunit;

namespace TriaxisPCEditor.Tests
{
    public class WindowTests
    {
        static frmMain Started()
        {
            frmMain form = new frmMain();
            form.Show();
            return form;
        }

        [Fact]
        public void Window_opens_drags_minimizes_and_closes()
        {
            frmMain form = Started();
            Assert.NotNull(form.BackgroundImage);
            Assert.Equal(FormBorderStyle.None, form.FormBorderStyle);
            Assert.False(UI.Find<Control>(form, "cbtnStopListening").Visible);

            // A press at (10, 10) and a move to (30, 25) drag the window by (20, 15). The move
            // after the release must not shift it further.
            Point start = form.Location;
            UI.Raise(form, "OnMouseDown", UI.Mouse(10, 10));
            UI.Raise(form, "OnMouseMove", UI.Mouse(30, 25));
            UI.Raise(form, "OnMouseUp", UI.Mouse(30, 25));
            UI.Raise(form, "OnMouseMove", UI.Mouse(90, 90));
            Assert.Equal(new Point(start.X + 20, start.Y + 15), form.Location);

            // Without a window manager, as under Xvfb, X keeps the window as it is.
            UI.Click(form, "cbtnMinimize");
            // Closing disposes the form itself, which is why this test uses no using block.
            UI.Click(form, "cbtnClose");
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void DumpManager_messages_show_on_the_display_and_blink_three_times()
        {
            string path = Path.GetTempFileName();
            // Five bytes that don't start like a dump fail the type check.
            File.WriteAllBytes(path, new byte[] { 1, 2, 3, 4, 5 });
            using (frmMain form = Started())
            {
                Label display = UI.Find<Label>(form, "lblDisplay");

                Assert.Null(DumpManager.ReadDump(path));
                Assert.Equal("File is not the right type", display.Text);
                Assert.Equal(Color.Yellow, display.BackColor);
                // Five ticks return the display from yellow to PaleGreen and stop the attention
                // timer.
                for (int i = 0; i < 5; i++)
                {
                    UI.Tick(form, "tmrGetAttention");
                }
                Assert.Equal(Color.PaleGreen, display.BackColor);
                Assert.False(UI.Field<Timer>(form, "tmrGetAttention").Enabled);
            }
            File.Delete(path);
        }

        [Fact]
        public void A_long_message_scrolls_and_a_short_one_stays()
        {
            using (frmMain form = Started())
            {
                Label display = UI.Find<Label>(form, "lblDisplay");

                UI.Click(form, "cbtnHelp");
                string help = display.Text;
                Assert.True(UI.Field<Timer>(form, "tmrDisplayMessage").Enabled);
                // After six ticks the text starts one character in, which shows the help text
                // scrolls. A short message then stops the scroll timer.
                for (int i = 0; i < 6; i++)
                {
                    UI.Tick(form, "tmrDisplayMessage");
                }
                Assert.StartsWith(help.Substring(1), display.Text);

                form.ShowMessage("Saved");
                Assert.False(UI.Field<Timer>(form, "tmrDisplayMessage").Enabled);
            }
        }

        [Fact]
        public void Collapse_hides_and_shows_the_lower_part_and_Info_names_the_editor()
        {
            using (frmMain form = Started())
            {
                int height = form.ClientSize.Height;
                // Collapsed, the window ends above the CC gain slider but still shows the whole
                // toolbar. A second click restores the exact height.
                UI.Click(form, "cbtnCollapse");
                Assert.True(form.ClientSize.Height < UI.Find<Control>(form, "sldCCGain").Top);
                Assert.True(UI.Find<Control>(form, "gbxToolBar").Bottom <= form.ClientSize.Height);
                UI.Click(form, "cbtnCollapse");
                Assert.Equal(height, form.ClientSize.Height);

                UI.Click(form, "cbtnInfo");
                Assert.StartsWith("Triaxis PC Editor 1.0.0", UI.Find<Label>(form, "lblDisplay").Text);
            }
        }
    }
}
