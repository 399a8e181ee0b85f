/*
 * Paints one printed match sheet from the current state of the form's controls: a scaled pitch
 * picture, eleven player slots, a bench list, a header row, an optional logo and a closing
 * caption. All values come from the controls' Text properties at the moment the page is printed,
 * so nothing is cached between print runs. Each of the eleven slots repeats the same steps: two
 * centred or edge-aligned text lines (a name in black, then a two-part line in blue) and a 50×50
 * ball icon whose picture is chosen from cbSoccerFarbe.Text. The only state the slots share is
 * that colour selection and the Graphics object of the page.
 */
using System.Drawing;
using System.Windows.Forms;

namespace TrainerApp
{
    public partial class MatchReportForm : Form
    {
        /// <summary>
        /// PrintPage handler, called by the PrintDocument for each page. It never sets
        /// e.HasMorePages, which the framework leaves false, so printing ends after this single
        /// page. It first draws the background resource scaled to 760×750 at (20,50), covering x
        /// 20–780 and y 50–800. That draw comes first because later draws paint over earlier ones,
        /// so every slot, icon and label lands on top of the pitch. Coordinates are in the page's
        /// Graphics units, which for printer pages default to hundredths of an inch.
        /// </summary>
        private void printDocumentListe_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Lade das Hintergrundbild
            Image backgroundImage = Properties.Resources.spielfeld4;

            // Zeichne das Hintergrundbild
            e.Graphics.DrawImage(backgroundImage, 20, 50, 760, 750);

            // First slot, for cbTow. The font is 11 points, about 15 hundredths of an inch tall,
            // so the two text rows set 20 units apart don't collide. The using block disposes the
            // font when the slot is finished; every later slot builds its own font the same way.
            using (Font tahomaFont = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
            {
                // The rectangle spans x 30–765 and y 130–180, so centred text sits around (397.5,
                // 155), near the horizontal middle of the 760-wide background.
                Rectangle positionRectangle = new Rectangle(30, 130, 735, 50); // Positionierung des Textes
                // Same width, shifted down 20 units, so the second line centres at y 175. Text
                // drawn into a layout rectangle wraps at its width and is clipped to its bounds,
                // so an entry longer than 735 units breaks onto a new line instead of running off
                // the page.
                Rectangle positionRectangle2 = new Rectangle(30, 150, 735, 50); // Positionierung des Textes
                // With Center on both axes, the text is centred horizontally within the width and
                // vertically within the 50-unit height. For example, a one-line entry is placed
                // with its middle at the rectangle's centre, not at its top edge.
                var stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;

                // Zeichne den Text
                e.Graphics.DrawString(cbTow.Text, tahomaFont, Brushes.Black, positionRectangle, stringFormat);
                // The two combo texts are joined with a single space and drawn in blue, which sets
                // this line apart from the black name above. If both boxes are empty, only a space
                // is drawn and the row looks blank.
                e.Graphics.DrawString(cbTow_AusW.Text + " " + cbTow_Tore.Text, tahomaFont, Brushes.Blue, positionRectangle2, stringFormat);

                // Picks the ball picture by exact, case-sensitive string equality, accepting a
                // German or an English name for each colour. Any text that matches no branch falls
                // through to the final else: an empty box, a different case such as "green/white",
                // or a trailing space. Because each test is an exact match, the order of the tests
                // doesn't change which picture is chosen, and at most one icon is drawn per slot.
                if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text== "Green/white")
                {
                    // This branch loads the resource soccer_grun. The plain "Grün"/"Green" branch
                    // further down loads soccer_gruen, a different resource, even though both
                    // local variables share one name.
                    Image soccer_gruen = Properties.Resources.soccer_grun;
                    // The icon is 50×50 at (375,90), so it covers x 375–425 (centred on x 400) and
                    // y 90–140, just above the centre of the first text rectangle.
                    e.Graphics.DrawImage(soccer_gruen, 375, 90, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Orange")
                {
                    // Orange is spelled the same in both languages, so this is the only branch
                    // with a single comparison.
                    Image soccer = Properties.Resources.soccer;
                    e.Graphics.DrawImage(soccer, 375, 90, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                {
                    Image soccer_rotweiss = Properties.Resources.soccer_rotweiss;
                    e.Graphics.DrawImage(soccer_rotweiss, 375, 90, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                {
                    Image soccer_rot = Properties.Resources.soccer_rot;
                    e.Graphics.DrawImage(soccer_rot, 375, 90, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                {
                    Image soccer_blau = Properties.Resources.soccer_blau;
                    e.Graphics.DrawImage(soccer_blau, 375, 90, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                {
                    Image soccer_gruen = Properties.Resources.soccer_gruen;
                    e.Graphics.DrawImage(soccer_gruen, 375, 90, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                {
                    Image soccer_blauschwarz = Properties.Resources.soccer_blauschwarz;
                    e.Graphics.DrawImage(soccer_blauschwarz, 375, 90, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                {
                    Image soccer_schwarzweiss = Properties.Resources.soccer_schwarzweiss;
                    e.Graphics.DrawImage(soccer_schwarzweiss, 375, 90, 50, 50);
                }
                else 
                {
                    // Fallback for any unmatched or empty colour text. Printing therefore always
                    // places some ball picture in the slot and never skips the icon.
                    Image soccer_weiss = Properties.Resources.soccer_weiss;
                    e.Graphics.DrawImage(soccer_weiss, 375, 90, 50, 50);
                }
            }

            // Second slot, for cbLA. It shares its rectangles with the cbRA slot further down but
            // aligns to the opposite edge, so the two names can share the same rows.
            using (Font tahomaFont1 = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
            {
                // The rectangle spans x 40–760 and y 595–612, only 17 units high, about one
                // 11-point line. A second line produced by wrapping would fall outside it and be
                // clipped.
                Rectangle positionRectangle1 = new Rectangle(40, 595, 720, 17); // Positionierung des Textes
                Rectangle positionRectangle3 = new Rectangle(40, 615, 720, 17); // Positionierung des Textes
                var stringFormat = new StringFormat();
                // Far on both axes puts the text's right edge at x 760 and its baseline area at
                // the bottom of the rectangle. Example: a 100-unit-wide name is drawn from x 660
                // to 760, while the cbRA slot, using Near, starts its text at x 40 on the same
                // row.
                stringFormat.Alignment = StringAlignment.Far;
                stringFormat.LineAlignment = StringAlignment.Far;

                // Zeichne den Text
                e.Graphics.DrawString(cbLA.Text, tahomaFont1, Brushes.Black, positionRectangle1, stringFormat);
                // Blue second line for this slot, placed one row lower at y 615–632 and
                // right-aligned to x 760 like the name.
                e.Graphics.DrawString(cbASL_AusW.Text + " " + cbASL_Tore.Text, tahomaFont1, Brushes.Blue, positionRectangle3, stringFormat);

                // Same colour chain as in the first slot; only the icon position differs. A new
                // colour name has to be added to each of the eleven chains before it shows up in
                // every slot, otherwise the slots that lack it fall back to the white ball.
                if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                {
                    Image soccer_gruen = Properties.Resources.soccer_grun;
                    // Icon at (555,390), covering x 555–605 and y 390–440.
                    e.Graphics.DrawImage(soccer_gruen, 555, 390, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Orange")
                {
                    Image soccer = Properties.Resources.soccer;
                    e.Graphics.DrawImage(soccer, 555, 390, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot/Weiß"|| cbSoccerFarbe.Text == "Red/white")
                {
                    Image soccer_rotweiss = Properties.Resources.soccer_rotweiss;
                    e.Graphics.DrawImage(soccer_rotweiss, 555, 390, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                {
                    Image soccer_rot = Properties.Resources.soccer_rot;
                    e.Graphics.DrawImage(soccer_rot, 555, 390, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                {
                    Image soccer_blau = Properties.Resources.soccer_blau;
                    e.Graphics.DrawImage(soccer_blau, 555, 390, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                {
                    Image soccer_gruen = Properties.Resources.soccer_gruen;
                    e.Graphics.DrawImage(soccer_gruen, 555, 390, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                {
                    Image soccer_blauschwarz = Properties.Resources.soccer_blauschwarz;
                    e.Graphics.DrawImage(soccer_blauschwarz, 555, 390, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                {
                    Image soccer_schwarzweiss = Properties.Resources.soccer_schwarzweiss;
                    e.Graphics.DrawImage(soccer_schwarzweiss, 555, 390, 50, 50);
                }
                else
                {
                    Image soccer_weiss = Properties.Resources.soccer_weiss;
                    e.Graphics.DrawImage(soccer_weiss, 555, 390, 50, 50);
                }
            }

            // Third slot, for cbINVL, centred in a 220-wide rectangle.
            using (Font tahomaFont1 = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
            {
                // The rectangle spans x 470–690 and y 445–462, so centred text sits around (580,
                // 453.5). Text wider than 220 units wraps, and the second line is clipped by the
                // 17-unit height.
                Rectangle positionRectangle1 = new Rectangle(470, 445, 220, 17); // Positionierung des Textes
                Rectangle positionRectangle3 = new Rectangle(470, 465, 220, 17); // Positionierung des Textes
                var stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;

                // Zeichne den Text
                e.Graphics.DrawString(cbINVL.Text, tahomaFont1, Brushes.Black, positionRectangle1, stringFormat);
                // Second line, 20 units lower at y 465–482, centred on the same x of 580.
                e.Graphics.DrawString(cbINVL_AusW.Text + " " + cbINVL_Tore.Text, tahomaFont1, Brushes.Blue, positionRectangle3, stringFormat);

                if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                {
                    Image soccer_gruen = Properties.Resources.soccer_grun;
                    // Icon at (375,370), covering x 375–425 and y 370–420.
                    e.Graphics.DrawImage(soccer_gruen, 375, 370, 50 , 50);
                }
                else if (cbSoccerFarbe.Text == "Orange")
                {
                    Image soccer = Properties.Resources.soccer;
                    e.Graphics.DrawImage(soccer, 375, 370, 50 , 50);
                }
                else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                {
                    Image soccer_rotweiss = Properties.Resources.soccer_rotweiss;
                    e.Graphics.DrawImage(soccer_rotweiss, 375, 370, 50 , 50);
                }
                else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                {
                    Image soccer_rot = Properties.Resources.soccer_rot;
                    e.Graphics.DrawImage(soccer_rot, 375, 370, 50 , 50);
                }
                else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                {
                    Image soccer_blau = Properties.Resources.soccer_blau;
                    e.Graphics.DrawImage(soccer_blau, 375, 370, 50 , 50);
                }
                else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text== "Green")
                {
                    Image soccer_gruen = Properties.Resources.soccer_gruen;
                    e.Graphics.DrawImage(soccer_gruen, 375, 370, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                {
                    Image soccer_blauschwarz = Properties.Resources.soccer_blauschwarz;
                    e.Graphics.DrawImage(soccer_blauschwarz, 375, 370 , 50 , 50);
                }
                else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                {
                    Image soccer_schwarzweiss = Properties.Resources.soccer_schwarzweiss;
                    e.Graphics.DrawImage(soccer_schwarzweiss, 375, 370, 50, 50);
                }
                else
                {
                    Image soccer_weiss = Properties.Resources.soccer_weiss;
                    e.Graphics.DrawImage(soccer_weiss, 375 , 370 , 50 , 50);
                }
            }

            // Fourth slot, for cbINVR, the horizontal mirror of the cbINVL slot.
            using (Font tahomaFont1 = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
            {
                // The rectangle spans x 110–330, centred on x 220, at the same rows (445 and 465)
                // as the cbINVL slot, whose centre is x 580. The two centres are 360 units apart,
                // so entries up to 220 wide never overlap.
                Rectangle positionRectangle1 = new Rectangle(110, 445, 220, 17); // Positionierung des Textes
                Rectangle positionRectangle3 = new Rectangle(110, 465, 220, 17); // Positionierung des Textes
                var stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;

                // Zeichne den Text
                e.Graphics.DrawString(cbINVR.Text, tahomaFont1, Brushes.Black, positionRectangle1, stringFormat);
                // Blue second line at y 465–482, centred on x 220.
                e.Graphics.DrawString(cbINVR_AusW.Text + " " + cbINVR_Tore.Text, tahomaFont1, Brushes.Blue, positionRectangle3, stringFormat);

                if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                {
                    Image soccer_gruen = Properties.Resources.soccer_grun;
                    // Icon at (200,390), covering x 200–250 and y 390–440.
                    e.Graphics.DrawImage(soccer_gruen, 200, 390 , 50 , 50);
                }
                else if (cbSoccerFarbe.Text == "Orange")
                {
                    Image soccer = Properties.Resources.soccer;
                    e.Graphics.DrawImage(soccer, 200, 390, 50 , 50);
                }
                else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                {
                    Image soccer_rotweiss = Properties.Resources.soccer_rotweiss;
                    e.Graphics.DrawImage(soccer_rotweiss, 200, 390 , 50 , 50);
                }
                else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                {
                    Image soccer_rot = Properties.Resources.soccer_rot;
                    e.Graphics.DrawImage(soccer_rot, 200, 390 , 50 , 50);
                }
                else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                {
                    Image soccer_blau = Properties.Resources.soccer_blau;
                    e.Graphics.DrawImage(soccer_blau, 200, 390 , 50 , 50);
                }
                else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                {
                    Image soccer_gruen = Properties.Resources.soccer_gruen;
                    e.Graphics.DrawImage(soccer_gruen, 200, 390, 50 ,50);
                }
                else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                {
                    Image soccer_blauschwarz = Properties.Resources.soccer_blauschwarz;
                    e.Graphics.DrawImage(soccer_blauschwarz, 200, 390 , 50 , 50);
                }
                else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                {
                    Image soccer_schwarzweiss = Properties.Resources.soccer_schwarzweiss;
                    e.Graphics.DrawImage(soccer_schwarzweiss, 200, 390, 50 ,50);
                }
                else
                {
                    Image soccer_weiss = Properties.Resources.soccer_weiss;
                    e.Graphics.DrawImage(soccer_weiss, 200, 390 , 50 ,50);
                }
            }

            // Fifth slot, for cbRA, drawn into exactly the same two rectangles as the cbLA slot.
            using (Font tahomaFont1 = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle positionRectangle1 = new Rectangle(40, 595, 720, 17); // Positionierung des Textes
                Rectangle positionRectangle3 = new Rectangle(40, 615, 720, 17); // Positionierung des Textes
                var stringFormat = new StringFormat();
                // Near on both axes starts the text at the rectangle's top-left corner (40,595).
                // Left-aligned cbRA text and right-aligned cbLA text share each row and only touch
                // when their widths together exceed 720 units.
                stringFormat.Alignment = StringAlignment.Near;
                stringFormat.LineAlignment = StringAlignment.Near;

                // Zeichne den Text
                e.Graphics.DrawString(cbRA.Text, tahomaFont1, Brushes.Black, positionRectangle1, stringFormat);
                // Blue second line, left-aligned from x 40 at y 615, opposite the right-aligned
                // cbLA line on the same row.
                e.Graphics.DrawString(cbASR_AusW.Text + " " + cbASR_Tore.Text, tahomaFont1, Brushes.Blue, positionRectangle3, stringFormat);

                if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                {
                    Image soccer_gruen = Properties.Resources.soccer_grun;
                    // Icon at (675,540), covering x 675–725 and y 540–590, just above the shared
                    // text rows at 595.
                    e.Graphics.DrawImage(soccer_gruen, 675, 540, 50 , 50);
                }
                else if (cbSoccerFarbe.Text == "Orange")
                {
                    Image soccer = Properties.Resources.soccer;
                    e.Graphics.DrawImage(soccer, 675, 540 , 50 , 50);
                }
                else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                {
                    Image soccer_rotweiss = Properties.Resources.soccer_rotweiss;
                    e.Graphics.DrawImage(soccer_rotweiss, 675, 540 , 50 , 50);
                }
                else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                {
                    Image soccer_rot = Properties.Resources.soccer_rot;
                    e.Graphics.DrawImage(soccer_rot, 675, 540 , 50 , 50);
                }
                else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                {
                    Image soccer_blau = Properties.Resources.soccer_blau;
                    e.Graphics.DrawImage(soccer_blau, 675, 540 , 50 , 50);
                }
                else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                {
                    Image soccer_gruen = Properties.Resources.soccer_gruen;
                    e.Graphics.DrawImage(soccer_gruen, 675, 540, 50 , 50);
                }
                else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                {
                    Image soccer_blauschwarz = Properties.Resources.soccer_blauschwarz;
                    e.Graphics.DrawImage(soccer_blauschwarz, 675, 540 , 50 , 50);
                }
                else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                {
                    Image soccer_schwarzweiss = Properties.Resources.soccer_schwarzweiss;
                    e.Graphics.DrawImage(soccer_schwarzweiss, 675, 540 , 50 , 50);
                }
                else
                {
                    Image soccer_weiss = Properties.Resources.soccer_weiss;
                    e.Graphics.DrawImage(soccer_weiss, 675, 540 , 50 , 50);
                }
            }

            // Sixth slot, for cbRM, centred in a 220-wide rectangle.
            using (Font tahomaFont1 = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
            {
                // The rectangle spans x 130–350 and y 560–577, so centred text sits around (240,
                // 568.5).
                Rectangle positionRectangle1 = new Rectangle(130, 560, 220, 17); // Positionierung des Textes
                Rectangle positionRectangle3 = new Rectangle(130, 580, 220, 17); // Positionierung des Textes
                var stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;

                // Zeichne den Text
                e.Graphics.DrawString(cbRM.Text, tahomaFont1, Brushes.Black, positionRectangle1, stringFormat);
                // Blue second line at y 580–597, centred on x 240.
                e.Graphics.DrawString(cbMTFR_AusW.Text + " " + cbMTFR_Tore.Text, tahomaFont1, Brushes.Blue, positionRectangle3, stringFormat);

                if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                {
                    Image soccer_gruen = Properties.Resources.soccer_grun;
                    // Icon at (535,505), covering x 535–585 and y 505–555.
                    e.Graphics.DrawImage(soccer_gruen, 535, 505, 50,50);
                }
                else if (cbSoccerFarbe.Text == "Orange")
                {
                    Image soccer = Properties.Resources.soccer;
                    e.Graphics.DrawImage(soccer, 535, 505, 50 , 50);
                }
                else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                {
                    Image soccer_rotweiss = Properties.Resources.soccer_rotweiss;
                    e.Graphics.DrawImage(soccer_rotweiss, 535, 505, 50,50);
                }
                else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                {
                    Image soccer_rot = Properties.Resources.soccer_rot;
                    e.Graphics.DrawImage(soccer_rot, 535, 505, 50,50);
                }
                else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                {
                    Image soccer_blau = Properties.Resources.soccer_blau;
                    e.Graphics.DrawImage(soccer_blau, 535, 505, 50,50);
                }
                else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                {
                    Image soccer_gruen = Properties.Resources.soccer_gruen;
                    e.Graphics.DrawImage(soccer_gruen, 535, 505,50,50);
                }
                else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                {
                    Image soccer_blauschwarz = Properties.Resources.soccer_blauschwarz;
                    e.Graphics.DrawImage(soccer_blauschwarz, 535, 505,50, 50);
                }
                else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                {
                    Image soccer_schwarzweiss = Properties.Resources.soccer_schwarzweiss;
                    e.Graphics.DrawImage(soccer_schwarzweiss, 535, 505,50, 50);
                }
                else
                {
                    Image soccer_weiss = Properties.Resources.soccer_weiss;
                    e.Graphics.DrawImage(soccer_weiss, 535, 505,50, 50);
                }
            }

            // Seventh slot, for cbZDM, centred across the full 720-unit width.
            using (Font tahomaFont1 = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
            {
                // The rectangle spans x 40–760, centred on x 400 like the first slot, at y
                // 425–442. It overlaps the rows of the cbINVL and cbINVR rectangles (y 445 onward)
                // only with its second line below.
                Rectangle positionRectangle1 = new Rectangle(40, 425, 720, 17); // Positionierung des Textes
                Rectangle positionRectangle3 = new Rectangle(40, 445, 720, 17); // Positionierung des Textes
                var stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;

                // Zeichne den Text
                e.Graphics.DrawString(cbZDM.Text, tahomaFont1, Brushes.Black, positionRectangle1, stringFormat);
                // The blue second line at y 445–462 shares its vertical band with the cbINVL and
                // cbINVR name rows. A long entry here can reach the text centred at x 220 or 580.
                e.Graphics.DrawString(cbZDM_AusW.Text + " " + cbZDM_Tore.Text, tahomaFont1, Brushes.Blue, positionRectangle3, stringFormat);

                if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                {
                    Image soccer_gruen = Properties.Resources.soccer_grun;
                    // Icon at (375,465), covering x 375–425 and y 465–515, centred on x 400 under
                    // this slot's text.
                    e.Graphics.DrawImage(soccer_gruen, 375, 465, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Orange")
                {
                    Image soccer = Properties.Resources.soccer;
                    e.Graphics.DrawImage(soccer, 375, 465, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                {
                    Image soccer_rotweiss = Properties.Resources.soccer_rotweiss;
                    e.Graphics.DrawImage(soccer_rotweiss, 375, 465, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                {
                    Image soccer_rot = Properties.Resources.soccer_rot;
                    e.Graphics.DrawImage(soccer_rot, 375, 465, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                {
                    Image soccer_blau = Properties.Resources.soccer_blau;
                    e.Graphics.DrawImage(soccer_blau, 375, 465, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                {
                    Image soccer_gruen = Properties.Resources.soccer_gruen;
                    e.Graphics.DrawImage(soccer_gruen, 375, 465, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                {
                    Image soccer_blauschwarz = Properties.Resources.soccer_blauschwarz;
                    e.Graphics.DrawImage(soccer_blauschwarz, 375, 465, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                {
                    Image soccer_schwarzweiss = Properties.Resources.soccer_schwarzweiss;
                    e.Graphics.DrawImage(soccer_schwarzweiss, 375, 465, 50, 50);
                }
                else
                {
                    Image soccer_weiss = Properties.Resources.soccer_weiss;
                    e.Graphics.DrawImage(soccer_weiss, 375, 465, 50, 50);
                }
            }

            // Eighth slot, for cbZOM, also centred on x 400 across the full width.
            using (Font tahomaFont1 = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
            {
                // The rectangle spans y 520–537, so the name centres at (400, 528.5), and the
                // second line follows 20 units lower.
                Rectangle positionRectangle1 = new Rectangle(40, 520, 720, 17); // Positionierung des Textes
                Rectangle positionRectangle3 = new Rectangle(40, 540, 720, 17); // Positionierung des Textes
                var stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;

                // Zeichne den Text
                e.Graphics.DrawString(cbZOM.Text, tahomaFont1, Brushes.Black, positionRectangle1, stringFormat);
                // Blue second line at y 540–557, centred on x 400.
                e.Graphics.DrawString(cbZOM_AusW.Text + " " + cbZOM_Tore.Text, tahomaFont1, Brushes.Blue, positionRectangle3, stringFormat);

                if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                {
                    Image soccer_gruen = Properties.Resources.soccer_grun;
                    // Icon at (220,505), covering x 220–270 and y 505–555.
                    e.Graphics.DrawImage(soccer_gruen, 220, 505, 50,50);
                }
                else if (cbSoccerFarbe.Text == "Orange")
                {
                    Image soccer = Properties.Resources.soccer;
                    e.Graphics.DrawImage(soccer, 220, 505 , 50 , 50);
                }
                else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                {
                    Image soccer_rotweiss = Properties.Resources.soccer_rotweiss;
                    e.Graphics.DrawImage(soccer_rotweiss, 220, 505,50,50);
                }
                else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                {
                    Image soccer_rot = Properties.Resources.soccer_rot;
                    e.Graphics.DrawImage(soccer_rot, 220, 505,50,50);
                }
                else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                {
                    Image soccer_blau = Properties.Resources.soccer_blau;
                    e.Graphics.DrawImage(soccer_blau, 220, 505,50,50);
                }
                else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                {
                    Image soccer_gruen = Properties.Resources.soccer_gruen;
                    e.Graphics.DrawImage(soccer_gruen, 220, 505,50,50);
                }
                else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                {
                    Image soccer_blauschwarz = Properties.Resources.soccer_blauschwarz;
                    e.Graphics.DrawImage(soccer_blauschwarz, 220, 505,50,50);
                }
                else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                {
                    Image soccer_schwarzweiss = Properties.Resources.soccer_schwarzweiss;
                    e.Graphics.DrawImage(soccer_schwarzweiss, 220, 505,50,50);
                }
                else
                {
                    Image soccer_weiss = Properties.Resources.soccer_weiss;
                    e.Graphics.DrawImage(soccer_weiss, 220, 505,50,50);
                }
            }

            // Ninth slot, for cbLM, centred in a 220-wide rectangle.
            using (Font tahomaFont1 = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
            {
                // The rectangle spans x 450–670, centred on x 560, at the same rows (560 and 580)
                // as the cbRM slot centred on x 240.
                Rectangle positionRectangle1 = new Rectangle(450, 560, 220, 17); // Positionierung des Textes
                Rectangle positionRectangle3 = new Rectangle(450, 580, 220, 17); // Positionierung des Textes
                var stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;

                // Zeichne den Text
                e.Graphics.DrawString(cbLM.Text, tahomaFont1, Brushes.Black, positionRectangle1, stringFormat);
                // Blue second line at y 580–597, centred on x 560.
                e.Graphics.DrawString(cbMTFL_AusW.Text + " " + cbMTFL_Tore.Text, tahomaFont1, Brushes.Blue, positionRectangle3, stringFormat);

                if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                {
                    Image soccer_gruen = Properties.Resources.soccer_grun;
                    // Icon at (70,542), covering x 70–120 and y 542–592.
                    e.Graphics.DrawImage(soccer_gruen, 70, 542, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Orange")
                {
                    Image soccer = Properties.Resources.soccer;
                    e.Graphics.DrawImage(soccer, 70, 542, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                {
                    Image soccer_rotweiss = Properties.Resources.soccer_rotweiss;
                    e.Graphics.DrawImage(soccer_rotweiss, 70, 542, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                {
                    Image soccer_rot = Properties.Resources.soccer_rot;
                    e.Graphics.DrawImage(soccer_rot, 70, 542, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                {
                    Image soccer_blau = Properties.Resources.soccer_blau;
                    e.Graphics.DrawImage(soccer_blau, 70, 542, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                {
                    Image soccer_gruen = Properties.Resources.soccer_gruen;
                    e.Graphics.DrawImage(soccer_gruen, 70, 542, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                {
                    Image soccer_blauschwarz = Properties.Resources.soccer_blauschwarz;
                    e.Graphics.DrawImage(soccer_blauschwarz, 70, 542, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                {
                    Image soccer_schwarzweiss = Properties.Resources.soccer_schwarzweiss;
                    e.Graphics.DrawImage(soccer_schwarzweiss, 70, 542, 50, 50);
                }
                else
                {
                    Image soccer_weiss = Properties.Resources.soccer_weiss;
                    e.Graphics.DrawImage(soccer_weiss, 70, 542, 50, 50);
                }
            }

            // Tenth slot, for cbSTL, centred in a 220-wide rectangle near the bottom of the pitch
            // picture.
            using (Font tahomaFont1 = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
            {
                // The rectangle spans x 410–630 and y 670–687, centred on (520, 678.5). The second
                // line at 690–707 stays above the background's lower edge at y 800.
                Rectangle positionRectangle1 = new Rectangle(410, 670, 220, 17); // Positionierung des Textes
                Rectangle positionRectangle3 = new Rectangle(410, 690, 220, 17); // Positionierung des Textes
                var stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;

                // Zeichne den Text
                e.Graphics.DrawString(cbSTL.Text, tahomaFont1, Brushes.Black, positionRectangle1, stringFormat);
                // Blue second line at y 690–707, centred on x 520.
                e.Graphics.DrawString(cbSTL_AusW.Text + " " + cbSTL_Tore.Text, tahomaFont1, Brushes.Blue, positionRectangle3, stringFormat);

                if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                {
                    Image soccer_gruen = Properties.Resources.soccer_grun;
                    // Icon at (500,620), covering x 500–550 and y 620–670, ending where this
                    // slot's name rectangle begins.
                    e.Graphics.DrawImage(soccer_gruen, 500, 620, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Orange")
                {
                    Image soccer = Properties.Resources.soccer;
                    e.Graphics.DrawImage(soccer, 500, 620, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                {
                    Image soccer_rotweiss = Properties.Resources.soccer_rotweiss;
                    e.Graphics.DrawImage(soccer_rotweiss, 500, 620, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                {
                    Image soccer_rot = Properties.Resources.soccer_rot;
                    e.Graphics.DrawImage(soccer_rot, 500, 620, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                {
                    Image soccer_blau = Properties.Resources.soccer_blau;
                    e.Graphics.DrawImage(soccer_blau, 500, 620, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                {
                    Image soccer_gruen = Properties.Resources.soccer_gruen;
                    e.Graphics.DrawImage(soccer_gruen, 500, 620, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                {
                    Image soccer_blauschwarz = Properties.Resources.soccer_blauschwarz;
                    e.Graphics.DrawImage(soccer_blauschwarz, 500, 620, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                {
                    Image soccer_schwarzweiss = Properties.Resources.soccer_schwarzweiss;
                    e.Graphics.DrawImage(soccer_schwarzweiss, 500, 620, 50, 50);
                }
                else
                {
                    Image soccer_weiss = Properties.Resources.soccer_weiss;
                    e.Graphics.DrawImage(soccer_weiss, 500, 620, 50, 50);
                }
            }

            // Eleventh slot, for cbSTR, at the same rows as cbSTL but centred on x 280.
            using (Font tahomaFont1 = new Font("Arial", 11, FontStyle.Regular, GraphicsUnit.Point))
            {
                // The rectangle spans x 170–390, so its centre at x 280 is 240 units from the
                // cbSTL centre at 520, which keeps 220-wide entries apart.
                Rectangle positionRectangle1 = new Rectangle(170, 670, 220, 17); // Positionierung des Textes
                Rectangle positionRectangle3 = new Rectangle(170, 690, 220, 17); // Positionierung des Textes
                var stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;

                // Zeichne den Text
                e.Graphics.DrawString(cbSTR.Text, tahomaFont1, Brushes.Black, positionRectangle1, stringFormat);
                // Blue second line at y 690–707, centred on x 280.
                e.Graphics.DrawString(cbSTR_AusW.Text + " " + cbSTR_Tore.Text, tahomaFont1, Brushes.Blue, positionRectangle3, stringFormat);

                if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
                {
                    Image soccer_gruen = Properties.Resources.soccer_grun;
                    // Icon at (255,620), covering x 255–305 and y 620–670.
                    e.Graphics.DrawImage(soccer_gruen, 255, 620, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Orange")
                {
                    Image soccer = Properties.Resources.soccer;
                    e.Graphics.DrawImage(soccer, 255, 620, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
                {
                    Image soccer_rotweiss = Properties.Resources.soccer_rotweiss;
                    e.Graphics.DrawImage(soccer_rotweiss, 255, 620, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
                {
                    Image soccer_rot = Properties.Resources.soccer_rot;
                    e.Graphics.DrawImage(soccer_rot, 255, 620, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
                {
                    Image soccer_blau = Properties.Resources.soccer_blau;
                    e.Graphics.DrawImage(soccer_blau, 255, 620, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
                {
                    Image soccer_gruen = Properties.Resources.soccer_gruen;
                    e.Graphics.DrawImage(soccer_gruen, 255, 620, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
                {
                    Image soccer_blauschwarz = Properties.Resources.soccer_blauschwarz;
                    e.Graphics.DrawImage(soccer_blauschwarz, 255, 620, 50, 50);
                }
                else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
                {
                    Image soccer_schwarzweiss = Properties.Resources.soccer_schwarzweiss;
                    e.Graphics.DrawImage(soccer_schwarzweiss, 255, 620, 50, 50);
                }
                else
                {
                    Image soccer_weiss = Properties.Resources.soccer_weiss;
                    e.Graphics.DrawImage(soccer_weiss, 255, 620, 50, 50);
                }
            }
            // Zeichne den Text
            e.Graphics.DrawString(gbErsatzbank.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(45, 720));
            // Bench list, under the gbErsatzbank caption drawn at (45,720). Fifteen rows run from
            // y 750 to 1100 in steps of 25 (750 + 14 × 25 = 1100), one per numbered combo box, 12
            // through 26. Text drawn at a Point is neither wrapped nor clipped, so a name wider
            // than 205 units runs into the column at x 250.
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
            // Last bench row at y 1100. On a Letter page, 1100 units tall, this row starts at the
            // bottom edge and is cut off. On A4, about 1169 units tall, it prints as long as the
            // printer's margins leave room.
            e.Graphics.DrawString(comboBox26.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 1100));

            //Wichtig TOre
            e.Graphics.DrawString(cbTore12.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(280, 750));
            // Second bench column at x 280, drawn in black. Entries pair with the names by their
            // number suffix, so comboBox13, cbEB13 and cbTore13 all share y 775.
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

            //Wichtig EB
            e.Graphics.DrawString(cbEB12.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(250, 750));
            // Green column at x 250, only 30 units left of the black column at 280. Any value
            // wider than about 30 units overlaps the black value on the same row.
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


            // Header row above the pitch picture: captions at y 15 and values at y 40, in three
            // columns starting at x 30, 150 and 340. The caption text gets a colon appended here,
            // while the other two captions are printed as they are.
            e.Graphics.DrawString((lblDatum.Text + ":"), new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(30, 15));
            // The "/" in a custom format string is the current culture's date separator, not a
            // literal slash. Under a culture whose separator is a dot, the printed date shows
            // dots.
            e.Graphics.DrawString(dateTimePicker2.Value.ToString("dd/MM/yyyy"), new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(30, 40));
            // Place column: the caption at x 150 and, below it, cbHeimAusw's text.
            e.Graphics.DrawString(lblOrt.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(150, 15));
            e.Graphics.DrawString(cbHeimAusw.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(150, 40));
            e.Graphics.DrawString(lblGegner.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(340, 15));
            // Opponent value at x 340. The result line drawn next starts at x 640 and concatenates
            // lblErgebnis, ": ", txtERG1, lblPunkt and txtERG2 with no extra spaces. For example,
            // with txtERG1 = 2 and txtERG2 = 1, it reads the label, colon, space, 2, lblPunkt's
            // text, then 1.
            e.Graphics.DrawString(cbGegner.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(340, 40));

            // Zeichne den Text
            e.Graphics.DrawString(lblErgebnis.Text + ": " + txtERG1.Text + lblPunkt.Text + txtERG2.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(640, 15));         

            e.Graphics.DrawString("", new Font("Arial", 20, FontStyle.Regular), Brushes.Black, new Point(280, 1050));

            // Zeichne das PictureBox-Bild im PrintDocument
            if (pictureBoxLogo.Image != null)
                e.Graphics.DrawImage(pictureBoxLogo.Image, 500, 900, 150, 150);
            // Closing caption from label19 in 20-point bold. It is drawn last, so it paints over
            // anything already at that spot. Just before it, the logo is scaled to 150×150 at
            // (500,900) only when pictureBoxLogo holds an image, because DrawImage rejects a null
            // image with an exception.
            using (Font tahomaFont = new Font("Arial", 20, FontStyle.Bold, GraphicsUnit.Point))
            {
                // The rectangle spans x 250–890 and y 1085–1135, so centred text sits around (570,
                // 1110), below the last bench row's top at 1100.
                Rectangle positionRectangle = new Rectangle(250, 1085, 640, 50); // Positionierung des Textes
                // Centring on both axes keeps the caption's middle at the rectangle's centre
                // whatever its length. A caption wider than 640 units wraps and is clipped to the
                // 50-unit height.
                var stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;

                // Zeichne den Text
                e.Graphics.DrawString(label19.Text, tahomaFont, Brushes.Black, positionRectangle, stringFormat);
            }
            }
    }
}
