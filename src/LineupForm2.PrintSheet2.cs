/*
 * Draws one printed match report page entirely from the current text of the form's controls, and
 * changes no state. It first paints the report template image as a background, and every later
 * call paints over it. It then places the starting positions as small centred or corner-aligned
 * names on the template's formation area. Next come a lineup table with goals in black and
 * substitution text in red, and a bench table with green markers. A header with date, place,
 * opponent and result, four note lines, label19's text and, when one is set, the logo scaled to a
 * 120 by 120 box finish the page.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing.Printing;
using CrystalDecisions.Shared;
using Newtonsoft.Json;
using System.Drawing;

namespace TrainerApp
{
    public partial class LineupForm2 : Form
    {
        /// <summary>
        /// PrintPage handler for printDocumentListe2. It is called once per page, and because
        /// e.HasMorePages is never set it keeps its default of false, so a print job always ends
        /// after this single page. All coordinates are absolute positions in the page's graphics
        /// units and are tuned to the template image's layout, so moving the image or changing its
        /// size means every position below must be shifted by the same amount.
        /// </summary>
        private void printDocumentListe2_PrintPage(object sender, PrintPageEventArgs e)
        {
           

            //Spielberichtsbogen einbinden
            System.Drawing.Image image = Properties.Resources.spielberichtsbogen_7;
            // The template must be drawn first because later draws paint over earlier ones. It is
            // stretched into a 780 by 1080 box whose top-left corner is at 20,50, so its right
            // edge is at 800 and its bottom at 1130. Every text position below assumes that
            // placement.
            e.Graphics.DrawImage(image, 20, 50, 780, 1080);


            //Torwart
            using (Font font1 = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
            {
                // The goalkeeper box spans x 37 to 497 and y 140 to 160. With centring on both
                // axes, the name's midpoint lands at about x 267, y 150, whatever its length.
                Rectangle rect1 = new Rectangle(37, 140, 460, 20);
                StringFormat stringFormat = new StringFormat();

                // Alignment controls the horizontal placement inside the rectangle and
                // LineAlignment the vertical placement. Center on both puts the text in the middle
                // of the box.
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                // Rectangle-based DrawString lays the text out inside rect1 and clips it there. A
                // name wider than 460 wraps, and the 20-unit height leaves little room for a
                // second line.
                e.Graphics.DrawString(GoalkeeperOne.Text, font1, System.Drawing.Brushes.Black, rect1, stringFormat);

            }

            //Außenverteidigung links
            using (Font font1 = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
            {
                // This box is identical to the one used for RightFullback further down. Only the
                // alignment tells the two names apart, so changing one rectangle without the other
                // separates them.
                Rectangle rect1 = new Rectangle(37, 375, 460, 17);
                StringFormat stringFormat = new StringFormat();
                
                // Far on both axes pins LeftFullback's name to the bottom-right corner of the
                // shared box, which is x 497, y 392.
                stringFormat.Alignment = StringAlignment.Far;
                stringFormat.LineAlignment = StringAlignment.Far;
                e.Graphics.DrawString(LeftFullback.Text, font1, System.Drawing.Brushes.Black, rect1, stringFormat);
            }

            //Innenverteidigung(Links-Rechts)
            using (Font font1 = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
            {
                // cbINVL is centred in a box from x 270 to 440, so its midpoint sits at x 355.
                Rectangle rect1 = new Rectangle(270, 350, 170, 17);
                StringFormat stringFormat = new StringFormat();

                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(cbINVL.Text, font1, System.Drawing.Brushes.Black, rect1, stringFormat);
            }

            //Innenverteidigung(Rechts-Links)
            using (Font font1 = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
            {
                // cbINVR is centred in a box from x 95 to 265, so its midpoint sits at x 180. That
                // puts it to the left of cbINVL, and the two boxes leave a 5-unit gap (265 to 270)
                // between them.
                Rectangle rect1 = new Rectangle(95, 350, 170, 17);
                StringFormat stringFormat = new StringFormat();

                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(cbINVR.Text, font1, System.Drawing.Brushes.Black, rect1, stringFormat);
            }

            //Außenverteidigung rechts
            using (Font font1 = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
            {
                // This is the same box as the left fullback's. Near on both axes pins
                // RightFullback's name to the top-left corner at x 37, y 375, opposite the other
                // name. Two long names can therefore meet in the middle of the row.
                Rectangle rect1 = new Rectangle(37, 375, 460, 17);
                StringFormat stringFormat = new StringFormat();

                stringFormat.Alignment = StringAlignment.Near;
                stringFormat.LineAlignment = StringAlignment.Near;
                e.Graphics.DrawString(RightFullback.Text, font1, System.Drawing.Brushes.Black, rect1, stringFormat);
            }

            //Mitte - Technik links
            using (Font font1 = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
            {
                // Left midfield reuses the pattern of a 460-wide box, here from y 425 to 442. Far
                // alignment places the name at the right edge, against the bottom line at 442.
                Rectangle rect1 = new Rectangle(37, 425, 460, 17);
                StringFormat stringFormat = new StringFormat();

                stringFormat.Alignment = StringAlignment.Far;
                stringFormat.LineAlignment = StringAlignment.Far;
                e.Graphics.DrawString(LeftMidfield.Text, font1, System.Drawing.Brushes.Black, rect1, stringFormat);
            }

            //Mitte - Zentrum
            using (Font font1 = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
            {
                // The central box starts at y 420, five units above the two side boxes. Centred,
                // the name's middle sits near y 428.5, between the top-aligned and bottom-aligned
                // side names.
                Rectangle rect1 = new Rectangle(37, 420, 460, 17);
                StringFormat stringFormat = new StringFormat();

                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(CentralMidfield.Text, font1, System.Drawing.Brushes.Black, rect1, stringFormat);
            }

            //Mitte - Technik rechts
            using (Font font1 = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
            {
                // This is the same box as LeftMidfield's. Near alignment puts RightMidfield's name
                // at the left edge, against the top line at 425.
                Rectangle rect1 = new Rectangle(37, 425, 460, 17);
                StringFormat stringFormat = new StringFormat();

                stringFormat.Alignment = StringAlignment.Near;
                stringFormat.LineAlignment = StringAlignment.Near;
                e.Graphics.DrawString(RightMidfield.Text, font1, System.Drawing.Brushes.Black, rect1, stringFormat);
            }

            //Angriff - links
            using (Font font1 = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
            {
                // The attack row follows the same three-name scheme. The side boxes span y 500 to
                // 517, and LeftWinger is pinned to the right edge and bottom.
                Rectangle rect1 = new Rectangle(37, 500, 460, 17);
                StringFormat stringFormat = new StringFormat();

                stringFormat.Alignment = StringAlignment.Far;
                stringFormat.LineAlignment = StringAlignment.Far;
                e.Graphics.DrawString(LeftWinger.Text, font1, System.Drawing.Brushes.Black, rect1, stringFormat);
            }

            //Angriff - Zentral
            using (Font font1 = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
            {
                // The striker box is shifted 10 units lower than the side boxes, covering y 510 to
                // 527. Its centred name therefore sits below both wingers.
                Rectangle rect1 = new Rectangle(37, 510, 460, 17);
                StringFormat stringFormat = new StringFormat();

                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(Striker.Text, font1, System.Drawing.Brushes.Black, rect1, stringFormat);
            }

            //Angriff - rechts
            using (Font font1 = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
            {
                // This box is shared with LeftWinger. Near alignment puts RightWinger's name at
                // the left edge, against the top line at 500.
                Rectangle rect1 = new Rectangle(37, 500, 460, 17);
                StringFormat stringFormat = new StringFormat();

                stringFormat.Alignment = StringAlignment.Near;
                stringFormat.LineAlignment = StringAlignment.Near;
                e.Graphics.DrawString(RightWinger.Text, font1, System.Drawing.Brushes.Black, rect1, stringFormat);
            }

            //Heim-Mannschaft
            e.Graphics.DrawString(GoalkeeperOne.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 128));
            // Lineup table name column at x 540. The goalkeeper row above sits at y 128 and each
            // following row is 26 lower (128, 154, 180 and so on). The step shrinks to 24 between
            // 336 and 360, then returns to 26 for 386. Point-based DrawString does no clipping, so
            // long text simply runs further right.
            e.Graphics.DrawString(LeftFullback.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 154));
            e.Graphics.DrawString(cbINVL.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 180));
            e.Graphics.DrawString(cbINVR.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 206));
            e.Graphics.DrawString(RightFullback.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 232));
            e.Graphics.DrawString(LeftMidfield.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 258));
            e.Graphics.DrawString(CentralMidfield.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 284));
            e.Graphics.DrawString(RightMidfield.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 310));
            e.Graphics.DrawString(LeftWinger.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 336));
            e.Graphics.DrawString(Striker.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 360));
            e.Graphics.DrawString(RightWinger.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 386));

            //Heim-Mannschaft Tore
            e.Graphics.DrawString(cbTow_Tore.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 128));
            // The goals column is at x 745 and uses the same y values as the name column. This
            // keeps each goal count on its player's row, so a row change must be made in all three
            // lineup columns.
            e.Graphics.DrawString(cbAVL_Tore.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 154));
            e.Graphics.DrawString(cbINVL_Tore.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745 , 180));
            e.Graphics.DrawString(cbINVR_Tore.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 206));
            e.Graphics.DrawString(cbAVR_Tore.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 232));
            e.Graphics.DrawString(cbMTFL_Tore.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 258));
            e.Graphics.DrawString(cbZM_Tore.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 284));
            e.Graphics.DrawString(cbMTFR_Tore.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 310));
            e.Graphics.DrawString(cbASL_Tore.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 336));
            e.Graphics.DrawString(cbST_Tore.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 360));
            e.Graphics.DrawString(cbASR_Tore.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 386));

            //Heim-Mannschaft Auswechslungen
            e.Graphics.DrawString(GoalkeeperSubstitution.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Red, new Point(715, 128));
            // Substitution text is drawn in red at x 715, between the name column and the goals
            // column. Anything wider than about 30 units reaches into the goals at x 745.
            e.Graphics.DrawString(LeftBackSubstitution.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Red, new Point(715, 154));
            e.Graphics.DrawString(cbINVL_AusW.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Red, new Point(715, 180));
            e.Graphics.DrawString(cbINVR_AusW.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Red, new Point(715, 206));
            e.Graphics.DrawString(RightBackSubstitution.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Red, new Point(715, 232));
            e.Graphics.DrawString(LeftMidfieldSubstitution.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Red, new Point(715, 258));
            e.Graphics.DrawString(CentralMidfieldSubstitution.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Red, new Point(715, 284));
            e.Graphics.DrawString(RightMidfieldSubstitution.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Red, new Point(715, 310));
            e.Graphics.DrawString(LeftWingerSubstitution.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Red, new Point(715, 336));
            e.Graphics.DrawString(StrikerSubstitution.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Red, new Point(715, 360));
            e.Graphics.DrawString(RightWingerSubstitution.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Red, new Point(715, 386));

            //Heim-Mannschaft Ersatzbank
            e.Graphics.DrawString(comboBox12.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 438));
            // The bench table uses the same three columns, starting at y 438. Rows step by 26,
            // except the steps from 438 to 465 and from 725 to 752, which are 27. That gives 15
            // rows ending at 804.
            e.Graphics.DrawString(comboBox13.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 465));
            e.Graphics.DrawString(comboBox14.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 491));
            e.Graphics.DrawString(comboBox15.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 517));
            e.Graphics.DrawString(comboBox16.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 543));
            e.Graphics.DrawString(comboBox17.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 569));
            e.Graphics.DrawString(comboBox18.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 595));
            e.Graphics.DrawString(comboBox19.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 621));
            e.Graphics.DrawString(comboBox20.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 647));
            e.Graphics.DrawString(comboBox21.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 673));
            e.Graphics.DrawString(comboBox22.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 699));
            e.Graphics.DrawString(comboBox23.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 725));
            e.Graphics.DrawString(comboBox24.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 752));
            e.Graphics.DrawString(comboBox25.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 778));
            e.Graphics.DrawString(comboBox26.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 804));

            //Heim-Mannschaft Ersatzbank Tore
            e.Graphics.DrawString(cbTore12.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 438));
            // Bench goals sit in column x 745, matching the comboBox12 to comboBox26 rows one for
            // one.
            e.Graphics.DrawString(cbTore13.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 465));
            e.Graphics.DrawString(cbTore14.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 491));
            e.Graphics.DrawString(cbTore15.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 517));
            e.Graphics.DrawString(cbTore16.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 543));
            e.Graphics.DrawString(cbTore17.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 569));
            e.Graphics.DrawString(cbTore18.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 595));
            e.Graphics.DrawString(cbTore19.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 621));
            e.Graphics.DrawString(cbTore20.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 647));
            e.Graphics.DrawString(cbTore21.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 673));
            e.Graphics.DrawString(cbTore22.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 699));
            e.Graphics.DrawString(cbTore23.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 725));
            e.Graphics.DrawString(cbTore24.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 752));
            e.Graphics.DrawString(cbTore25.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 778));
            e.Graphics.DrawString(cbTore26.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 804));


            //Heim-Mannschaft Ersatzbank Buchstabe
            e.Graphics.DrawString(SubstituteIn12.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Green, new Point(715, 438));
            // Bench markers use the same x 715 column as the red lineup substitutions but are
            // drawn in green, so the two kinds are told apart by colour alone.
            e.Graphics.DrawString(SubstituteIn13.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Green, new Point(715, 465));
            e.Graphics.DrawString(SubstituteIn14.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Green, new Point(715, 491));
            e.Graphics.DrawString(SubstituteIn15.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Green, new Point(715, 517));
            e.Graphics.DrawString(SubstituteIn16.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Green, new Point(715, 543));
            e.Graphics.DrawString(SubstituteIn17.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Green, new Point(715, 569));
            e.Graphics.DrawString(SubstituteIn18.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Green, new Point(715, 595));
            e.Graphics.DrawString(SubstituteIn19.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Green, new Point(715, 621));
            e.Graphics.DrawString(SubstituteIn20.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Green, new Point(715, 647));
            e.Graphics.DrawString(SubstituteIn21.Text, new Font("Arial", 10, FontStyle.Regular),System.Drawing.Brushes.Green, new Point(715, 673));
            e.Graphics.DrawString(SubstituteIn22.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Green, new Point(715, 699));
            e.Graphics.DrawString(SubstituteIn23.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Green, new Point(715, 725));
            e.Graphics.DrawString(SubstituteIn24.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Green, new Point(715, 752));
            e.Graphics.DrawString(SubstituteIn25.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Green, new Point(715, 778));
            e.Graphics.DrawString(SubstituteIn26.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Green, new Point(715, 804));


            //Mannschaft Kopf
            e.Graphics.DrawString(lblDatum.Text, new Font("Arial", 12, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(28, 30));
            // In a .NET custom format string the "/" is replaced by the current culture's date
            // separator. Day 5 of month 3 therefore prints as 05 and 03 joined by that separator,
            // followed by the four-digit year.
            e.Graphics.DrawString(dateTimePicker2.Value.ToString("dd/MM/yyyy"), new Font("Arial", 12, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(28, 59));
            // Header pairs use labels on row y 30 and values on row y 59. The columns are at x 28
            // (date), 180 (place), 365 (opponent) and 665 (result).
            e.Graphics.DrawString(lblOrt.Text, new Font("Arial", 12, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(180, 30));
            e.Graphics.DrawString(cbHeimAusw.Text, new Font("Arial", 12, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(180, 59));
            e.Graphics.DrawString(lblGegner.Text, new Font("Arial", 12, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(365, 30));
            e.Graphics.DrawString(cbGegner.Text, new Font("Arial", 12, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(365, 59));
            e.Graphics.DrawString(lblErgebnis.Text, new Font("Arial", 12, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(665, 30));
            // The result is built by plain concatenation of the first score box, lblPunkt's text
            // and the second score box, with no spaces added. Empty score boxes leave only
            // lblPunkt's text.
            e.Graphics.DrawString(txtERG1.Text + lblPunkt.Text + txtERG2.Text, new Font("Arial", 12, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(665, 59));

            //Spalten Überschriften
            e.Graphics.DrawString(lblAufstellung.Text, new Font("Arial", 12, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(615, 98));
            // Both column headings share x 615. The first sits at y 98, 30 above the first lineup
            // row at 128, and the second at y 410, 28 above the first bench row at 438.
            e.Graphics.DrawString(lblErsatzbank.Text, new Font("Arial", 12, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(615, 410));

            //Bemerkung
            e.Graphics.DrawString(lblNotiz.Text, new Font("Arial", 13, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(38, 1003));
            // The four note lines start at y 1030 and step by 20, ending at 1090, under the
            // heading drawn at 1003. Each line is a separate single-line draw, so text in one box
            // never flows into the next.
            e.Graphics.DrawString(txtNotiz.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(45, 1030));
            e.Graphics.DrawString(txtNotiz1.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(45, 1050));
            e.Graphics.DrawString(txtNotiz2.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(45, 1070));
            e.Graphics.DrawString(txtNotiz3.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(45, 1090));


            // label19's text is drawn at 20 points at x 45, y 810. This is left of the bench
            // columns, which start at x 540, so it does not collide with the last bench row at
            // 804. It also stays above the logo area, which starts at y 850.
            e.Graphics.DrawString(label19.Text, new Font("Arial", 20, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(45, 810));

            //Wappen
            if (pictureBoxLogo.Image != null)
                e.Graphics.DrawImage(pictureBoxLogo.Image, 350, 850, 120, 120);
           
        }
    }
}
