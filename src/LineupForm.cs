/*
 * Paints one printed lineup sheet from the form's current control values with GDI+ on e.Graphics.
 * The order is fixed: a pitch image first, then eleven position blocks, then the bench table, the
 * match header, an optional club logo and label19's text near the bottom. Each position block
 * draws three things: a black name, a blue line built from a substitution field and a goals field,
 * and a ball image picked from the text in cbSoccerFarbe. Later draws paint over earlier ones, so
 * the pitch has to stay first. No state is kept between calls.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace TrainerApp
{
    public partial class LineupForm : Form
    {
        /// <summary>
        /// Handles a PrintPage event by reading control texts at the moment the page is rendered,
        /// so the printout reflects whatever the form holds then. It never sets e.HasMorePages, so
        /// it asks for no further page. Coordinates are in e.Graphics page units, which for print
        /// graphics default to hundredths of an inch; the pitch at 760 by 750 is then about 7.6 by
        /// 7.5 inches. The logo from pictureBoxLogo goes at (500, 900) as a 150 square, and only
        /// when an image is loaded, because DrawImage throws on a null image.
        /// </summary>
        private void printDocumentListe_PrintPage(object sender, PrintPageEventArgs e)
        {                          
            
            // Hintergrundbild zeichnen
            Image backgroundImage = Properties.Resources.spielfeld4;
            // The pitch is stretched to 760 by 750 at (20, 50) whatever the resource's own size
            // is. Every name, ball and bench row is painted on top of it, so moving this call
            // below the position blocks would hide them.
            e.Graphics.DrawImage(backgroundImage, 20, 50, 760, 750);           
            
            // Each position block creates its own 11-point Arial font and disposes it when its
            // using block ends. GraphicsUnit.Point keeps the size in points whatever page unit the
            // printer graphics uses. The goalkeeper block is the only one with 50-high boxes; all
            // the other position boxes are 17 high.
            using (Font arialFont12 = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
            {
                // Positioniere das Textfeld mit Maße
                Rectangle textRectanglePos_Tow = new Rectangle(30, 130, 735, 50);
                // The two boxes overlap and are offset by 20, so with vertical centring the name
                // sits at y 130 + 50 / 2 = 155 and the blue line at y 175. Horizontally both
                // centre on x 30 + 735 / 2 = 397.5, which lines up with the ball drawn from x 375
                // to 425 (centre 400).
                Rectangle textRectanglePos_TowAW = new Rectangle(30, 150, 735, 50);
                // Erstelle das StringFormat und setze die Ausrichtung
                StringFormat stringFormat = new StringFormat();
                // Because a layout rectangle is passed, DrawString wraps text that is wider than
                // 735 units inside the box instead of running off to the right.
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;

                // Zeichne den Text in das Textfeld
                e.Graphics.DrawString(GoalkeeperBox.Text, arialFont12, Brushes.Black, textRectanglePos_Tow, stringFormat);
                // The blue line joins GoalkeeperSubOutBox and cbTow_Tore with a single space. If
                // both are empty, only that space is drawn and the line is invisible. If they hold
                // "60" and "1", it prints "60 1".
                e.Graphics.DrawString(GoalkeeperSubOutBox.Text + " " + cbTow_Tore.Text, arialFont12, Brushes.Blue, textRectanglePos_TowAW, stringFormat);

                // Dynamisch Image festlegen Tow
                if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                {
                    // The ball resource comes from an exact, case-sensitive comparison of
                    // cbSoccerFarbe.Text with a German and an English spelling of each colour.
                    // String == compares whole strings, so "Blue/black" fails the "Blue" test and
                    // reaches the Blau/Schwarz branch. Each text equals at most one test, so the
                    // branch order does not change the result. This chain is repeated in all
                    // eleven blocks with only the target point changing, so a new colour needs a
                    // branch in every block.
                    Image backgroundImage_TW = Properties.Resources.soccer_grun;
                    // Each ball is a 50 by 50 square. Here its top-left corner is (375, 90), so
                    // its bottom edge at y 140 sits just above the name centred at y 155.
                    e.Graphics.DrawImage(backgroundImage_TW, 375, 90, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Orange")
                {
                    // "Orange" has a single spelling for both languages and maps to the resource
                    // named soccer.
                    Image backgroundImage_TW = Properties.Resources.soccer;
                    e.Graphics.DrawImage(backgroundImage_TW, 375, 90, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                {
                    // The two-colour strings "Rot/Weiß" and "Red/white" are distinct from the
                    // plain "Rot"/"Red" test below, so neither test takes the other's values.
                    Image backgroundImage_TW = Properties.Resources.soccer_rotweiss;
                    e.Graphics.DrawImage(backgroundImage_TW, 375, 90, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                {
                    Image backgroundImage_TW = Properties.Resources.soccer_rot;
                    e.Graphics.DrawImage(backgroundImage_TW, 375, 90, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                {
                    // "Blau" and "Blue" match only the bare words; longer texts such as
                    // "Blue/black" fall through to later tests.
                    Image backgroundImage_TW = Properties.Resources.soccer_blau;
                    e.Graphics.DrawImage(backgroundImage_TW, 375, 90, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                {
                    // The plain "Grün"/"Green" test selects soccer_gruen. The "Grün/Weiß" test
                    // earlier in the chain selects soccer_grun, a different resource.
                    Image backgroundImage_TW = Properties.Resources.soccer_gruen;
                    e.Graphics.DrawImage(backgroundImage_TW, 375, 90, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                {
                    Image backgroundImage_TW = Properties.Resources.soccer_blauschwarz;
                    e.Graphics.DrawImage(backgroundImage_TW, 375, 90, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                {
                    Image backgroundImage_TW = Properties.Resources.soccer_schwarzweiss;
                    e.Graphics.DrawImage(backgroundImage_TW, 375, 90, 50, 50);
                }
                else
                {
                    // Any text not listed above reaches this branch, including an empty combo, a
                    // different letter case or a trailing space. It gets soccer_weiss, so every
                    // position always gets a ball.
                    Image backgroundImage_TW = Properties.Resources.soccer_weiss;
                    e.Graphics.DrawImage(backgroundImage_TW, 375, 90, 50, 50);
                }
            }

            // Positionen Aufstellung AVL 
            using (Font arialFont12 = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
            {
                // Positioniere das Textfeld mit Maße
                Rectangle textRectanglePos_AVL = new Rectangle(40, 390, 720, 17);
                // The left back shares one strip, x 40 to 760 at y 390 and 410, with the right
                // back block below. Only the alignment keeps them apart: Far here ends the name at
                // the right edge x 760, next to the ball at x 675 to 725.
                Rectangle textRectanglePos_AVLaw = new Rectangle(40, 410, 720, 17);
                // Erstelle das StringFormat und setze die Ausrichtung
                StringFormat stringFormat = new StringFormat();
                // Far on both axes puts each text line at the bottom-right of its 17-high box. The
                // left and right back names share one 720-wide strip, so together they need to fit
                // in it to stay apart.
                stringFormat.Alignment = StringAlignment.Far;
                // Vertically, Far places the text line's bottom at y 407 in the name box and y 427
                // in the blue box.
                stringFormat.LineAlignment = StringAlignment.Far;

                // Zeichne den Text in das Textfeld
                e.Graphics.DrawString(FullBackLeftBox.Text, arialFont12, Brushes.Black, textRectanglePos_AVL, stringFormat);
                // The blue line pairs LeftBackSubOutBox with cbAVL_Tore and is right-justified at
                // y 410, under the name.
                e.Graphics.DrawString(LeftBackSubOutBox.Text + " " + cbAVL_Tore.Text, arialFont12, Brushes.Blue, textRectanglePos_AVLaw, stringFormat);

                // AVL Dynamisch Image festlegen 
                if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                {
                    // This is the same colour chain as the goalkeeper block. Only the target point
                    // (675, 340) differs.
                    Image backgroundImage_AVL = Properties.Resources.soccer_grun;
                    // The ball runs from y 340 to 390, so its bottom edge meets the top of the
                    // name box at y 390.
                    e.Graphics.DrawImage(backgroundImage_AVL, 675, 340, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Orange")
                {
                    Image backgroundImage_AVL = Properties.Resources.soccer;
                    e.Graphics.DrawImage(backgroundImage_AVL, 675, 340, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                {
                    Image backgroundImage_AVL = Properties.Resources.soccer_rotweiss;
                    e.Graphics.DrawImage(backgroundImage_AVL, 675, 340, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                {
                    Image backgroundImage_AVL = Properties.Resources.soccer_rot;
                    e.Graphics.DrawImage(backgroundImage_AVL, 675, 340, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                {
                    Image backgroundImage_AVL = Properties.Resources.soccer_blau;
                    e.Graphics.DrawImage(backgroundImage_AVL, 675, 340, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                {
                    Image backgroundImage_AVL = Properties.Resources.soccer_gruen;
                    e.Graphics.DrawImage(backgroundImage_AVL, 675, 340, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                {
                    Image backgroundImage_AVL = Properties.Resources.soccer_blauschwarz;
                    e.Graphics.DrawImage(backgroundImage_AVL, 675, 340, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                {
                    Image backgroundImage_AVL = Properties.Resources.soccer_schwarzweiss;
                    e.Graphics.DrawImage(backgroundImage_AVL, 675, 340, 50, 50);
                }
                else
                {
                    // The unknown-colour fallback works the same as in the goalkeeper block.
                    Image backgroundImage_AVL = Properties.Resources.soccer_weiss;
                    e.Graphics.DrawImage(backgroundImage_AVL, 675, 340, 50, 50);
                }
            }

            // Positionen Aufstellung INVL
            using (Font arialFont12 = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
            {
                // Positioniere das Textfeld mit Maße
                Rectangle textRectanglePos_INVL = new Rectangle(410, 365, 220, 17);
                // This box spans x 410 to 630, so its centre is 410 + 220 / 2 = 520, the same as
                // the centre of the ball at 495 to 545. At y 365 it sits 25 units above the
                // full-back strip at 390.
                Rectangle textRectanglePos_INVLaw = new Rectangle(410, 385, 220, 17);
                // Erstelle das StringFormat und setze die Ausrichtung
                StringFormat stringFormat = new StringFormat();
                // Both axes are centred. In a 17-high box, vertical centring moves the line only a
                // little from the top.
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;

                // Zeichne den Text in das Textfeld
                e.Graphics.DrawString(cbINVL.Text, arialFont12, Brushes.Black, textRectanglePos_INVL, stringFormat);
                // The blue line for this position pairs cbINVL_AusW with cbINVL_Tore, joined by
                // one space.
                e.Graphics.DrawString(cbINVL_AusW.Text + " " + cbINVL_Tore.Text, arialFont12, Brushes.Blue, textRectanglePos_INVLaw, stringFormat);

                // invl Dynamisch Image festlegen 
                if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                {
                    // Only the target point (495, 315) separates this chain from the other blocks.
                    Image backgroundImage_invl = Properties.Resources.soccer_grun;
                    // The ball runs from y 315 to 365, ending exactly at the top of the name box.
                    e.Graphics.DrawImage(backgroundImage_invl, 495, 315, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Orange")
                {
                    Image backgroundImage_invl = Properties.Resources.soccer;
                    e.Graphics.DrawImage(backgroundImage_invl, 495, 315, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                {
                    Image backgroundImage_invl = Properties.Resources.soccer_rotweiss;
                    e.Graphics.DrawImage(backgroundImage_invl, 495, 315, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                {
                    Image backgroundImage_invl = Properties.Resources.soccer_rot;
                    e.Graphics.DrawImage(backgroundImage_invl, 495, 315, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                {
                    Image backgroundImage_invl = Properties.Resources.soccer_blau;
                    e.Graphics.DrawImage(backgroundImage_invl, 495, 315, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                {
                    Image backgroundImage_invl = Properties.Resources.soccer_gruen;
                    e.Graphics.DrawImage(backgroundImage_invl, 495, 315, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                {
                    Image backgroundImage_invl = Properties.Resources.soccer_blauschwarz;
                    e.Graphics.DrawImage(backgroundImage_invl, 495, 315, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                {
                    Image backgroundImage_invl = Properties.Resources.soccer_schwarzweiss;
                    e.Graphics.DrawImage(backgroundImage_invl, 495, 315, 50, 50);
                }
                else
                {
                    // An unmatched colour text again gets soccer_weiss.
                    Image backgroundImage_invl = Properties.Resources.soccer_weiss;
                    e.Graphics.DrawImage(backgroundImage_invl, 495, 315, 50, 50);
                }
            }

            // Positionen Aufstellung INVR
            using (Font arialFont12 = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
            {
                // Positioniere das Textfeld mit Maße
                Rectangle textRectanglePos_INVR = new Rectangle(170, 365, 220, 17);
                // This block mirrors the previous one around the page centre x 400. Its box spans
                // 170 to 390 with centre 280, against 520 for the other inner box: 400 − 120 and
                // 400 + 120.
                Rectangle textRectanglePos_INVRaw = new Rectangle(170, 385, 220, 17);
                // Erstelle das StringFormat und setze die Ausrichtung
                StringFormat stringFormat = new StringFormat();
                // Centre alignment is needed here for the name to sit over the ball's centre at x
                // 280.
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;

                // Zeichne den Text in das Textfeld
                e.Graphics.DrawString(cbINVR.Text, arialFont12, Brushes.Black, textRectanglePos_INVR, stringFormat);
                // The blue line pairs cbINVR_AusW with cbINVR_Tore at y 385, 20 below the name.
                e.Graphics.DrawString(cbINVR_AusW.Text + " " + cbINVR_Tore.Text, arialFont12, Brushes.Blue, textRectanglePos_INVRaw, stringFormat);

                // INVR Dynamisch Image festlegen 
                if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                {
                    // The colour chain is repeated with the point (255, 315).
                    Image backgroundImage_INVR = Properties.Resources.soccer_grun;
                    // The ball runs from x 255 to 305, so its centre 280 matches the name box
                    // centre.
                    e.Graphics.DrawImage(backgroundImage_INVR, 255, 315, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Orange")
                {
                    Image backgroundImage_INVR = Properties.Resources.soccer;
                    e.Graphics.DrawImage(backgroundImage_INVR, 255, 315, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                {
                    Image backgroundImage_INVR = Properties.Resources.soccer_rotweiss;
                    e.Graphics.DrawImage(backgroundImage_INVR, 255, 315, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                {
                    Image backgroundImage_INVR = Properties.Resources.soccer_rot;
                    e.Graphics.DrawImage(backgroundImage_INVR, 255, 315, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                {
                    Image backgroundImage_INVR = Properties.Resources.soccer_blau;
                    e.Graphics.DrawImage(backgroundImage_INVR, 255, 315, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                {
                    Image backgroundImage_INVR = Properties.Resources.soccer_gruen;
                    e.Graphics.DrawImage(backgroundImage_INVR, 255, 315, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                {
                    Image backgroundImage_INVR = Properties.Resources.soccer_blauschwarz;
                    e.Graphics.DrawImage(backgroundImage_INVR, 255, 315, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                {
                    Image backgroundImage_INVR = Properties.Resources.soccer_schwarzweiss;
                    e.Graphics.DrawImage(backgroundImage_INVR, 255, 315, 50, 50);
                }
                else
                {
                    Image backgroundImage_INVR = Properties.Resources.soccer_weiss;
                    e.Graphics.DrawImage(backgroundImage_INVR, 255, 315, 50, 50);
                }
            }

            // Positionen Aufstellung AVR
            using (Font arialFont12 = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
            {
                // Positioniere das Textfeld mit Maße
                Rectangle textRectanglePos_AVRi = new Rectangle(40, 390, 720, 17);
                // These rectangles are identical to the left-back block's. Near alignment starts
                // this name at x 40, while the left-back name ends at x 760, so both appear on one
                // row at opposite sides.
                Rectangle textRectanglePos_AVRiw = new Rectangle(40, 410, 720, 17);
                // Erstelle das StringFormat und setze die Ausrichtung
                StringFormat stringFormat = new StringFormat();
                // Near on both axes anchors the text at the top-left of the box. The left-back
                // text is anchored at the bottom, so the two rows can differ vertically by the
                // room a 17-high box leaves beyond one line.
                stringFormat.Alignment = StringAlignment.Near;
                stringFormat.LineAlignment = StringAlignment.Near;

                // Zeichne den Text in das Textfeld
                e.Graphics.DrawString(FullBackRightBox.Text, arialFont12, Brushes.Black, textRectanglePos_AVRi, stringFormat);
                // The blue line pairs RightBackSubOutBox with cbAVR_Tore and is left-aligned at y
                // 410.
                e.Graphics.DrawString(RightBackSubOutBox.Text + " " + cbAVR_Tore.Text, arialFont12, Brushes.Blue, textRectanglePos_AVRiw, stringFormat);

                // AVR Dynamisch Image festlegen 
                if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                {
                    // This chain differs from the left-back one only in the point (75, 340).
                    Image backgroundImage_AVR = Properties.Resources.soccer_grun;
                    // This ball mirrors the left-back ball around x 400. It spans 75 to 125, and
                    // 400 − (725 − 400) = 75.
                    e.Graphics.DrawImage(backgroundImage_AVR, 75, 340, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Orange")
                {
                    Image backgroundImage_AVR = Properties.Resources.soccer;
                    e.Graphics.DrawImage(backgroundImage_AVR, 75, 340, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                {
                    Image backgroundImage_AVR = Properties.Resources.soccer_rotweiss;
                    e.Graphics.DrawImage(backgroundImage_AVR, 75, 340, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                {
                    Image backgroundImage_AVR = Properties.Resources.soccer_rot;
                    e.Graphics.DrawImage(backgroundImage_AVR, 75, 340, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                {
                    Image backgroundImage_AVR = Properties.Resources.soccer_blau;
                    e.Graphics.DrawImage(backgroundImage_AVR, 75, 340, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                {
                    Image backgroundImage_AVR = Properties.Resources.soccer_gruen;
                    e.Graphics.DrawImage(backgroundImage_AVR, 75, 340, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                {
                    Image backgroundImage_AVR = Properties.Resources.soccer_blauschwarz;
                    e.Graphics.DrawImage(backgroundImage_AVR, 75, 340, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                {
                    Image backgroundImage_AVR = Properties.Resources.soccer_schwarzweiss;
                    e.Graphics.DrawImage(backgroundImage_AVR, 75, 340, 50, 50);
                }
                else
                {
                    // Unmatched colours fall back to soccer_weiss here as well.
                    Image backgroundImage_AVR = Properties.Resources.soccer_weiss;
                    e.Graphics.DrawImage(backgroundImage_AVR, 75, 340, 50, 50);
                }
            }

            // Positionen Aufstellung ZM MTF
            using (Font arialFont12 = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
            {
                // Positioniere das Textfeld mit Maße
                Rectangle textRectanglePos_MTF = new Rectangle(40, 455, 720, 17);
                // This strip again spans the full 720 width, centred at x 40 + 360 = 400, matching
                // the ball at 375 to 425. Its rows at 455 and 475 lie 65 units below the full-back
                // strip.
                Rectangle textRectanglePos_MTFaw = new Rectangle(40, 475, 720, 17);
                // Erstelle das StringFormat und setze die Ausrichtung
                StringFormat stringFormat = new StringFormat();
                // Centring is needed for the name to sit under the ball at the page centre.
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;

                // Zeichne den Text in das Textfeld
                e.Graphics.DrawString(CentralMidfield6Box.Text, arialFont12, Brushes.Black, textRectanglePos_MTF, stringFormat);
                // The second line pairs LeftAttackerSubOutBox with cbZM6_Tore. Which controls feed
                // each row is fixed only by these DrawString calls, so re-pairing a row means
                // editing them here.
                e.Graphics.DrawString(LeftAttackerSubOutBox.Text + " " + cbZM6_Tore.Text, arialFont12, Brushes.Blue, textRectanglePos_MTFaw, stringFormat);

                // MTF Dynamisch Image festlegen 
                if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                {
                    // The chain is repeated with the point (375, 405).
                    Image backgroundImage_MFT = Properties.Resources.soccer_grun;
                    // The ball runs from y 405 to 455 and ends at the top of the name box.
                    e.Graphics.DrawImage(backgroundImage_MFT, 375, 405, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Orange")
                {
                    Image backgroundImage_MFT = Properties.Resources.soccer;
                    e.Graphics.DrawImage(backgroundImage_MFT, 375, 405, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                {
                    Image backgroundImage_MFT = Properties.Resources.soccer_rotweiss;
                    e.Graphics.DrawImage(backgroundImage_MFT, 375, 405, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                {
                    Image backgroundImage_MFT = Properties.Resources.soccer_rot;
                    e.Graphics.DrawImage(backgroundImage_MFT, 375, 405, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                {
                    Image backgroundImage_MFT = Properties.Resources.soccer_blau;
                    e.Graphics.DrawImage(backgroundImage_MFT, 375, 405, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                {
                    Image backgroundImage_MFT = Properties.Resources.soccer_gruen;
                    e.Graphics.DrawImage(backgroundImage_MFT, 375, 405, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                {
                    Image backgroundImage_MFT = Properties.Resources.soccer_blauschwarz;
                    e.Graphics.DrawImage(backgroundImage_MFT, 375, 405, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                {
                    Image backgroundImage_MFT = Properties.Resources.soccer_schwarzweiss;
                    e.Graphics.DrawImage(backgroundImage_MFT, 375, 405, 50, 50);
                }
                else
                {
                    // Unknown colour text still gets a ball, soccer_weiss.
                    Image backgroundImage_MFT = Properties.Resources.soccer_weiss;
                    e.Graphics.DrawImage(backgroundImage_MFT, 375, 405, 50, 50);
                }

            }

            // Positionen Aufstellung ASL 
            using (Font arialFont12 = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
            {
                //Positioniere das Textfeld mit Maße
                Rectangle textRectanglePos_ASL = new Rectangle(40, 560, 720, 17);
                // This strip is shared with a later block at the same coordinates, x 40 to 760 at
                // y 560 and 580. Far alignment here right-justifies the name, as in the left-back
                // block.
                Rectangle textRectanglePos_ASLaw = new Rectangle(40, 580, 720, 17);
                //Erstelle das StringFormat und setze die Ausrichtung
                StringFormat stringFormat = new StringFormat();
                // Far on both axes puts the text at the bottom-right of the box. This block's name
                // therefore ends at x 760, while the later Near-aligned block starts at x 40.
                stringFormat.Alignment = StringAlignment.Far;
                // Bottom alignment puts this name's baseline area near y 577, inside its 560 to
                // 577 box.
                stringFormat.LineAlignment = StringAlignment.Far;

                //Zeichne den Text in das Textfeld
                e.Graphics.DrawString(AttackLeftBox.Text, arialFont12, Brushes.Black, textRectanglePos_ASL, stringFormat);
                // The blue line pairs LeftCentralMidfielderSubOutBox with cbASL_Tore at y 580.
                e.Graphics.DrawString(LeftCentralMidfielderSubOutBox.Text + " " + cbASL_Tore.Text, arialFont12, Brushes.Blue, textRectanglePos_ASLaw, stringFormat);

                // ASL Dynamisch Image festlegen 
                if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                {
                    // The colour chain is repeated with the point (675, 505).
                    Image backgroundImage_ASL = Properties.Resources.soccer_grun;
                    // The ball runs from y 505 to 555, leaving 5 units of gap above the name box
                    // at 560, unlike the flush 50-unit offset in the upper rows.
                    e.Graphics.DrawImage(backgroundImage_ASL, 675, 505, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Orange")
                {
                    Image backgroundImage_ASL = Properties.Resources.soccer;
                    e.Graphics.DrawImage(backgroundImage_ASL, 675, 505, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                {
                    Image backgroundImage_ASL = Properties.Resources.soccer_rotweiss;
                    e.Graphics.DrawImage(backgroundImage_ASL, 675, 505, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                {
                    Image backgroundImage_ASL = Properties.Resources.soccer_rot;
                    e.Graphics.DrawImage(backgroundImage_ASL, 675, 505, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                {
                    Image backgroundImage_ASL = Properties.Resources.soccer_blau;
                    e.Graphics.DrawImage(backgroundImage_ASL, 675, 505, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                {
                    Image backgroundImage_ASL = Properties.Resources.soccer_gruen;
                    e.Graphics.DrawImage(backgroundImage_ASL, 675, 505, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                {
                    Image backgroundImage_ASL = Properties.Resources.soccer_blauschwarz;
                    e.Graphics.DrawImage(backgroundImage_ASL, 675, 505, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                {
                    Image backgroundImage_ASL = Properties.Resources.soccer_schwarzweiss;
                    e.Graphics.DrawImage(backgroundImage_ASL, 675, 505, 50, 50);
                }
                else
                {
                    // The fallback is soccer_weiss, as in every block.
                    Image backgroundImage_ASL = Properties.Resources.soccer_weiss;
                    e.Graphics.DrawImage(backgroundImage_ASL, 675, 505, 50, 50);
                }
            }

            // Positionen Aufstellung MTF L
            using (Font arialFont12 = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
            {
                // Positioniere das Textfeld mit Maße
                Rectangle textRectanglePos_ZM10 = new Rectangle(410, 540, 220, 17);
                // This box uses the same x span as the inner box at 410 to 630, so both stack at
                // centre x 520. Its rows at 540 and 560 lie 20 units above the shared strip at
                // 560, so its blue line shares y 560 with that strip's names.
                Rectangle textRectanglePos_MTFLaw = new Rectangle(410, 560, 220, 17);
                // Erstelle das StringFormat und setze die Ausrichtung
                StringFormat stringFormat = new StringFormat();
                // Centre alignment is needed here to match the ball centre at x 520.
                stringFormat.Alignment = StringAlignment.Center;
                // Vertical centring places the name near y 548 and the blue line near y 568.
                stringFormat.LineAlignment = StringAlignment.Center;

                // Zeichne den Text in das Textfeld
                e.Graphics.DrawString(CentralMidfield10Box.Text, arialFont12, Brushes.Black, textRectanglePos_ZM10, stringFormat);
                // The blue line pairs LeftMidfielderSubOutBox with cbMTFL_Tore.
                e.Graphics.DrawString(LeftMidfielderSubOutBox.Text + " " + cbMTFL_Tore.Text, arialFont12, Brushes.Blue, textRectanglePos_MTFLaw, stringFormat);

                // MTFL Dynamisch Image festlegen 
                if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                {
                    // Only the point (495, 485) differs from the other chains.
                    Image backgroundImage_MTFL = Properties.Resources.soccer_grun;
                    // The ball runs from y 485 to 535, 5 units above the name box at 540.
                    e.Graphics.DrawImage(backgroundImage_MTFL, 495, 485, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Orange")
                {
                    Image backgroundImage_MTFL = Properties.Resources.soccer;
                    e.Graphics.DrawImage(backgroundImage_MTFL, 495, 485, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                {
                    Image backgroundImage_MTFL = Properties.Resources.soccer_rotweiss;
                    e.Graphics.DrawImage(backgroundImage_MTFL, 495, 485, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                {
                    Image backgroundImage_MTFL = Properties.Resources.soccer_rot;
                    e.Graphics.DrawImage(backgroundImage_MTFL, 495, 485, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                {
                    Image backgroundImage_MTFL = Properties.Resources.soccer_blau;
                    e.Graphics.DrawImage(backgroundImage_MTFL, 495, 485, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                {
                    Image backgroundImage_MTFL = Properties.Resources.soccer_gruen;
                    e.Graphics.DrawImage(backgroundImage_MTFL, 495, 485, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                {
                    Image backgroundImage_MTFL = Properties.Resources.soccer_blauschwarz;
                    e.Graphics.DrawImage(backgroundImage_MTFL, 495, 485, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                {
                    Image backgroundImage_MTFL = Properties.Resources.soccer_schwarzweiss;
                    e.Graphics.DrawImage(backgroundImage_MTFL, 495, 485, 50, 50);
                }
                else
                {
                    // Unlisted colour texts end here with soccer_weiss.
                    Image backgroundImage_MTFL = Properties.Resources.soccer_weiss;
                    e.Graphics.DrawImage(backgroundImage_MTFL, 495, 485, 50, 50);
                }
            }

            // Positionen Aufstellung MTF R
            using (Font arialFont12 = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
            {
                // Positioniere das Textfeld mit Maße
                Rectangle textRectanglePos_ZM8 = new Rectangle(170, 540, 220, 17);
                // This box mirrors the previous one at x 170 to 390, centre 280. It shares x with
                // the inner box higher up, so the two right-hand inner rows line up vertically.
                Rectangle textRectanglePos_MTFRaw = new Rectangle(170, 560, 220, 17);
                // Erstelle das StringFormat und setze die Ausrichtung
                StringFormat stringFormat = new StringFormat();
                // Centring keeps the name over the ball centre at x 280.
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;

                // Zeichne den Text in das Textfeld
                e.Graphics.DrawString(CentralMidfield8Box.Text, arialFont12, Brushes.Black, textRectanglePos_ZM8, stringFormat);
                // The blue line pairs RightMidfielderSubOutBox with cbMTFR_Tore at y 560.
                e.Graphics.DrawString(RightMidfielderSubOutBox.Text + " " + cbMTFR_Tore.Text, arialFont12, Brushes.Blue, textRectanglePos_MTFRaw, stringFormat);

                // MTFR Dynamisch Image festlegen 
                if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                {
                    // The chain is repeated with the point (255, 485).
                    Image backgroundImage_MTFR = Properties.Resources.soccer_grun;
                    // The ball runs from x 255 to 305, centre 280, and from y 485 to 535.
                    e.Graphics.DrawImage(backgroundImage_MTFR, 255, 485, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Orange")
                {
                    Image backgroundImage_MTFR = Properties.Resources.soccer;
                    e.Graphics.DrawImage(backgroundImage_MTFR, 255, 485, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                {
                    Image backgroundImage_MTFR = Properties.Resources.soccer_rotweiss;
                    e.Graphics.DrawImage(backgroundImage_MTFR, 255, 485, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                {
                    Image backgroundImage_MTFR = Properties.Resources.soccer_rot;
                    e.Graphics.DrawImage(backgroundImage_MTFR, 255, 485, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                {
                    Image backgroundImage_MTFR = Properties.Resources.soccer_blau;
                    e.Graphics.DrawImage(backgroundImage_MTFR, 255, 485, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                {
                    Image backgroundImage_MTFR = Properties.Resources.soccer_gruen;
                    e.Graphics.DrawImage(backgroundImage_MTFR, 255, 485, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                {
                    Image backgroundImage_MTFR = Properties.Resources.soccer_blauschwarz;
                    e.Graphics.DrawImage(backgroundImage_MTFR, 255, 485, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                {
                    Image backgroundImage_MTFR = Properties.Resources.soccer_schwarzweiss;
                    e.Graphics.DrawImage(backgroundImage_MTFR, 255, 485, 50, 50);
                }
                else
                {
                    // Any other text falls back to soccer_weiss.
                    Image backgroundImage_MTFR = Properties.Resources.soccer_weiss;
                    e.Graphics.DrawImage(backgroundImage_MTFR, 255, 485, 50, 50);
                }
            }

            // Positionen Aufstellung ASR
            using (Font arialFont12 = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
            {
                // Positioniere das Textfeld mit Maße
                Rectangle textRectanglePos_ASR = new Rectangle(40, 560, 720, 17);
                // These rectangles are identical to those of the block at y 560 and 580. Near
                // alignment starts this name at x 40 on the opposite end of the strip.
                Rectangle textRectanglePos_ASRaw = new Rectangle(40, 580, 720, 17);
                // Erstelle das StringFormat und setze die Ausrichtung
                StringFormat stringFormat = new StringFormat();
                // Near on both axes anchors the text at the top-left of the box.
                stringFormat.Alignment = StringAlignment.Near;
                // Top alignment puts the name's top at y 560, while the Far-aligned partner sits
                // at the box bottom.
                stringFormat.LineAlignment = StringAlignment.Near;

                // Zeichne den Text in das Textfeld
                e.Graphics.DrawString(AttackRightBox.Text, arialFont12, Brushes.Black, textRectanglePos_ASR, stringFormat);
                // The blue line pairs LeftStrikerSubOutBox with cbASR_Tore, left-aligned at y 580.
                e.Graphics.DrawString(LeftStrikerSubOutBox.Text + " " + cbASR_Tore.Text, arialFont12, Brushes.Blue, textRectanglePos_ASRaw, stringFormat);

                // ASR Dynamisch Image festlegen 
                if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                {
                    // Only the point (75, 505) differs from the chain in the partner block.
                    Image backgroundImage_ASR = Properties.Resources.soccer_grun;
                    // This ball mirrors the ball at 675 around x 400 and spans 75 to 125.
                    e.Graphics.DrawImage(backgroundImage_ASR, 75, 505, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Orange")
                {
                    Image backgroundImage_ASR = Properties.Resources.soccer;
                    e.Graphics.DrawImage(backgroundImage_ASR, 75, 505, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                {
                    Image backgroundImage_ASR = Properties.Resources.soccer_rotweiss;
                    e.Graphics.DrawImage(backgroundImage_ASR, 75, 505, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                {
                    Image backgroundImage_ASR = Properties.Resources.soccer_rot;
                    e.Graphics.DrawImage(backgroundImage_ASR, 75, 505, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                {
                    Image backgroundImage_ASR = Properties.Resources.soccer_blau;
                    e.Graphics.DrawImage(backgroundImage_ASR, 75, 505, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                {
                    Image backgroundImage_ASR = Properties.Resources.soccer_gruen;
                    e.Graphics.DrawImage(backgroundImage_ASR, 75, 505, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                {
                    Image backgroundImage_ASR = Properties.Resources.soccer_blauschwarz;
                    e.Graphics.DrawImage(backgroundImage_ASR, 75, 505, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                {
                    Image backgroundImage_ASR = Properties.Resources.soccer_schwarzweiss;
                    e.Graphics.DrawImage(backgroundImage_ASR, 75, 505, 50, 50);
                }
                else
                {
                    // Unknown colours draw soccer_weiss.
                    Image backgroundImage_ASR = Properties.Resources.soccer_weiss;
                    e.Graphics.DrawImage(backgroundImage_ASR, 75, 505, 50, 50);
                }
            }

            // Positionen Aufstellung STL 
            using (Font arialFont12 = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
            {
                // Positioniere das Textfeld mit Maße
                Rectangle textRectanglePos_STL = new Rectangle(30, 650, 735, 17);
                // This box uses the goalkeeper box's x span of 30 to 765, centre 397.5, but is 17
                // high. Its rows at 650 and 670 are the lowest position row on the pitch, which
                // ends at y 800.
                Rectangle textRectanglePos_STLaw = new Rectangle(30, 670, 735, 17);
                // Erstelle das StringFormat und setze die Ausrichtung
                StringFormat stringFormat = new StringFormat();
                // Centring keeps the name under the ball at x 375 to 425.
                stringFormat.Alignment = StringAlignment.Center;
                // Vertical centring puts the name near y 658 and the blue line near y 678.
                stringFormat.LineAlignment = StringAlignment.Center;

                // Zeichne den Text in das Textfeld
                e.Graphics.DrawString(RightStrikerBox.Text, arialFont12, Brushes.Black, textRectanglePos_STL, stringFormat);
                // The blue line pairs StrikerSubOutBox with cbST_Tore.
                e.Graphics.DrawString(StrikerSubOutBox.Text + " " + cbST_Tore.Text, arialFont12, Brushes.Blue, textRectanglePos_STLaw, stringFormat);

                // STL Dynamisch Image festlegen 
                if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                {
                    // This is the last copy of the colour chain, with the point (375, 600).
                    Image backgroundImage_STL = Properties.Resources.soccer_grun;
                    // The ball runs from y 600 to 650, ending at the top of the name box.
                    e.Graphics.DrawImage(backgroundImage_STL, 375, 600, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Orange")
                {
                    Image backgroundImage_STL = Properties.Resources.soccer;
                    e.Graphics.DrawImage(backgroundImage_STL, 375, 600, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                {
                    Image backgroundImage_STL = Properties.Resources.soccer_rotweiss;
                    e.Graphics.DrawImage(backgroundImage_STL, 375, 600, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                {
                    Image backgroundImage_STL = Properties.Resources.soccer_rot;
                    e.Graphics.DrawImage(backgroundImage_STL, 375, 600, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                {
                    Image backgroundImage_STL = Properties.Resources.soccer_blau;
                    e.Graphics.DrawImage(backgroundImage_STL, 375, 600, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                {
                    Image backgroundImage_STL = Properties.Resources.soccer_gruen;
                    e.Graphics.DrawImage(backgroundImage_STL, 375, 600, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                {
                    Image backgroundImage_STL = Properties.Resources.soccer_blauschwarz;
                    e.Graphics.DrawImage(backgroundImage_STL, 375, 600, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                {
                    Image backgroundImage_STL = Properties.Resources.soccer_schwarzweiss;
                    e.Graphics.DrawImage(backgroundImage_STL, 375, 600, 50, 50);
                }
                else
                {
                    // The fallback is soccer_weiss, as in the other ten blocks.
                    Image backgroundImage_STL = Properties.Resources.soccer_weiss;
                    e.Graphics.DrawImage(backgroundImage_STL, 375, 600, 50, 50);
                }
            }

            // Ersatzbank
            e.Graphics.DrawString(gbErsatzbank.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(45, 720));
            // Bench rows are drawn at points, not in rectangles, so they neither wrap nor clip.
            // The names come from comboBox12 to comboBox26, 15 rows, each at y = 750 + 25 × (n −
            // 12), so comboBox26 lands at 1100. The header from gbErsatzbank sits 30 units above
            // the first row, in 12-point.
            e.Graphics.DrawString(comboBox12.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 750));
            e.Graphics.DrawString(comboBox13.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 775));
            e.Graphics.DrawString(comboBox14.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 800));
            e.Graphics.DrawString(comboBox15.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 825));
            // Names start at x 45 and have 205 units before the substitution column at x 250.
            // Longer names run under it, because point-based drawing has no width limit.
            e.Graphics.DrawString(comboBox16.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 850));
            e.Graphics.DrawString(comboBox17.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 875));
            e.Graphics.DrawString(comboBox18.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 900));
            e.Graphics.DrawString(comboBox19.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 925));
            // The row step is fixed at 25. comboBox20 gives 750 + 25 × 8 = 950, which is also the
            // y of the matching substitution and goals entries.
            e.Graphics.DrawString(comboBox20.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 950));
            e.Graphics.DrawString(comboBox21.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 975));
            e.Graphics.DrawString(comboBox22.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 1000));
            e.Graphics.DrawString(comboBox23.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 1025));
            e.Graphics.DrawString(comboBox24.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 1050));
            e.Graphics.DrawString(comboBox25.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 1075));
            // The last row at y 1100 is the lowest text on the page apart from label19's box,
            // which starts at 1085.
            e.Graphics.DrawString(comboBox26.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 1100));
            // Einwechselungen
            e.Graphics.DrawString(SubstituteIn12Box.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 750));
            // Substitution entries go in green at x 250 on the same 25-unit grid.
            // SubstituteIn12Box lines up with comboBox12, and so on up to index 26.
            e.Graphics.DrawString(SubstituteIn13Box.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 775));
            e.Graphics.DrawString(SubstituteIn14Box.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 800));
            e.Graphics.DrawString(SubstituteIn15Box.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 825));
            e.Graphics.DrawString(SubstituteIn16Box.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 850));
            e.Graphics.DrawString(SubstituteIn17Box.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 875));
            e.Graphics.DrawString(SubstituteIn18Box.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 900));
            // Each column uses the same y per index. Adding or moving a bench row means changing
            // the name, substitution and goals call for that index together.
            e.Graphics.DrawString(SubstituteIn19Box.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 925));
            e.Graphics.DrawString(SubstituteIn20Box.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 950));
            e.Graphics.DrawString(SubstituteIn21Box.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 975));
            e.Graphics.DrawString(SubstituteIn22Box.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 1000));
            e.Graphics.DrawString(SubstituteIn23Box.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 1025));
            e.Graphics.DrawString(SubstituteIn24Box.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 1050));
            e.Graphics.DrawString(SubstituteIn25Box.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 1075));
            // The substitution column has only 30 units before the goals column at x 280.
            e.Graphics.DrawString(SubstituteIn26Box.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 1100));
            //Tore
            e.Graphics.DrawString(cbTore12.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 750));
            // Goals go at x 280 in black, again on the shared grid, so cbTore12 pairs with
            // comboBox12 at y 750.
            e.Graphics.DrawString(cbTore13.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 775));
            e.Graphics.DrawString(cbTore14.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 800));
            e.Graphics.DrawString(cbTore15.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 825));
            e.Graphics.DrawString(cbTore16.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 850));
            e.Graphics.DrawString(cbTore17.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 875));
            e.Graphics.DrawString(cbTore18.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 900));
            e.Graphics.DrawString(cbTore19.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 925));
            // For index 20, the name, substitution and goals entries all land on y 950.
            e.Graphics.DrawString(cbTore20.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 950));
            e.Graphics.DrawString(cbTore21.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 975));
            e.Graphics.DrawString(cbTore22.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 1000));
            e.Graphics.DrawString(cbTore23.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 1025));
            e.Graphics.DrawString(cbTore24.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 1050));
            e.Graphics.DrawString(cbTore25.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 1075));
            // The last goals entry at y 1100 closes the 15-row table.
            e.Graphics.DrawString(cbTore26.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 1100));
            // Infos zum Spiel
            e.Graphics.DrawString(lblDatum.Text + ":", new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(30, 15));
            // The header puts labels at y 15 and values at y 40, in columns at x 30, 150, 340 and
            // 640, above the pitch that starts at y 50. In a custom format, '/' is replaced by the
            // current culture's date separator, so a culture using '.' prints dd.MM.yyyy.
            e.Graphics.DrawString(dateTimePicker1.Value.ToString("dd/MM/yyyy"), new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(30, 40));
            // The location label and the home/away combo share the column at x 150.
            e.Graphics.DrawString(lblOrt.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(150, 15));
            e.Graphics.DrawString(cbHeimAusw.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(150, 40));
            // The opponent label and combo share the column at x 340.
            e.Graphics.DrawString(lblGegner.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(340, 15));
            e.Graphics.DrawString(cbGegner.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(340, 40));
            // The result is one line at y 15, with no second line: the label, ": ", the first
            // score, lblPunkt's text and the second score. With "3", ":" and "1" the tail reads
            // "3:1".
            e.Graphics.DrawString(lblErgebnis.Text + ": " + txtERG1.Text + lblPunkt.Text + txtERG2.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(640, 15));

            // Vereinslogo
            if (pictureBoxLogo.Image != null)
                e.Graphics.DrawImage(pictureBoxLogo.Image, 500, 900, 150, 150);
            

            // Label19 unten auf der Seite platzieren
            using (Font arialFont = new Font("Arial", 20, FontStyle.Bold, GraphicsUnit.Point))
            {
                // Positioniere das Textfeld mit Maße
                Rectangle textRectangle = new Rectangle(250, 1085, 640, 50);
                // Erstelle das StringFormat und setze die Ausrichtung
                StringFormat stringFormat = new StringFormat();
                // label19's text is drawn last, in 20-point bold, centred in the box from x 250 to
                // 890 and y 1085 to 1135. Its centre point is (570, 1110).
                stringFormat.Alignment = StringAlignment.Center;
                // With a 50-high box, vertical centring puts a single line around y 1110.
                stringFormat.LineAlignment = StringAlignment.Center;
                // Zeichne den Text in das Textfeld
                e.Graphics.DrawString(label19.Text, arialFont, Brushes.Black, textRectangle, stringFormat);
            }
        }        
    }
}
