/*
 * Paints one printed lineup page from the form's current control values. It draws a pitch image
 * and, for each of eleven positions, a black name, a blue detail line and a ball icon. It then
 * adds a substitutes table, a header row with date, venue, opponent and result, an optional logo
 * and a large bold caption. Every value is read from a control's Text at the moment the print
 * event fires, so the form has to be filled in before printing starts. Later draws paint over
 * earlier ones, which is why the pitch goes first. Each ball icon comes from the same colour match
 * on cbSoccerFarbe, which accepts German and English colour names side by side.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Printing;

namespace TrainerApp
{
    public partial class LineupForm2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Draws the whole sheet in one call and never sets e.HasMorePages, so each print job gives
        /// exactly one page. Coordinates are fixed numbers in the page's default unit, a hundredth
        /// of an inch, and nothing is scaled to e.MarginBounds or the paper size. Moving any
        /// element therefore means editing its literal coordinates, and usually the matching ball
        /// position beside it as well.
        /// </summary>
        private void printDocumentListe_PrintPage(object sender, PrintPageEventArgs e)
        {
            // The pitch must be drawn first; at 760 × 750 from 20,50 it covers y 50 to 800, and
            // anything drawn before it inside that area would be hidden.
            Image bild = Properties.Resources.spielfeld4;
            e.Graphics.DrawImage(bild, 20, 50, 760, 750);

            // Goalkeeper block. Both rectangles start at x 30 and are 735 wide, so a centred
            // string has its middle at x 30 + 735 / 2 = 397.5, close to the ball's centre at 400.
            using (Font font = new Font("Arial", 11f, FontStyle.Regular, GraphicsUnit.Point))
            {
                // The two 50-high boxes overlap (130 to 180 and 150 to 200), but centring places
                // the lines at y 155 and y 175, 20 units apart, so they do not collide.
                Rectangle rect = new Rectangle(30, 130, 735, 50);
                Rectangle rect2 = new Rectangle(30, 150, 735, 50);
                StringFormat sf = new StringFormat();
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                // Name line in black, centred below the ball, which ends at y 140.
                e.Graphics.DrawString(GoalkeeperOne.Text, font, Brushes.Black, rect, sf);
                // The blue line joins cbTow_AusW and cbTow_Tore with one space between them. Every
                // position below uses the same pattern with its own _AusW and _Tore pair.
                e.Graphics.DrawString(cbTow_AusW.Text + " " + cbTow_Tore.Text, font, Brushes.Blue, rect2, sf);
            }
            // Picks the goalkeeper's ball by exact, case-sensitive comparison of
            // cbSoccerFarbe.Text with one German and one English name per colour. Any text not
            // listed, including a differently capitalised spelling, falls to the final else and
            // gets soccer_weiss. This chain is repeated unchanged for all eleven positions, with
            // only the drawing coordinates differing. A new colour or spelling therefore has to be
            // added to every copy, or those positions fall back to soccer_weiss.
            if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white") // Soccer
            {
                // Ball box 375 to 425 by 90 to 140, centred on x 400 above the goalkeeper's name.
                Image ball = Properties.Resources.soccer_grun;
                e.Graphics.DrawImage(ball, 375, 90, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Orange")
            {
                // Orange is the same word in both languages, so it needs a single comparison; this
                // branch uses the resource named plain soccer.
                Image ball = Properties.Resources.soccer;
                e.Graphics.DrawImage(ball, 375, 90, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
            {
                // Since every test is an exact match, "Rot/Weiß" and "Rot" cannot both match one
                // text, and the order of these branches does not change which image is chosen.
                Image ball = Properties.Resources.soccer_rotweiss;
                e.Graphics.DrawImage(ball, 375, 90, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
            {
                Image ball = Properties.Resources.soccer_rot;
                e.Graphics.DrawImage(ball, 375, 90, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
            {
                Image ball = Properties.Resources.soccer_blau;
                e.Graphics.DrawImage(ball, 375, 90, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
            {
                Image ball = Properties.Resources.soccer_gruen;
                e.Graphics.DrawImage(ball, 375, 90, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
            {
                Image ball = Properties.Resources.soccer_blauschwarz;
                e.Graphics.DrawImage(ball, 375, 90, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
            {
                Image ball = Properties.Resources.soccer_schwarzweiss;
                e.Graphics.DrawImage(ball, 375, 90, 50, 50);
            }
            else
            {
                // Fallback for any text that matched no branch above.
                Image ball = Properties.Resources.soccer_weiss;
                e.Graphics.DrawImage(ball, 375, 90, 50, 50);
            }

            // 1. Reihe
            using (Font font = new Font("Arial", 11f, FontStyle.Regular, GraphicsUnit.Point))
            {
                // Row 1, LeftFullback. Far alignment on both axes pushes the text to the right and
                // bottom edges of a 720-wide, 17-high box, so the name ends at x 760.
                Rectangle rect = new Rectangle(40, 415, 720, 17);
                // The detail box is the name box moved 20 units down, so the two lines stay
                // stacked with the same right edge.
                Rectangle rect2 = new Rectangle(40, 435, 720, 17);
                StringFormat sf = new StringFormat();
                sf.Alignment = StringAlignment.Far;
                sf.LineAlignment = StringAlignment.Far;
                // LeftFullback's name lands on the right side of the page, next to its ball at x
                // 675.
                e.Graphics.DrawString(LeftFullback.Text, font, Brushes.Black, rect, sf);
                // Blue detail line from cbAVL_AusW and cbAVL_Tore, right-aligned like the name
                // above it.
                e.Graphics.DrawString(cbAVL_AusW.Text + " " + cbAVL_Tore.Text, font, Brushes.Blue, rect2, sf);
            }
            // Same colour match as the goalkeeper's; only the position changes.
            if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white") // Soccer
            {
                Image ball = Properties.Resources.soccer_grun;
                // Ball spans x 675 to 725 and y 355 to 405, ending 10 units above the name box at
                // y 415.
                e.Graphics.DrawImage(ball, 675, 355, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Orange")
            {
                Image ball = Properties.Resources.soccer;
                e.Graphics.DrawImage(ball, 675, 355, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
            {
                Image ball = Properties.Resources.soccer_rotweiss;
                e.Graphics.DrawImage(ball, 675, 355, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
            {
                Image ball = Properties.Resources.soccer_rot;
                e.Graphics.DrawImage(ball, 675, 355, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
            {
                Image ball = Properties.Resources.soccer_blau;
                e.Graphics.DrawImage(ball, 675, 355, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
            {
                Image ball = Properties.Resources.soccer_gruen;
                e.Graphics.DrawImage(ball, 675, 355, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
            {
                Image ball = Properties.Resources.soccer_blauschwarz;
                e.Graphics.DrawImage(ball, 675, 355, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
            {
                Image ball = Properties.Resources.soccer_schwarzweiss;
                e.Graphics.DrawImage(ball, 675, 355, 50, 50);
            }
            else
            {
                Image ball = Properties.Resources.soccer_weiss;
                e.Graphics.DrawImage(ball, 675, 355, 50, 50);
            }

            // Row 1, cbINVL. The box runs from x 410 to 630, so its centred text has its middle at
            // x 520.
            using (Font font = new Font("Arial", 11f, FontStyle.Regular, GraphicsUnit.Point))
            {
                // Box height 17 with centred text; the detail box 20 units lower keeps the two
                // lines separate.
                Rectangle rect = new Rectangle(410, 390, 220, 17);
                Rectangle rect2 = new Rectangle(410, 410, 220, 17);
                StringFormat sf = new StringFormat();
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                // Name in black, centred under its ball.
                e.Graphics.DrawString(cbINVL.Text, font, Brushes.Black, rect, sf);
                // Blue detail line built from cbINVL_AusW and cbINVL_Tore.
                e.Graphics.DrawString(cbINVL_AusW.Text + " " + cbINVL_Tore.Text, font, Brushes.Blue, rect2, sf);
            }
            // Same colour match; ball position for cbINVL.
            if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white") // Soccer
            {
                Image ball = Properties.Resources.soccer_grun;
                // Ball 495 to 545 is centred at x 495 + 25 = 520, the same as the text box. It
                // spans y 330 to 380, 10 above the name at 390, and sits 25 units higher than the
                // fullbacks' balls.
                e.Graphics.DrawImage(ball, 495, 330, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Orange")
            {
                Image ball = Properties.Resources.soccer;
                e.Graphics.DrawImage(ball, 495, 330, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
            {
                Image ball = Properties.Resources.soccer_rotweiss;
                e.Graphics.DrawImage(ball, 495, 330, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
            {
                Image ball = Properties.Resources.soccer_rot;
                e.Graphics.DrawImage(ball, 495, 330, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
            {
                Image ball = Properties.Resources.soccer_blau;
                e.Graphics.DrawImage(ball, 495, 330, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
            {
                Image ball = Properties.Resources.soccer_gruen;
                e.Graphics.DrawImage(ball, 495, 330, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
            {
                Image ball = Properties.Resources.soccer_blauschwarz;
                e.Graphics.DrawImage(ball, 495, 330, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
            {
                Image ball = Properties.Resources.soccer_schwarzweiss;
                e.Graphics.DrawImage(ball, 495, 330, 50, 50);
            }
            else
            {
                Image ball = Properties.Resources.soccer_weiss;
                e.Graphics.DrawImage(ball, 495, 330, 50, 50);
            }

            // Row 1, cbINVR, mirrored to the left: the box runs from x 170 to 390, centred at x
            // 280.
            using (Font font = new Font("Arial", 11f, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle rect = new Rectangle(170, 390, 220, 17);
                Rectangle rect2 = new Rectangle(170, 410, 220, 17);
                StringFormat sf = new StringFormat();
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                // Name in black, centred under its ball.
                e.Graphics.DrawString(cbINVR.Text, font, Brushes.Black, rect, sf);
                // Blue detail line built from cbINVR_AusW and cbINVR_Tore.
                e.Graphics.DrawString(cbINVR_AusW.Text + " " + cbINVR_Tore.Text, font, Brushes.Blue, rect2, sf);
            }
            // Same colour match; ball position for cbINVR.
            if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white") // Soccer
            {
                Image ball = Properties.Resources.soccer_grun;
                // Ball 255 to 305 is centred at x 280, matching the text box centre; the vertical
                // position is the same as cbINVL's ball.
                e.Graphics.DrawImage(ball, 255, 330, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Orange")
            {
                Image ball = Properties.Resources.soccer;
                e.Graphics.DrawImage(ball, 255, 330, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
            {
                Image ball = Properties.Resources.soccer_rotweiss;
                e.Graphics.DrawImage(ball, 255, 330, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
            {
                Image ball = Properties.Resources.soccer_rot;
                e.Graphics.DrawImage(ball, 255, 330, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
            {
                Image ball = Properties.Resources.soccer_blau;
                e.Graphics.DrawImage(ball, 255, 330, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
            {
                Image ball = Properties.Resources.soccer_gruen;
                e.Graphics.DrawImage(ball, 255, 330, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
            {
                Image ball = Properties.Resources.soccer_blauschwarz;
                e.Graphics.DrawImage(ball, 255, 330, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
            {
                Image ball = Properties.Resources.soccer_schwarzweiss;
                e.Graphics.DrawImage(ball, 255, 330, 50, 50);
            }
            else
            {
                Image ball = Properties.Resources.soccer_weiss;
                e.Graphics.DrawImage(ball, 255, 330, 50, 50);
            }

            // RightFullback uses the same boxes as LeftFullback, but with Near alignment, so text
            // starts at the left edge, x 40. Vertically, Near puts it at the top of the 17-high
            // box where LeftFullback's sits at the bottom, so the two names can differ in height
            // by a few units.
            using (Font font = new Font("Arial", 11f, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle rect = new Rectangle(40, 415, 720, 17);
                Rectangle rect2 = new Rectangle(40, 435, 720, 17);
                StringFormat sf = new StringFormat();
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Near;
                // Name in black, starting at the box's left edge.
                e.Graphics.DrawString(RightFullback.Text, font, Brushes.Black, rect, sf);
                // Blue detail line built from cbAVR_AusW and cbAVR_Tore, starting at x 40 like the
                // name.
                e.Graphics.DrawString(cbAVR_AusW.Text + " " + cbAVR_Tore.Text, font, Brushes.Blue, rect2, sf);
            }
            // Same colour match; ball position for RightFullback.
            if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white") // Soccer
            {
                Image ball = Properties.Resources.soccer_grun;
                // Ball 75 to 125 at the left side, mirroring LeftFullback's at 675 to 725: 40 + 35
                // = 75 and 760 − 35 = 725.
                e.Graphics.DrawImage(ball, 75, 355, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Orange")
            {
                Image ball = Properties.Resources.soccer;
                e.Graphics.DrawImage(ball, 75, 355, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
            {
                Image ball = Properties.Resources.soccer_rotweiss;
                e.Graphics.DrawImage(ball, 75, 355, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
            {
                Image ball = Properties.Resources.soccer_rot;
                e.Graphics.DrawImage(ball, 75, 355, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
            {
                Image ball = Properties.Resources.soccer_blau;
                e.Graphics.DrawImage(ball, 75, 355, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
            {
                Image ball = Properties.Resources.soccer_gruen;
                e.Graphics.DrawImage(ball, 75, 355, 50, 50);
            }
            else if(cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
            {
                Image ball = Properties.Resources.soccer_blauschwarz;
                e.Graphics.DrawImage(ball, 75, 355, 50, 50);
            }
            else if(cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
            {
                Image ball = Properties.Resources.soccer_schwarzweiss;
                e.Graphics.DrawImage(ball, 75, 355, 50, 50);
            }
            else
            {
                Image ball = Properties.Resources.soccer_weiss;
                e.Graphics.DrawImage(ball, 75, 355, 50, 50);
            }

            // 2. Reihe
            using (Font font = new Font("Arial", 11f, FontStyle.Regular, GraphicsUnit.Point))
            {
                // Row 2, LeftMidfield. The box runs from x 40 to 700 and is right-aligned, so the
                // name ends at x 700, 60 units in from the fullback's right edge.
                Rectangle rect = new Rectangle(40, 530, 660, 17);
                Rectangle rect2 = new Rectangle(40, 550, 660, 17);
                StringFormat sf = new StringFormat();
                sf.Alignment = StringAlignment.Far;
                sf.LineAlignment = StringAlignment.Far;
                // Name in black, ending at the box's right edge.
                e.Graphics.DrawString(LeftMidfield.Text, font, Brushes.Black, rect, sf);
                // Blue detail line built from cbMTFL_AusW and cbMTFL_Tore, also right-aligned.
                e.Graphics.DrawString(cbMTFL_AusW.Text + " " + cbMTFL_Tore.Text, font, Brushes.Blue, rect2, sf);
            }
            // Same colour match; ball position for LeftMidfield.
            if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white") // Soccer
            {
                Image ball = Properties.Resources.soccer_grun;
                // Ball 615 to 665 by 475 to 525, ending 5 units above the name box at 530.
                e.Graphics.DrawImage(ball, 615, 475, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Orange")
            {
                Image ball = Properties.Resources.soccer;
                e.Graphics.DrawImage(ball, 615, 475, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
            {
                Image ball = Properties.Resources.soccer_rotweiss;
                e.Graphics.DrawImage(ball, 615, 475, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
            {
                Image ball = Properties.Resources.soccer_rot;
                e.Graphics.DrawImage(ball, 615, 475, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
            {
                Image ball = Properties.Resources.soccer_blau;
                e.Graphics.DrawImage(ball, 615, 475, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
            {
                Image ball = Properties.Resources.soccer_gruen;
                e.Graphics.DrawImage(ball, 615, 475, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
            {
                Image ball = Properties.Resources.soccer_blauschwarz;
                e.Graphics.DrawImage(ball, 615, 475, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
            {
                Image ball = Properties.Resources.soccer_schwarzweiss;
                e.Graphics.DrawImage(ball, 615, 475, 50, 50);
            }
            else
            {
                Image ball = Properties.Resources.soccer_weiss;
                e.Graphics.DrawImage(ball, 615, 475, 50, 50);
            }

            // Row 2, CentralMidfield. The full 720-wide box from x 40 gives a centre of 400,
            // directly under the ball.
            using (Font font = new Font("Arial", 11f, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle rect = new Rectangle(40, 530, 720, 17);
                Rectangle rect2 = new Rectangle(40, 550, 720, 17);
                StringFormat sf = new StringFormat();
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                // Name in black, centred under the ball.
                e.Graphics.DrawString(CentralMidfield.Text, font, Brushes.Black, rect, sf);
                // Blue detail line built from cbZM_AusW and cbZM_Tore.
                e.Graphics.DrawString(cbZM_AusW.Text + " " + cbZM_Tore.Text, font, Brushes.Blue, rect2, sf);
            }
            // Same colour match; ball position for CentralMidfield.
            if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white") // Soccer
            {
                Image ball = Properties.Resources.soccer_grun;
                // Ball 375 to 425 is centred at x 400, the same column as the goalkeeper's ball.
                e.Graphics.DrawImage(ball, 375, 475, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Orange")
            {
                Image ball = Properties.Resources.soccer;
                e.Graphics.DrawImage(ball, 375, 475, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
            {
                Image ball = Properties.Resources.soccer_rotweiss;
                e.Graphics.DrawImage(ball, 375, 475, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
            {
                Image ball = Properties.Resources.soccer_rot;
                e.Graphics.DrawImage(ball, 375, 475, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
            {
                Image ball = Properties.Resources.soccer_blau;
                e.Graphics.DrawImage(ball, 375, 475, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
            {
                Image ball = Properties.Resources.soccer_gruen;
                e.Graphics.DrawImage(ball, 375, 475, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
            {
                Image ball = Properties.Resources.soccer_blauschwarz;
                e.Graphics.DrawImage(ball, 375, 475, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
            {
                Image ball = Properties.Resources.soccer_schwarzweiss;
                e.Graphics.DrawImage(ball, 375, 475, 50, 50);
            }
            else
            {
                Image ball = Properties.Resources.soccer_weiss;
                e.Graphics.DrawImage(ball, 375, 475, 50, 50);
            }

            // Row 2, RightMidfield. The box runs from x 100 to 760 and is left-aligned, so the
            // name starts at x 100, mirroring LeftMidfield's end at 700.
            using (Font font = new Font("Arial", 11f, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle rect = new Rectangle(100, 530, 660, 17);
                Rectangle rect2 = new Rectangle(100, 550, 660, 17);
                StringFormat sf = new StringFormat();
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Near;
                // Name in black, starting at the box's left edge.
                e.Graphics.DrawString(RightMidfield.Text, font, Brushes.Black, rect, sf);
                // Blue detail line built from cbMTFR_AusW and cbMTFR_Tore, also left-aligned.
                e.Graphics.DrawString(cbMTFR_AusW.Text + " " + cbMTFR_Tore.Text, font, Brushes.Blue, rect2, sf);
            }
            // Same colour match; ball position for RightMidfield.
            if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white") // Soccer
            {
                Image ball = Properties.Resources.soccer_grun;
                // Ball 135 to 185 at the left, mirroring LeftMidfield's 615 to 665 around the page
                // centre of 400.
                e.Graphics.DrawImage(ball, 135, 475, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Orange")
            {
                Image ball = Properties.Resources.soccer;
                e.Graphics.DrawImage(ball, 135, 475, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
            {
                Image ball = Properties.Resources.soccer_rotweiss;
                e.Graphics.DrawImage(ball, 135, 475, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
            {
                Image ball = Properties.Resources.soccer_rot;
                e.Graphics.DrawImage(ball, 135, 475, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
            {
                Image ball = Properties.Resources.soccer_blau;
                e.Graphics.DrawImage(ball, 135, 475, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
            {
                Image ball = Properties.Resources.soccer_gruen;
                e.Graphics.DrawImage(ball, 135, 475, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
            {
                Image ball = Properties.Resources.soccer_blauschwarz;
                e.Graphics.DrawImage(ball, 135, 475, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
            {
                Image ball = Properties.Resources.soccer_schwarzweiss;
                e.Graphics.DrawImage(ball, 135, 475, 50, 50);
            }
            else
            {
                Image ball = Properties.Resources.soccer_weiss;
                e.Graphics.DrawImage(ball, 135, 475, 50, 50);
            }

            // 3. Reihe
            using (Font font = new Font("Arial", 11f, FontStyle.Regular, GraphicsUnit.Point))
            {
                // Row 3, LeftWinger. Same horizontal layout as LeftMidfield (right edge x 700),
                // moved down 110 units to y 640.
                Rectangle rect = new Rectangle(40, 640, 660, 17);
                Rectangle rect2 = new Rectangle(40, 660, 660, 17);
                StringFormat sf = new StringFormat();
                sf.Alignment = StringAlignment.Far;
                sf.LineAlignment = StringAlignment.Far;
                // Name in black, ending at the box's right edge.
                e.Graphics.DrawString(LeftWinger.Text, font, Brushes.Black, rect, sf);
                // Blue detail line built from cbASL_AusW and cbASL_Tore.
                e.Graphics.DrawString(cbASL_AusW.Text + " " + cbASL_Tore.Text, font, Brushes.Blue, rect2, sf);
            }
            // Same colour match; ball position for LeftWinger.
            if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white") // Soccer
            {
                Image ball = Properties.Resources.soccer_grun;
                // Ball spans y 590 to 640, so its bottom meets the top of the name box at 640.
                e.Graphics.DrawImage(ball, 615, 590, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Orange")
            {
                Image ball = Properties.Resources.soccer;
                e.Graphics.DrawImage(ball, 615, 590, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
            {
                Image ball = Properties.Resources.soccer_rotweiss;
                e.Graphics.DrawImage(ball, 615, 590, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
            {
                Image ball = Properties.Resources.soccer_rot;
                e.Graphics.DrawImage(ball, 615, 590, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
            {
                Image ball = Properties.Resources.soccer_blau;
                e.Graphics.DrawImage(ball, 615, 590, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
            {
                Image ball = Properties.Resources.soccer_gruen;
                e.Graphics.DrawImage(ball, 615, 590, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
            {
                Image ball = Properties.Resources.soccer_blauschwarz;
                e.Graphics.DrawImage(ball, 615, 590, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
            {
                Image ball = Properties.Resources.soccer_schwarzweiss;
                e.Graphics.DrawImage(ball, 615, 590, 50, 50);
            }
            else
            {
                Image ball = Properties.Resources.soccer_weiss;
                e.Graphics.DrawImage(ball, 615, 590, 50, 50);
            }

            // Row 3, Striker. The box starts at y 645, 5 units below the wingers'. Centred in 17
            // units, the name's middle is at y 653.5 and the detail line's at 673.5.
            using (Font font = new Font("Arial", 11f, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle rect = new Rectangle(40, 645, 720, 17);
                Rectangle rect2 = new Rectangle(40, 665, 720, 17);
                StringFormat sf = new StringFormat();
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                // Name in black, centred under the ball.
                e.Graphics.DrawString(Striker.Text, font, Brushes.Black, rect, sf);
                // Blue detail line built from cbST_AusW and cbST_Tore.
                e.Graphics.DrawString(cbST_AusW.Text + " " + cbST_Tore.Text, font, Brushes.Blue, rect2, sf);
            }
            // Same colour match; ball position for Striker.
            if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white") // Soccer
            {
                Image ball = Properties.Resources.soccer_grun;
                // Ball 375 to 425 is centred at x 400 like the other central positions, at the
                // same height as the wingers' balls.
                e.Graphics.DrawImage(ball, 375, 590, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Orange")
            {
                Image ball = Properties.Resources.soccer;
                e.Graphics.DrawImage(ball, 375, 590, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
            {
                Image ball = Properties.Resources.soccer_rotweiss;
                e.Graphics.DrawImage(ball, 375, 590, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
            {
                Image ball = Properties.Resources.soccer_rot;
                e.Graphics.DrawImage(ball, 375, 590, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
            {
                Image ball = Properties.Resources.soccer_blau;
                e.Graphics.DrawImage(ball, 375, 590, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
            {
                Image ball = Properties.Resources.soccer_gruen;
                e.Graphics.DrawImage(ball, 375, 590, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
            {
                Image ball = Properties.Resources.soccer_blauschwarz;
                e.Graphics.DrawImage(ball, 375, 590, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
            {
                Image ball = Properties.Resources.soccer_schwarzweiss;
                e.Graphics.DrawImage(ball, 375, 590, 50, 50);
            }
            else
            {
                Image ball = Properties.Resources.soccer_weiss;
                e.Graphics.DrawImage(ball, 375, 590, 50, 50);
            }

            // Row 3, RightWinger. Same horizontal layout as RightMidfield (left edge x 100), at
            // the wingers' y of 640.
            using (Font font = new Font("Arial", 11f, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle rect = new Rectangle(100, 640, 660, 17);
                Rectangle rect2 = new Rectangle(100, 660, 660, 17);
                StringFormat sf = new StringFormat();
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Near;
                // Name in black, starting at the box's left edge.
                e.Graphics.DrawString(RightWinger.Text, font, Brushes.Black, rect, sf);
                // Blue detail line built from cbASR_AusW and cbASR_Tore.
                e.Graphics.DrawString(cbASR_AusW.Text + " " + cbASR_Tore.Text, font, Brushes.Blue, rect2, sf);
            }
            // Same colour match; ball position for RightWinger.
            if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white") // Soccer
            {
                Image ball = Properties.Resources.soccer_grun;
                // Ball 135 to 185 mirrors LeftWinger's 615 to 665.
                e.Graphics.DrawImage(ball, 135, 590, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Orange")
            {
                Image ball = Properties.Resources.soccer;
                e.Graphics.DrawImage(ball, 135, 590, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
            {
                Image ball = Properties.Resources.soccer_rotweiss;
                e.Graphics.DrawImage(ball, 135, 590, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
            {
                Image ball = Properties.Resources.soccer_rot;
                e.Graphics.DrawImage(ball, 135, 590, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
            {
                Image ball = Properties.Resources.soccer_blau;
                e.Graphics.DrawImage(ball, 135, 590, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
            {
                Image ball = Properties.Resources.soccer_gruen;
                e.Graphics.DrawImage(ball, 135, 590, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
            {
                Image ball = Properties.Resources.soccer_blauschwarz;
                e.Graphics.DrawImage(ball, 135, 590, 50, 50);
            }
            else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
            {
                Image ball = Properties.Resources.soccer_schwarzweiss;
                e.Graphics.DrawImage(ball, 135, 590, 50, 50);
            }
            else
            {
                Image ball = Properties.Resources.soccer_weiss;
                e.Graphics.DrawImage(ball, 135, 590, 50, 50);
            }

            // Heading of the substitutes table, in 12 point, just above the first row at y 750.
            e.Graphics.DrawString(gbErsatzbank.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(45, 720));

            // Substitute names from comboBox12 through comboBox26: fifteen rows at x 45, one every
            // 25 units from y 750 to 1100, since (1100 − 750) / 25 + 1 = 15. A Point gives only
            // the top-left corner, so text is neither wrapped nor clipped.
            e.Graphics.DrawString(comboBox12.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 750));
            e.Graphics.DrawString(comboBox13.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 775));
            e.Graphics.DrawString(comboBox14.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 800));
            e.Graphics.DrawString(comboBox15.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 825));
            e.Graphics.DrawString(comboBox16.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 850));
            e.Graphics.DrawString(comboBox17.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 875));
            e.Graphics.DrawString(comboBox18.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 900));
            e.Graphics.DrawString(comboBox19.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 925));
            e.Graphics.DrawString(comboBox20.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 950));
            e.Graphics.DrawString(comboBox21.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 975));
            e.Graphics.DrawString(comboBox22.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 1000));
            e.Graphics.DrawString(comboBox23.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 1025));
            e.Graphics.DrawString(comboBox24.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 1050));
            e.Graphics.DrawString(comboBox25.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 1075));
            e.Graphics.DrawString(comboBox26.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 1100));

            // cbTore12 to cbTore26 form a column at x 280. Each shares its row's y with the combo
            // box of the same number, so cbTore12 lines up with comboBox12 at y 750.
            e.Graphics.DrawString(cbTore12.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 750));
            e.Graphics.DrawString(cbTore13.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 775));
            e.Graphics.DrawString(cbTore14.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 800));
            e.Graphics.DrawString(cbTore15.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 825));
            e.Graphics.DrawString(cbTore16.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 850));
            e.Graphics.DrawString(cbTore17.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 875));
            e.Graphics.DrawString(cbTore18.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 900));
            e.Graphics.DrawString(cbTore19.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 925));
            e.Graphics.DrawString(cbTore20.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 950));
            e.Graphics.DrawString(cbTore21.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 975));
            e.Graphics.DrawString(cbTore22.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 1000));
            e.Graphics.DrawString(cbTore23.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 1025));
            e.Graphics.DrawString(cbTore24.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 1050));
            e.Graphics.DrawString(cbTore25.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 1075));
            e.Graphics.DrawString(cbTore26.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 1100));

            // cbEB12 to cbEB26 are drawn in green at x 250, between the name column and the cbTore
            // column, on the same rows matched by number.
            e.Graphics.DrawString(cbEB12.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 750));
            e.Graphics.DrawString(cbEB13.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 775));
            e.Graphics.DrawString(cbEB14.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 800));
            e.Graphics.DrawString(cbEB15.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 825));
            e.Graphics.DrawString(cbEB16.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 850));
            e.Graphics.DrawString(cbEB17.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 875));
            e.Graphics.DrawString(cbEB18.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 900));
            e.Graphics.DrawString(cbEB19.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 925));
            e.Graphics.DrawString(cbEB20.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 950));
            e.Graphics.DrawString(cbEB21.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 975));
            e.Graphics.DrawString(cbEB22.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 1000));
            e.Graphics.DrawString(cbEB23.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 1025));
            e.Graphics.DrawString(cbEB24.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 1050));
            e.Graphics.DrawString(cbEB25.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 1075));
            e.Graphics.DrawString(cbEB26.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 1100));

            // Header labels go on y 15 and their values on y 40, in columns at x 30, 150 and 340.
            // Only the date label gets a colon appended.
            e.Graphics.DrawString(lblDatum.Text + ":", new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(30, 15));
            // In a custom .NET format the "/" is replaced by the current culture's date separator.
            // Under a culture that uses dots, the date prints with dots, not slashes.
            e.Graphics.DrawString(dateTimePicker2.Value.ToString("dd/MM/yyyy"), new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(30, 40));
            // Venue column: lblOrt's text above cbHeimAusw's value.
            e.Graphics.DrawString(lblOrt.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(150, 15));
            e.Graphics.DrawString(cbHeimAusw.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(150, 40));
            // Opponent column: lblGegner's text above cbGegner's value.
            e.Graphics.DrawString(lblGegner.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(340, 15));
            e.Graphics.DrawString(cbGegner.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(340, 40));
            // The result is one line at x 640, y 15, with no value row below it. It concatenates
            // lblErgebnis, ": ", txtERG1, lblPunkt's text and txtERG2 with no added spaces. With
            // txtERG1 "3" and txtERG2 "1", lblPunkt's text sits directly between the 3 and the 1.
            e.Graphics.DrawString(lblErgebnis.Text + ": " + txtERG1.Text + lblPunkt.Text + txtERG2.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(640, 15));

            // The logo is scaled into a 150 × 150 square at x 500 to 650, beside the substitute
            // list. Without a logo in pictureBoxLogo the square stays empty.
            if (pictureBoxLogo.Image != null)
                e.Graphics.DrawImage(pictureBoxLogo.Image, 500, 900, 150, 150);

            // The caption from label19 is drawn last in 20 point bold. It is centred in a box from
            // x 250 to 890 and y 1085 to 1135, which puts its middle at (570, 1110). Being last,
            // it paints over any earlier output inside that box.
            using (Font fontliste = new Font("Arial", 20, FontStyle.Bold, GraphicsUnit.Point))
            {
                Rectangle rect3 = new Rectangle(250, 1085, 640, 50);
                StringFormat sf2 = new StringFormat();
                sf2.Alignment = StringAlignment.Center;
                sf2.LineAlignment = StringAlignment.Center;
                // Centred on both axes by sf2, so caption text of any length stays centred on x
                // 570.
                e.Graphics.DrawString(label19.Text, fontliste, Brushes.Black, rect3, sf2);
            }
        }

    }
}
