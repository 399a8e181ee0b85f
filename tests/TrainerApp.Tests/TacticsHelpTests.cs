/*
 * Drives the tactics board, the help windows and the feedback form through their private handlers
 * and fields via the Ui reflection helpers, reading results back from controls and from the
 * board's canvas bitmap. The board test runs one fixed sequence: a line is drawn and undone, a
 * player of the 4-4-2 system is dragged, a second line is drawn and undone, and then the info
 * button opens a window that a timer reads and closes. The undo checks compare pixel colours
 * before and after each step, so they rely on the handlers repainting the canvas before they
 * return. The help test runs once per language, and the feedback test collects the message texts
 * through Dialogs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TrainerApp.Tests
{
    /// <summary>Tactics board with its info window, the help windows and Feedback.</summary>
    public class TacticsHelpTests
    {
        /// <summary>
        /// Calls the named private mouse handler with the board's picture box as sender and a
        /// left-button event at p, so the handler runs as for a real click without any window
        /// message.
        /// </summary>
        private static void Mouse(Form form, string handler, Point p)
        {
            Ui.Call(form, handler, Ui.Get<PictureBox>(form, "pictureBox"), new MouseEventArgs(MouseButtons.Left, 1, p.X, p.Y, 0));
        }

        [Fact]
        public void TacticsBoard_MovesAPlayerAndOpensItsInfo()
        {
            // German is needed here because the window title asserted next is the German one.
            Ui.Language("de");
            using (var board = Ui.Show(new TaktiktafelnTT()))
            {
                Assert.Equal("Taktiktafel", board.Text);
                // the first line drawn on the empty field can be undone
                Func<Color> middle = () => Ui.Get<Bitmap>(board, "canvas").GetPixel(100, 100);
                Color empty = middle();
                // Down, move and up run in this order, as in a real drag, and the release happens
                // at the same point as the last move.
                Action drawLine = () =>
                {
                    Mouse(board, "pictureBox_MouseDown_1", new Point(50, 50));
                    Mouse(board, "pictureBox_MouseMove_1", new Point(150, 150));
                    Mouse(board, "pictureBox_MouseUp_1", new Point(150, 150));
                };
                drawLine();
                Assert.NotEqual(empty, middle());
                // Single fails if no button or more than one button has this caption, so the undo
                // button must be unique on the board.
                var undo = board.Controls.OfType<Button>().Single(b => b.Text == "↩");
                undo.PerformClick();
                Assert.Equal(empty, middle());
                // a triangle dragged from right to left keeps its apex above the middle of its base
                Assert.Equal(new Point(150, 50), ((Point[])Ui.Call(board, "CalculateTrianglePoints", new Point(200, 50), new Point(100, 150)))[0]);

                Ui.Get<ComboBox>(board, "systemSelector").SelectedItem = "4-4-2";
                // The players list is read after the system is chosen, so it holds the 4-4-2
                // line-up, and its first entry is treated as the keeper.
                var keeper = Ui.Get<List<TaktiktafelnTT.Player>>(board, "players")[0];
                // The drag starts on the player's own position, so the mouse-down lands on the
                // player and not on empty field.
                Point from = keeper.Position, to = new Point(from.X + 40, from.Y - 60);

                Mouse(board, "pictureBox_MouseDown_1", from);
                Mouse(board, "pictureBox_MouseMove_1", to);
                Mouse(board, "pictureBox_MouseUp_1", to);
                // The list is read from the board again, which checks that the handler stored the
                // exact drop point.
                Assert.Equal(to, Ui.Get<List<TaktiktafelnTT.Player>>(board, "players")[0].Position);
                // a line drawn after the drag is undone, and the keeper stays where he was dropped
                Func<Color> keeperPixel = () => Ui.Get<Bitmap>(board, "canvas").GetPixel(to.X, to.Y);
                // The colour at the drop point is taken before the next line, so after the undo it
                // shows that the repaint still draws the player at his new place.
                Color dropped = keeperPixel();
                drawLine();
                Assert.NotEqual(empty, middle());
                undo.PerformClick();
                Assert.Equal(empty, middle());
                Assert.Equal(dropped, keeperPixel());

                string info = null;
                // If the info window is modal, PerformClick returns only after it closes; this
                // timer ticks on the UI thread inside that modal loop, reads the window and closes
                // it.
                var timer = new Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms)
                    {
                        if (f is TaktiktafelInfo box && box.Visible)
                        {
                            // Stopped first, so a later tick cannot read the same window again
                            // while it is closing.
                            timer.Stop();
                            info = Ui.Get<TextBox>(box, "txtTaktiktafelInfo").Text;
                            box.Close();
                            return;
                        }
                    }
                };
                timer.Start();
                Ui.Get<Button>(board, "btnInfo").PerformClick();
                // If no info window was ever found, info stays null and the Contains below fails.
                timer.Dispose();
                Assert.Contains("4-4-2", info);
            }
        }

        /// <summary>
        /// Runs once per language; each row gives the expected titles and the wording of the
        /// database file and device id that the privacy text must contain.
        /// </summary>
        [Theory]
        [InlineData("de", "Erste Schritte", "Datenschutzerklärung", "Teammanager.mdf", "Geräte-ID")]
        [InlineData("en", "Getting started", "Privacy policy", "Teammanager.mdf", "device id")]
        public void HelpWindows_ShowTheirTextInTheLanguage(string lang, string start, string privacy, string db, string device)
        {
            Ui.Language(lang);
            using (var form = Ui.Show(new ErsteSchritte()))
            {
                Assert.Equal(start, form.Text);
                Assert.Contains(lang == "de" ? "Spielerkader" : "Player squad", Ui.Get<TextBox>(form, "txtErsteSchritte").Text);
            }
            using (var form = Ui.Show(new Datenschutzerklaerung()))
            {
                Assert.Equal(privacy, form.Text);
                string text = Ui.Get<TextBox>(form, "txtDatenschutz").Text;
                Assert.Contains(db, text);
                // The settings file name is expected literally in both languages.
                Assert.Contains("license.json", text);
                Assert.Contains(device, text);
            }
            using (var form = Ui.Show(new Infofeld()))
            {
                Assert.Equal(lang == "de" ? "Info" : "About", form.Text);
                Assert.Equal("TrainerApp", Ui.Get<Label>(form, "lblInfofeldName").Text);
                // The expected version is read from the assembly that defines Infofeld, so the
                // label must show that same assembly version.
                Assert.Equal("Version " + typeof(Infofeld).Assembly.GetName().Version, Ui.Get<Label>(form, "lblInfofeldVersion").Text);
                Assert.Contains(lang == "de" ? "Fußballtrainer" : "football coaches", Ui.Get<TextBox>(form, "txtInfofeld").Text);
            }
        }

        [Fact]
        public void Feedback_RefusesEmptyTextAndBuildsTheMailLinkFromTheText()
        {
            Ui.Language("de");
            // Dialogs is created before the form, so any message shown during the click is
            // answered and recorded instead of blocking it.
            using (var dialogs = new Dialogs())
            using (var form = Ui.Show(new Feedback()))
            {
                var text = Ui.Get<TextBox>(form, "txtFeedback");
                // Text made only of spaces has to be refused like empty text.
                text.Text = "   ";
                Ui.Get<Button>(form, "btnFeedbackSenden").PerformClick();
                Assert.Equal(LanguageHelper.GetString("Msg_LeereFelder"), dialogs.Last);
                // After the refusal the form stays open for another attempt.
                Assert.True(form.Visible);

                text.Text = "Tolle App & danke!";
                // Spaces become %20, & becomes %26 and ! becomes %21, so "Tolle App & danke!"
                // turns into "Tolle%20App%20%26%20danke%21" and cannot break the query part of the
                // link.
                Assert.Equal("mailto:feedback@product-site.example?subject=TrainerApp%20Feedback&body=Tolle%20App%20%26%20danke%21",
                    Ui.Call(form, "BuildMailLink"));
            }
        }
    }
}
