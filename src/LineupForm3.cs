/*
 * Prints one lineup sheet: inside a PrintPage handler it reads the current text of the form's
 * controls and draws them onto the page's Graphics. The pitch image is painted first. Then come
 * eleven position blocks, each with a black name line, a blue line joining two combo boxes, and a
 * ball image picked from cbSoccerFarbe.Text. After them come a fifteen-row bench list, a header
 * row, an optional logo and a large centered text from label19. Nothing is kept between calls, so
 * each print or preview shows whatever the controls hold at that moment. Later draws paint over
 * earlier ones, which is why the pitch must stay first.
 */
using System.Windows.Forms;
using System.Drawing;
using CrystalDecisions.CrystalReports.Engine;

namespace TrainerApp
{
    public partial class LineupForm3 : Form
    {
        /// <summary>
        /// Handles one page of a PrintDocument. It never sets e.HasMorePages, which defaults to
        /// false, so the job ends after this single page. Every position is an absolute number with
        /// no use of e.MarginBounds or e.PageBounds, so the layout stays the same on any paper size
        /// or margin setting. With a printer Graphics' default page unit these numbers are
        /// hundredths of an inch, so the 760-wide pitch is 7.6 inches. All fonts are given in
        /// points, so text size does not follow that unit.
        /// </summary>
        private void printDocumentListe_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // spielfeld4 is the backdrop for the whole formation. It is stretched to exactly 760
            // by 750 at (20, 50), covering x 20 to 780 and y 50 to 800, and every block below is
            // placed by fixed offsets inside that box. It has to be drawn first, because anything
            // drawn before it would be covered.
            System.Drawing.Image img = Properties.Resources.spielfeld4;
            e.Graphics.DrawImage(img, 20, 50, 760, 750);
            // Top block, for GoalkeeperOne. The font lives only inside this using block and is
            // disposed when the block ends, so each later block builds its own 11-point Arial
            // instead of sharing one.
            using (System.Drawing.Font fontMannschaft = new System.Drawing.Font("Arial", 11, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point))
            {
                // Both rectangles are 50 high but start only 20 apart, so they overlap. With
                // centered line alignment the name is centered at y 155 (130 + 50 / 2) and the
                // blue line at y 175, giving two stacked rows 20 apart. Both rows center
                // horizontally at x 397.5 (30 + 735 / 2).
                System.Drawing.Rectangle rectMannschaft = new System.Drawing.Rectangle(30, 130, 735, 50);
                System.Drawing.Rectangle rectErgebnis = new System.Drawing.Rectangle(30, 150, 735, 50);
                // Centering on both axes is what turns the two overlapping rectangles above into
                // two separate rows, each centered on its own middle.
                System.Drawing.StringFormat sf = new System.Drawing.StringFormat();
                sf.Alignment = System.Drawing.StringAlignment.Center;
                sf.LineAlignment = System.Drawing.StringAlignment.Center;

                e.Graphics.DrawString(GoalkeeperOne.Text, fontMannschaft, Brushes.Black, rectMannschaft, sf);
                // The blue line is cbTow_AusW.Text and cbTow_Tore.Text joined by one space. When
                // both are empty only that space is drawn, so nothing is visible. The trailing
                // space does not shift a single entry off center, because this StringFormat does
                // not set MeasureTrailingSpaces.
                e.Graphics.DrawString(cbTow_AusW.Text + " " + cbTow_Tore.Text, fontMannschaft, Brushes.Blue, rectErgebnis, sf);
                // Picks the ball image by exact, case-sensitive string equality on
                // cbSoccerFarbe.Text. Each of the eight tests accepts two alternative texts,
                // except "Orange", which accepts one. Any other text, including an empty box or a
                // differently cased entry such as "red", falls through to the final else and
                // prints soccer_weiss. The tests are exact matches, so "Grün/Weiß" never reaches
                // the plain "Grün" branch, and their order does not change the result.
                if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                {
                    // The image is always drawn at a fixed 50 by 50, so every resource is scaled
                    // to that square. Its left edge at 375 puts its center at x 400, just above
                    // the text centered at 397.5, and it spans y 90 to 140.
                    System.Drawing.Image img7 = Properties.Resources.soccer_grun;
                    e.Graphics.DrawImage(img7, 375, 90, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Orange")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer;
                    e.Graphics.DrawImage(img7, 375, 90, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_rotweiss;
                    e.Graphics.DrawImage(img7, 375, 90, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_rot;
                    e.Graphics.DrawImage(img7, 375, 90, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_blau;
                    e.Graphics.DrawImage(img7, 375, 90, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_gruen;
                    e.Graphics.DrawImage(img7, 375, 90, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_blauschwarz;
                    e.Graphics.DrawImage(img7, 375, 90, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_schwarzweiss;
                    e.Graphics.DrawImage(img7, 375, 90, 50, 50);
                }
                else
                {
                    // Fallback for every unmatched value. A new entry added to cbSoccerFarbe
                    // without a matching branch here, and in each of the ten identical chains
                    // below, prints this image instead.
                    System.Drawing.Image img7 = Properties.Resources.soccer_weiss;
                    e.Graphics.DrawImage(img7, 375, 90, 50, 50);
                }
            }

            using (System.Drawing.Font fontMannschaft = new System.Drawing.Font("Arial", 11, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point))
            {
                // FullBackLeft block. Unlike the top block, its box spans almost the whole pitch
                // width, x 40 to 760, in 17-high rows at y 395 and 415. The FullBackRight block
                // further down reuses exactly these rectangles, so these two blocks are told apart
                // only by their alignment.
                System.Drawing.Rectangle rectMannschaft = new System.Drawing.Rectangle(40, 395, 720, 17);
                System.Drawing.Rectangle rectErgebnis = new System.Drawing.Rectangle(40, 415, 720, 17);
                System.Drawing.StringFormat sf = new System.Drawing.StringFormat();
                // Far on both axes puts the text against the right edge at x 760 and the bottom of
                // each row. The name therefore ends at y 412 (395 + 17) and the blue line at y
                // 432.
                sf.Alignment = System.Drawing.StringAlignment.Far;
                sf.LineAlignment = System.Drawing.StringAlignment.Far;

                // The control named FullBackLeft lands on the right half of the page. So do
                // cbINVL, AttackerLeft, MidfielderLeft and StrikerLeft below, because the page
                // side is decided only by these coordinates and alignments.
                e.Graphics.DrawString(FullBackLeft.Text, fontMannschaft, Brushes.Black, rectMannschaft, sf);
                // The blue line comes from cbAVL_AusW and cbAVL_Tore and is right-aligned like the
                // name, so both rows end at the same x 760.
                e.Graphics.DrawString(cbAVL_AusW.Text + " " + cbAVL_Tore.Text, fontMannschaft, Brushes.Blue, rectErgebnis, sf);


                // Same color chain as the top block; only the point (675, 340) differs. The image
                // spans x 675 to 725 and y 340 to 390, ending 5 above the name row at 395, so it
                // sits just over the right-aligned text.
                if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_grun;
                    e.Graphics.DrawImage(img7, 675, 340, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Orange")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer;
                    e.Graphics.DrawImage(img7, 675, 340, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_rotweiss;
                    e.Graphics.DrawImage(img7, 675, 340, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_rot;
                    e.Graphics.DrawImage(img7, 675, 340, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_blau;
                    e.Graphics.DrawImage(img7, 675, 340, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_gruen;
                    e.Graphics.DrawImage(img7, 675, 340, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_blauschwarz;
                    e.Graphics.DrawImage(img7, 675, 340, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_schwarzweiss;
                    e.Graphics.DrawImage(img7, 675, 340, 50, 50);
                }
                else
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_weiss;
                    e.Graphics.DrawImage(img7, 675, 340, 50, 50);
                }
            }

            using (System.Drawing.Font fontMannschaft = new System.Drawing.Font("Arial", 11, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point))
            {
                // cbINVL block. Its 220-wide box is centered at x 520 (410 + 110), which matches
                // the ball image at 495, whose center is also 495 + 25 = 520. The text rows at y
                // 370 and 390 begin just below the image, which ends at 315 + 50 = 365.
                System.Drawing.Rectangle rectMannschaft = new System.Drawing.Rectangle(410, 370, 220, 17);
                System.Drawing.Rectangle rectErgebnis = new System.Drawing.Rectangle(410, 390, 220, 17);
                // Centered both ways, as with every 220-wide box. Only the two wide rows shared by
                // a mirrored pair use far or near alignment.
                System.Drawing.StringFormat sf = new System.Drawing.StringFormat();
                sf.Alignment = System.Drawing.StringAlignment.Center;
                sf.LineAlignment = System.Drawing.StringAlignment.Center;

                // The name comes straight from cbINVL. The blue line pairs cbINVL_AusW and
                // cbINVL_Tore, following the same pattern as every other block.
                e.Graphics.DrawString(cbINVL.Text, fontMannschaft, Brushes.Black, rectMannschaft, sf);
                e.Graphics.DrawString(cbINVL_AusW.Text + " " + cbINVL_Tore.Text, fontMannschaft, Brushes.Blue, rectErgebnis, sf);

                // Ball for this block at (495, 315). The chain is repeated in each block, so the
                // color list must be edited the same way in all eleven copies, or blocks will
                // print different balls for the same selection.
                if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_grun;
                    e.Graphics.DrawImage(img7, 495, 315, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Orange")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer;
                    e.Graphics.DrawImage(img7, 495, 315, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_rotweiss;
                    e.Graphics.DrawImage(img7, 495, 315, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_rot;
                    e.Graphics.DrawImage(img7, 495, 315, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_blau;
                    e.Graphics.DrawImage(img7, 495, 315, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_gruen;
                    e.Graphics.DrawImage(img7, 495, 315, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_blauschwarz;
                    e.Graphics.DrawImage(img7, 495, 315, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_schwarzweiss;
                    e.Graphics.DrawImage(img7, 495, 315, 50, 50);
                }
                else
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_weiss;
                    e.Graphics.DrawImage(img7, 495, 315, 50, 50);
                }
            }

            using (System.Drawing.Font fontMannschaft = new System.Drawing.Font("Arial", 11, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point))
            {
                // cbINVR block, the left-hand mirror of cbINVL. Its box runs from x 170 to 390,
                // centered at 280, and the image at 255 has the same center (255 + 25). Together
                // the pair covers x 170 to 630, with a 20-unit gap between the boxes (410 − 390).
                System.Drawing.Rectangle rectMannschaft = new System.Drawing.Rectangle(170, 370, 220, 17);
                System.Drawing.Rectangle rectErgebnis = new System.Drawing.Rectangle(170, 390, 220, 17);
                System.Drawing.StringFormat sf = new System.Drawing.StringFormat();
                sf.Alignment = System.Drawing.StringAlignment.Center;
                sf.LineAlignment = System.Drawing.StringAlignment.Center;

                e.Graphics.DrawString(cbINVR.Text, fontMannschaft, Brushes.Black, rectMannschaft, sf);
                // The blue line pairs cbINVR_AusW and cbINVR_Tore, at the same heights (370 and
                // 390) as its cbINVL mirror, so the pair reads as one row.
                e.Graphics.DrawString(cbINVR_AusW.Text + " " + cbINVR_Tore.Text, fontMannschaft, Brushes.Blue, rectErgebnis, sf);


                // Image at (255, 315), the same height as the cbINVL ball, so both inside balls
                // line up horizontally.
                if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_grun;
                    e.Graphics.DrawImage(img7, 255, 315, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Orange")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer;
                    e.Graphics.DrawImage(img7, 255, 315, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_rotweiss;
                    e.Graphics.DrawImage(img7, 255, 315, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_rot;
                    e.Graphics.DrawImage(img7, 255, 315, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_blau;
                    e.Graphics.DrawImage(img7, 255, 315, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_gruen;
                    e.Graphics.DrawImage(img7, 255, 315, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_blauschwarz;
                    e.Graphics.DrawImage(img7, 255, 315, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_schwarzweiss;
                    e.Graphics.DrawImage(img7, 255, 315, 50, 50);
                }
                else
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_weiss;
                    e.Graphics.DrawImage(img7, 255, 315, 50, 50);
                }
            }

            using (System.Drawing.Font fontMannschaft = new System.Drawing.Font("Arial", 11, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point))
            {
                // FullBackRight uses exactly the rectangles of the FullBackLeft block. Near
                // alignment places its text at the left edge x 40 and at the top of each 17-high
                // row.
                System.Drawing.Rectangle rectMannschaft = new System.Drawing.Rectangle(40, 395, 720, 17);
                System.Drawing.Rectangle rectErgebnis = new System.Drawing.Rectangle(40, 415, 720, 17);
                System.Drawing.StringFormat sf = new System.Drawing.StringFormat();
                // Near alignment must stay the opposite of the far settings in the FullBackLeft
                // block. If both used the same alignment, the two names would be drawn at the same
                // end of the shared rectangle.
                sf.Alignment = System.Drawing.StringAlignment.Near;
                sf.LineAlignment = System.Drawing.StringAlignment.Near;

                // These texts sit at the top of rows 395 and 415, while the far-aligned
                // FullBackLeft texts sit at the bottom. The two names can therefore print at
                // slightly different heights within the same row.
                e.Graphics.DrawString(FullBackRight.Text, fontMannschaft, Brushes.Black, rectMannschaft, sf);
                e.Graphics.DrawString(cbAVR_AusW.Text + " " + cbAVR_Tore.Text, fontMannschaft, Brushes.Blue, rectErgebnis, sf);

                // Image at (75, 340) mirrors the FullBackLeft image at 675. The value 75 is 35 in
                // from the rectangle's left edge at 40, just as 725 (675 + 50) is 35 in from its
                // right edge at 760.
                if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_grun;
                    e.Graphics.DrawImage(img7, 75, 340, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Orange")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer;
                    e.Graphics.DrawImage(img7, 75, 340, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_rotweiss;
                    e.Graphics.DrawImage(img7, 75, 340, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_rot;
                    e.Graphics.DrawImage(img7, 75, 340, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_blau;
                    e.Graphics.DrawImage(img7, 75, 340, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_gruen;
                    e.Graphics.DrawImage(img7, 75, 340, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_blauschwarz;
                    e.Graphics.DrawImage(img7, 75, 340, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_schwarzweiss;
                    e.Graphics.DrawImage(img7, 75, 340, 50, 50);
                }
                else
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_weiss;
                    e.Graphics.DrawImage(img7, 75, 340, 50, 50);
                }
            }

            //AS
            using (System.Drawing.Font fontMannschaft = new System.Drawing.Font("Arial", 11, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point))
            {
                // Second wide row, x 40 to 760 at y 525 and 545, shared by AttackerLeft and
                // AttackerRight. As in the back row, far alignment here and near alignment in the
                // AttackerRight block send one rectangle's texts to opposite ends.
                System.Drawing.Rectangle rectMannschaft = new System.Drawing.Rectangle(40, 525, 720, 17);
                System.Drawing.Rectangle rectErgebnis = new System.Drawing.Rectangle(40, 545, 720, 17);
                System.Drawing.StringFormat sf = new System.Drawing.StringFormat();
                // Far on both axes puts AttackerLeft's text against x 760 and the bottom of each
                // row, ending at y 542 and 562.
                sf.Alignment = System.Drawing.StringAlignment.Far;
                sf.LineAlignment = System.Drawing.StringAlignment.Far;

                e.Graphics.DrawString(AttackerLeft.Text, fontMannschaft, Brushes.Black, rectMannschaft, sf);
                // The blue line pairs cbASL_AusW and cbASL_Tore, right-aligned under the name.
                e.Graphics.DrawString(cbASL_AusW.Text + " " + cbASL_Tore.Text, fontMannschaft, Brushes.Blue, rectErgebnis, sf);


                // Image at (675, 470) spans y 470 to 520, directly above the name row starting at
                // 525. It uses the same x as the FullBackLeft ball, so the balls of both
                // right-side wide rows stack in one column.
                if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_grun;
                    e.Graphics.DrawImage(img7, 675, 470, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Orange")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer;
                    e.Graphics.DrawImage(img7, 675, 470, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_rotweiss;
                    e.Graphics.DrawImage(img7, 675, 470, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_rot;
                    e.Graphics.DrawImage(img7, 675, 470, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_blau;
                    e.Graphics.DrawImage(img7, 675, 470, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_gruen;
                    e.Graphics.DrawImage(img7, 675, 470, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_blauschwarz;
                    e.Graphics.DrawImage(img7, 675, 470, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_schwarzweiss;
                    e.Graphics.DrawImage(img7, 675, 470, 50, 50);
                }
                else
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_weiss;
                    e.Graphics.DrawImage(img7, 675, 470, 50, 50);
                }
            }

            using (System.Drawing.Font fontMannschaft = new System.Drawing.Font("Arial", 11, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point))
            {
                // MidfielderLeft box at x 410 to 630, with rows at 505 and 525. Its blue row uses
                // the same y 525 as the AttackerLeft name row; they stay apart only because that
                // name is right-aligned toward x 760.
                System.Drawing.Rectangle rectMannschaft = new System.Drawing.Rectangle(410, 505, 220, 17);
                System.Drawing.Rectangle rectErgebnis = new System.Drawing.Rectangle(410, 525, 220, 17);
                System.Drawing.StringFormat sf = new System.Drawing.StringFormat();
                sf.Alignment = System.Drawing.StringAlignment.Center;
                sf.LineAlignment = System.Drawing.StringAlignment.Center;

                e.Graphics.DrawString(MidfielderLeft.Text, fontMannschaft, Brushes.Black, rectMannschaft, sf);
                // The blue line pairs cbMTFL_AusW and cbMTFL_Tore, centered under the name at x
                // 520.
                e.Graphics.DrawString(cbMTFL_AusW.Text + " " + cbMTFL_Tore.Text, fontMannschaft, Brushes.Blue, rectErgebnis, sf);

                // Image at (495, 450), in the same column as the cbINVL ball (center 520) and 135
                // lower. The texts are also 135 lower (370 to 505), so the two right-center blocks
                // line up vertically.
                if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_grun;
                    e.Graphics.DrawImage(img7, 495, 450, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Orange")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer;
                    e.Graphics.DrawImage(img7, 495, 450, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_rotweiss;
                    e.Graphics.DrawImage(img7, 495, 450, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_rot;
                    e.Graphics.DrawImage(img7, 495, 450, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_blau;
                    e.Graphics.DrawImage(img7, 495, 450, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_gruen;
                    e.Graphics.DrawImage(img7, 495, 450, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_blauschwarz;
                    e.Graphics.DrawImage(img7, 495, 450, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_schwarzweiss;
                    e.Graphics.DrawImage(img7, 495, 450, 50, 50);
                }
                else
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_weiss;
                    e.Graphics.DrawImage(img7, 495, 450, 50, 50);
                }
            }

            using (System.Drawing.Font fontMannschaft = new System.Drawing.Font("Arial", 11, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point))
            {
                // MidfielderRight mirrors MidfielderLeft on the left half: box x 170 to 390,
                // centered at 280, with rows at 505 and 525, each 135 below the cbINVR block.
                System.Drawing.Rectangle rectMannschaft = new System.Drawing.Rectangle(170, 505, 220, 17);
                System.Drawing.Rectangle rectErgebnis = new System.Drawing.Rectangle(170, 525, 220, 17);
                System.Drawing.StringFormat sf = new System.Drawing.StringFormat();
                sf.Alignment = System.Drawing.StringAlignment.Center;
                sf.LineAlignment = System.Drawing.StringAlignment.Center;

                e.Graphics.DrawString(MidfielderRight.Text, fontMannschaft, Brushes.Black, rectMannschaft, sf);
                // The blue line pairs cbMTFR_AusW and cbMTFR_Tore, centered at x 280 like the
                // name.
                e.Graphics.DrawString(cbMTFR_AusW.Text + " " + cbMTFR_Tore.Text, fontMannschaft, Brushes.Blue, rectErgebnis, sf);


                // Image at (255, 450), centered at x 280 like the box and 135 below the cbINVR
                // ball.
                if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_grun;
                    e.Graphics.DrawImage(img7, 255, 450, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Orange")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer;
                    e.Graphics.DrawImage(img7, 255, 450, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_rotweiss;
                    e.Graphics.DrawImage(img7, 255, 450, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_rot;
                    e.Graphics.DrawImage(img7, 255, 450, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_blau;
                    e.Graphics.DrawImage(img7, 255, 450, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_gruen;
                    e.Graphics.DrawImage(img7, 255, 450, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_blauschwarz;
                    e.Graphics.DrawImage(img7, 255, 450, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_schwarzweiss;
                    e.Graphics.DrawImage(img7, 255, 450, 50, 50);
                }
                else
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_weiss;
                    e.Graphics.DrawImage(img7, 255, 450, 50, 50);
                }
            }

            using (System.Drawing.Font fontMannschaft = new System.Drawing.Font("Arial", 11, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point))
            {
                // AttackerRight reuses the AttackerLeft rectangles. Near alignment starts its name
                // at x 40 and keeps it at the top of the 17-high rows at 525 and 545.
                System.Drawing.Rectangle rectMannschaft = new System.Drawing.Rectangle(40, 525, 720, 17);
                System.Drawing.Rectangle rectErgebnis = new System.Drawing.Rectangle(40, 545, 720, 17);
                System.Drawing.StringFormat sf = new System.Drawing.StringFormat();
                sf.Alignment = System.Drawing.StringAlignment.Near;
                // Near on both axes is the counterpart of the far settings in the AttackerLeft
                // block. The two must stay opposite to keep both names readable in the shared row.
                sf.LineAlignment = System.Drawing.StringAlignment.Near;

                e.Graphics.DrawString(AttackerRight.Text, fontMannschaft, Brushes.Black, rectMannschaft, sf);
                // The blue line pairs cbASR_AusW and cbASR_Tore, left-aligned under the name at x
                // 40.
                e.Graphics.DrawString(cbASR_AusW.Text + " " + cbASR_Tore.Text, fontMannschaft, Brushes.Blue, rectErgebnis, sf);

                // Image at (75, 470) mirrors the AttackerLeft image at 675, with the same 35-unit
                // inset from the rectangle edges.
                if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_grun;
                    e.Graphics.DrawImage(img7, 75, 470, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Orange")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer;
                    e.Graphics.DrawImage(img7, 75, 470, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_rotweiss;
                    e.Graphics.DrawImage(img7, 75, 470, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_rot;
                    e.Graphics.DrawImage(img7, 75, 470, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_blau;
                    e.Graphics.DrawImage(img7, 75, 470, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_gruen;
                    e.Graphics.DrawImage(img7, 75, 470, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_blauschwarz;
                    e.Graphics.DrawImage(img7, 75, 470, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_schwarzweiss;
                    e.Graphics.DrawImage(img7, 75, 470, 50, 50);
                }
                else
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_weiss;
                    e.Graphics.DrawImage(img7, 75, 470, 50, 50);
                }
            }

            //ST
            using (System.Drawing.Font fontMannschaft = new System.Drawing.Font("Arial", 11, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point))
            {
                // StrikerLeft box at x 410 to 630 (center 520), with rows at 660 and 680, the
                // lowest of the formation. Both rows end above the pitch bottom at y 800, and the
                // bench heading follows at 720.
                System.Drawing.Rectangle rectMannschaft = new System.Drawing.Rectangle(410, 660, 220, 17);
                System.Drawing.Rectangle rectErgebnis = new System.Drawing.Rectangle(410, 680, 220, 17);
                System.Drawing.StringFormat sf = new System.Drawing.StringFormat();
                sf.Alignment = System.Drawing.StringAlignment.Center;
                sf.LineAlignment = System.Drawing.StringAlignment.Center;

                // The blue line again joins two combo boxes, cbSTL_AusW and cbSTL_Tore, with a
                // space. Their text is printed as it stands, with no check on content or length.
                e.Graphics.DrawString(StrikerLeft.Text, fontMannschaft, Brushes.Black, rectMannschaft, sf);
                e.Graphics.DrawString(cbSTL_AusW.Text + " " + cbSTL_Tore.Text, fontMannschaft, Brushes.Blue, rectErgebnis, sf);

                // The image spans x 500 to 550 and y 610 to 660, ending where the name row begins.
                if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_grun;
                    e.Graphics.DrawImage(img7, 500, 610, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Orange")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer;
                    e.Graphics.DrawImage(img7, 500, 610, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_rotweiss;
                    e.Graphics.DrawImage(img7, 500, 610, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_rot;
                    e.Graphics.DrawImage(img7, 500, 610, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_blau;
                    e.Graphics.DrawImage(img7, 500, 610, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_gruen;
                    e.Graphics.DrawImage(img7, 500, 610, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_blauschwarz;
                    e.Graphics.DrawImage(img7, 500, 610, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_schwarzweiss;
                    e.Graphics.DrawImage(img7, 500, 610, 50, 50);
                }
                else
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_weiss;
                    e.Graphics.DrawImage(img7, 500, 610, 50, 50);
                }
            }


            using (System.Drawing.Font fontMannschaft = new System.Drawing.Font("Arial", 11, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point))
            {
                // cbSTR block, the left-hand mirror of StrikerLeft: box x 170 to 390 centered at
                // 280, with the same rows at 660 and 680.
                System.Drawing.Rectangle rectMannschaft = new System.Drawing.Rectangle(170, 660, 220, 17);
                System.Drawing.Rectangle rectErgebnis = new System.Drawing.Rectangle(170, 680, 220, 17);
                System.Drawing.StringFormat sf = new System.Drawing.StringFormat();
                sf.Alignment = System.Drawing.StringAlignment.Center;
                sf.LineAlignment = System.Drawing.StringAlignment.Center;

                // The name comes from cbSTR, paired with cbSTR_AusW and cbSTR_Tore on the blue
                // line.
                e.Graphics.DrawString(cbSTR.Text, fontMannschaft, Brushes.Black, rectMannschaft, sf);
                e.Graphics.DrawString(cbSTR_AusW.Text + " " + cbSTR_Tore.Text, fontMannschaft, Brushes.Blue, rectErgebnis, sf);

                // Image at (255, 610), centered at x 280 like the box. This is the last of the
                // eleven copies of the color chain.
                if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_grun;
                    e.Graphics.DrawImage(img7, 255, 610, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Orange")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer;
                    e.Graphics.DrawImage(img7, 255, 610, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_rotweiss;
                    e.Graphics.DrawImage(img7, 255, 610, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_rot;
                    e.Graphics.DrawImage(img7, 255, 610, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_blau;
                    e.Graphics.DrawImage(img7, 255, 610, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_gruen;
                    e.Graphics.DrawImage(img7, 255, 610, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_blauschwarz;
                    e.Graphics.DrawImage(img7, 255, 610, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_schwarzweiss;
                    e.Graphics.DrawImage(img7, 255, 610, 50, 50);
                }
                else
                {
                    System.Drawing.Image img7 = Properties.Resources.soccer_weiss;
                    e.Graphics.DrawImage(img7, 255, 610, 50, 50);
                }
            }

            // Bench section. The heading from gbErsatzbank.Text is drawn at (45, 720), which lies
            // inside the pitch image (it reaches y 800), so it prints on top of the pitch. These
            // Point overloads draw from a top-left corner with no layout box, so long texts do not
            // wrap; they simply run to the right.
            e.Graphics.DrawString(gbErsatzbank.Text, new System.Drawing.Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(45, 720));
            // Fifteen rows, comboBox12 to comboBox26, at x 45 starting at y 750 with a fixed step
            // of 25, so row n lands at 750 + 25 × (n − 12). For example, comboBox20 prints at 750
            // + 200 = 950 and comboBox26 at 1100. A new row needs the same y added to the two
            // column lists below.
            e.Graphics.DrawString(comboBox12.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 750));
            e.Graphics.DrawString(comboBox13.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 775));
            e.Graphics.DrawString(comboBox14.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 800));
            e.Graphics.DrawString(comboBox15.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 825));
            e.Graphics.DrawString(comboBox16.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 850));
            e.Graphics.DrawString(comboBox17.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 875));
            e.Graphics.DrawString(comboBox18.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 900));
            e.Graphics.DrawString(comboBox19.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 925));
            e.Graphics.DrawString(comboBox20.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 950));
            e.Graphics.DrawString(comboBox21.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 975));
            e.Graphics.DrawString(comboBox22.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 1000));
            e.Graphics.DrawString(comboBox23.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 1025));
            e.Graphics.DrawString(comboBox24.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 1050));
            e.Graphics.DrawString(comboBox25.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 1075));
            e.Graphics.DrawString(comboBox26.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 1100));

            // Black column at x 280, from cbTore12 to cbTore26. Each entry uses the same y as the
            // comboBox with the same number, which keeps every row aligned across the three
            // columns.
            e.Graphics.DrawString(cbTore12.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 750));
            e.Graphics.DrawString(cbTore13.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 775));
            e.Graphics.DrawString(cbTore14.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 800));
            e.Graphics.DrawString(cbTore15.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 825));
            e.Graphics.DrawString(cbTore16.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 850));
            e.Graphics.DrawString(cbTore17.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 875));
            e.Graphics.DrawString(cbTore18.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 900));
            e.Graphics.DrawString(cbTore19.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 925));
            e.Graphics.DrawString(cbTore20.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 950));
            e.Graphics.DrawString(cbTore21.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 975));
            e.Graphics.DrawString(cbTore22.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 1000));
            e.Graphics.DrawString(cbTore23.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 1025));
            e.Graphics.DrawString(cbTore24.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 1050));
            e.Graphics.DrawString(cbTore25.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 1075));
            e.Graphics.DrawString(cbTore26.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 1100));

            // Green column at x 250, from cbEB12 to cbEB26, between the name column and the cbTore
            // column at 280. This column is drawn after cbTore, so green text wider than 30 units
            // is painted over the black entries. A name in the first column that is wider than 205
            // units (250 − 45) runs into this one.
            e.Graphics.DrawString(cbEB12.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 750));
            e.Graphics.DrawString(cbEB13.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 775));
            e.Graphics.DrawString(cbEB14.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 800));
            e.Graphics.DrawString(cbEB15.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 825));
            e.Graphics.DrawString(cbEB16.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 850));
            e.Graphics.DrawString(cbEB17.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 875));
            e.Graphics.DrawString(cbEB18.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 900));
            e.Graphics.DrawString(cbEB19.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 925));
            e.Graphics.DrawString(cbEB20.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 950));
            e.Graphics.DrawString(cbEB21.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 975));
            e.Graphics.DrawString(cbEB22.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 1000));
            e.Graphics.DrawString(cbEB23.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 1025));
            e.Graphics.DrawString(cbEB24.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 1050));
            e.Graphics.DrawString(cbEB25.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 1075));
            e.Graphics.DrawString(cbEB26.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 1100));

            // Header row above the pitch: labels at y 15 and values at y 40, in columns at x 30,
            // 150 and 340. The values start only 10 above the pitch top at 50, so 12-point text
            // reaches into the image's upper edge; it stays visible because it is drawn after the
            // image.
            e.Graphics.DrawString(lblDatum.Text + ":", new System.Drawing.Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(30, 15));
            // "dd/MM/yyyy" prints a two-digit day, two-digit month and four-digit year. In a .NET
            // custom format the slash stands for the current culture's date separator, not a
            // literal slash, so a culture whose separator is a dot prints dots here.
            e.Graphics.DrawString(dateTimePicker2.Value.ToString("dd/MM/yyyy"), new System.Drawing.Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(30, 40));
            e.Graphics.DrawString(lblOrt.Text, new System.Drawing.Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(150, 15));
            // cbHeimAusw and cbGegner print their current text directly below their labels, 25
            // units lower, in the columns at x 150 and 340.
            e.Graphics.DrawString(cbHeimAusw.Text, new System.Drawing.Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(150, 40));
            e.Graphics.DrawString(lblGegner.Text, new System.Drawing.Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(340, 15));
            e.Graphics.DrawString(cbGegner.Text, new System.Drawing.Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(340, 40));
            // One string built from lblErgebnis.Text, a colon and a space, then txtERG1.Text,
            // lblPunkt.Text and txtERG2.Text with no spaces added. If the last three hold 3, - and
            // 1, it ends in ": 3-1". Unlike the other header items, it has no second line below
            // it.
            e.Graphics.DrawString(lblErgebnis.Text + ": " + txtERG1.Text + lblPunkt.Text + txtERG2.Text, new System.Drawing.Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(640, 15));

            // The logo is optional and is skipped when the picture box has no image. When present,
            // it is stretched to a 150 by 150 square at (500, 900), so its aspect ratio is not
            // kept. It covers x 500 to 650 and y 900 to 1050, to the right of the bench columns.
            if (pictureBoxLogo.Image != null)
                e.Graphics.DrawImage(pictureBoxLogo.Image, 500, 900, 150, 150);

            using (System.Drawing.Font fontNummer = new System.Drawing.Font("Arial", 20, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point))
            {
                // Closing line: label19.Text in 20-point bold, centered in a box from x 250 to 890
                // and y 1085 to 1135, around the point (570, 1110). That band also holds the last
                // bench row at y 1100. A centered string must be wider than 580 units (2 × (570 −
                // 280)) before it reaches the cbTore column at x 280.
                System.Drawing.Rectangle rectNummer = new System.Drawing.Rectangle(250, 1085, 640, 50);
                System.Drawing.StringFormat sf = new System.Drawing.StringFormat();
                sf.Alignment = System.Drawing.StringAlignment.Center;
                sf.LineAlignment = System.Drawing.StringAlignment.Center;

                // This is drawn last, so where it overlaps anything drawn earlier, including the
                // last bench row, it paints on top.
                e.Graphics.DrawString(label19.Text, fontNummer, Brushes.Black, rectNummer, sf);
            }
        }
    }
}
