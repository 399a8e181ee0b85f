/*
 * Prints two one-page match sheets from the form's current inputs. Each handler first paints a
 * scanned sheet image from the resources, then overlays the texts of the form's labels, text boxes
 * and combo boxes at fixed page coordinates. Both handlers read the same controls: eleven lineup
 * boxes with their substitution and goal boxes, fifteen bench rows with theirs, the header fields,
 * four note boxes, the club-name label and the crest picture box. They write nothing back to the
 * form, so the printout shows the control state at the moment the page is rendered. Neither
 * handler sets HasMorePages, so each print job produces one page.
 */
using System.Windows.Forms;
using System.Drawing;

namespace TrainerApp
{
    public partial class LineupForm3 : Form
    {
        /// <summary>
        /// Renders sheet 3. The lineup appears twice: once in small 6-point type on the pitch
        /// drawing, and once as an 8-row-height roster on the left with red substitution and black
        /// goal columns. The bench rows follow below the roster with green entries, and the notes
        /// sit near the bottom.
        /// </summary>
        private void printDocumentListe3_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // The background is drawn before any text because later drawing paints over earlier
            // drawing; drawn last, it would hide everything.
            Image image = Properties.Resources.Spielberichtsbogen10;
            // The resource is scaled into a 790 by 1100 box with its top-left corner at (30, 0),
            // whatever its pixel size, so every coordinate below is relative to that stretched
            // image.
            e.Graphics.DrawImage(image, 30, 0, 790, 1100);
            using (Font font = new Font("Arial", 20, FontStyle.Bold, GraphicsUnit.Point))
            {
                // Centering on both axes inside this 825 by 100 band puts the middle of the club
                // name at about (412, 50), whatever its length.
                Rectangle drawingRectangle = new Rectangle(0, 0, 825, 100);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(label19.Text, font, Brushes.Black, drawingRectangle, stringFormat);
            }
            using (Font font = new Font("Arial", 20, FontStyle.Bold, GraphicsUnit.Point))
            {
                // The footer text is centered horizontally on x 405, the middle of this 810-wide
                // box starting at 0, at the bottom of the page near y 1120.
                Rectangle drawingRectangle = new Rectangle(0, 1120, 810, 0);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(lblSynotor.Text, font, Brushes.Black, drawingRectangle, stringFormat);
            }
            // The crest is optional; without the null check, DrawImage would throw on a missing
            // image and abort the page.
            if (pictureBoxLogo.Image != null)
                e.Graphics.DrawImage(pictureBoxLogo.Image, 70, 45, 130, 130);
            using (Font font = new Font("Arial", 24, FontStyle.Bold, GraphicsUnit.Point))
            {
                // A 50-wide, 1200-tall strip at x 740 runs down the right edge of the page.
                // Vertical text is centered along its height, so the name's middle lands near y
                // 600.
                Rectangle drawingRectangle = new Rectangle(740, 0, 50, 1200);
                StringFormat stringFormat = new StringFormat();
                // DirectionVertical rotates the line so it reads top to bottom, which is why the
                // strip is tall and narrow.
                stringFormat.FormatFlags = StringFormatFlags.DirectionVertical;
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(lblStadion.Text, font, Brushes.Black, drawingRectangle, stringFormat);
            }
            using (Font font = new Font("Arial", 14, FontStyle.Bold, GraphicsUnit.Point))
            {
                // The address and the horizontal copy of the same text below both use boxes that
                // start at x 70 and are 810 wide. They are centered on x 475, not on the title's
                // 412, and sit at y 140 and y 110.
                Rectangle drawingRectangle = new Rectangle(70, 140, 810, 0);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(lblAdresse.Text, font, Brushes.Black, drawingRectangle, stringFormat);
            }
            using (Font font = new Font("Arial", 14, FontStyle.Bold, GraphicsUnit.Point))
            {
                Rectangle drawingRectangle = new Rectangle(70, 110, 810, 0);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(lblStadion.Text, font, Brushes.Black, drawingRectangle, stringFormat);
            }
            // Each header row joins the caption label, a space and the value, so the caption
            // wording comes from the label's text at print time. The "/" in the date format is
            // replaced by the current culture's date separator, and day and month are padded to
            // two digits.
            e.Graphics.DrawString(lblDatum.Text + " " + this.dateTimePicker2.Value.ToString("dd/MM/yyyy"), new Font("Arial", 8f, FontStyle.Regular), Brushes.Black, 115f, 244f);
            e.Graphics.DrawString(lblOrt.Text + " " + this.cbHeimAusw.Text, new Font("Arial", 8f, FontStyle.Regular), Brushes.Black, 115f, 262f);
            e.Graphics.DrawString(lblGegner.Text + " " + this.cbGegner.Text, new Font("Arial", 8f, FontStyle.Regular), Brushes.Black, 115f, 282f);
            // The result caption and the score are two separate draws: the caption at x 115, and
            // the score at x 170 in a larger 10-point font so it stands out.
            e.Graphics.DrawString(lblErgebnis.Text + ":", new Font("Arial", 8f, FontStyle.Regular), Brushes.Black, 115f, 301f);
            // The score is the two result boxes joined by the separator label's text. If one box
            // is empty, only the separator and the other side appear.
            e.Graphics.DrawString(this.txtERG1.Text + lblPunkt.Text + this.txtERG2.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Black, 170f, 299f);
            // The section titles are placed over the two list blocks. The lineup list starts at y
            // 338 and the bench list at y 568.
            e.Graphics.DrawString(lblAufstellung.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Black, 158f, 319f);
            e.Graphics.DrawString(lblErsatzbank.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Black, 160f, 545f);
            // Notes occupy the bottom band. The four note boxes print 20 units apart, from y 990
            // to y 1050, each as a single line at x 45.
            e.Graphics.DrawString(lblNotiz.Text, new Font("Arial", 12f, FontStyle.Bold), Brushes.Black, 45f, 960f);
            e.Graphics.DrawString(this.txtNotiz.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Black, 45f, 990f);
            e.Graphics.DrawString(this.txtNotiz1.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Black, 45f, 1010f);
            e.Graphics.DrawString(this.txtNotiz2.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Black, 45f, 1030f);
            e.Graphics.DrawString(this.txtNotiz3.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Black, 45f, 1050f);
            using (Font font = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {
                // The pitch names use a 6-point font inside narrow 13-high boxes so each name fits
                // its marker on the background drawing.
                Rectangle drawingRectangle = new Rectangle(360, 250, 328, 13);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(GoalkeeperOne.Text, font, Brushes.Black, drawingRectangle, stringFormat);
            }
            using (Font font = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {
                // This box is reused by FullBackRight further down with opposite alignment. Far
                // pins this text to the box's right and bottom edges, ending near x 688, while
                // Near pins the other to the left and top, starting at x 360, so both fit in one
                // wide row.
                Rectangle drawingRectangle = new Rectangle(360, 365, 328, 13);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Far;
                stringFormat.LineAlignment = StringAlignment.Far;
                e.Graphics.DrawString(FullBackLeft.Text, font, Brushes.Black, drawingRectangle, stringFormat);
            }
            using (Font font = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {
                // The two inner boxes at this height are 110 wide. This one starts at x 528,
                // centered on x 583; the next starts at x 410, centered on x 465. The pairs at y
                // 390 and y 430 repeat that split.
                Rectangle drawingRectangle = new Rectangle(528, 350, 110, 13);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(cbINVL.Text, font, Brushes.Black, drawingRectangle, stringFormat);
            }
            using (Font font = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle drawingRectangle = new Rectangle(410, 350, 110, 13);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(cbINVR.Text, font, Brushes.Black, drawingRectangle, stringFormat);
            }
            using (Font font = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {
                // This is the same 360/365 box as FullBackLeft above, but with Near alignment, so
                // this name starts at the left edge while the other ends at the right edge.
                Rectangle drawingRectangle = new Rectangle(360, 365, 328, 13);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Near;
                stringFormat.LineAlignment = StringAlignment.Near;
                e.Graphics.DrawString(FullBackRight.Text, font, Brushes.Black, drawingRectangle, stringFormat);
            }
            using (Font font = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {
                // The 405 row repeats the shared-box layout: AttackerLeft is aligned Far here, and
                // AttackerRight below is aligned Near in the same rectangle.
                Rectangle drawingRectangle = new Rectangle(360, 405, 328, 13);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Far;
                stringFormat.LineAlignment = StringAlignment.Far;
                e.Graphics.DrawString(AttackerLeft.Text, font, Brushes.Black, drawingRectangle, stringFormat);
            }
            using (Font font = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle drawingRectangle = new Rectangle(528, 390, 110, 13);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(MidfielderLeft.Text, font, Brushes.Black, drawingRectangle, stringFormat);
            }
            using (Font font = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle drawingRectangle = new Rectangle(410, 390, 110, 13);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(MidfielderRight.Text, font, Brushes.Black, drawingRectangle, stringFormat);
            }
            using (Font font = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle drawingRectangle = new Rectangle(360, 405, 328, 13);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Near;
                stringFormat.LineAlignment = StringAlignment.Near;
                e.Graphics.DrawString(AttackerRight.Text, font, Brushes.Black, drawingRectangle, stringFormat);
            }
            using (Font font = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle drawingRectangle = new Rectangle(528, 430, 110, 13);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(StrikerLeft.Text, font, Brushes.Black, drawingRectangle, stringFormat);
            }
            using (Font font = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle drawingRectangle = new Rectangle(410, 430, 110, 13);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(cbSTR.Text, font, Brushes.Black, drawingRectangle, stringFormat);
            }
            // The roster lists the eleven lineup names at x 141 in pitch order. Rows run from y
            // 338 to y 529, about 19 units apart, matching the pitch boxes order used above.
            e.Graphics.DrawString(GoalkeeperOne.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 141f, 338f);
            e.Graphics.DrawString(FullBackLeft.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 141f, 357f);
            e.Graphics.DrawString(cbINVL.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 141f, 375f);
            e.Graphics.DrawString(cbINVR.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 141f, 395f);
            e.Graphics.DrawString(FullBackRight.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 141f, 414f);
            e.Graphics.DrawString(AttackerLeft.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 141f, 433f);
            e.Graphics.DrawString(MidfielderLeft.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 141f, 452f);
            e.Graphics.DrawString(MidfielderRight.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 141f, 471f);
            e.Graphics.DrawString(AttackerRight.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 141f, 490f);
            e.Graphics.DrawString(StrikerLeft.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 141f, 510f);
            e.Graphics.DrawString(cbSTR.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 141f, 529f);
            // The goal column at x 269 uses the same row positions as the names, so each box must
            // stay paired with the row of its player.
            e.Graphics.DrawString(cbTow_Tore.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 269f, 338f);
            e.Graphics.DrawString(cbAVL_Tore.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 269f, 357f);
            e.Graphics.DrawString(cbINVL_Tore.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 269f, 375f);
            e.Graphics.DrawString(cbINVR_Tore.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 269f, 395f);
            e.Graphics.DrawString(cbAVR_Tore.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 269f, 414f);
            e.Graphics.DrawString(cbASL_Tore.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 269f, 433f);
            e.Graphics.DrawString(cbMTFL_Tore.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 269f, 452f);
            e.Graphics.DrawString(cbMTFR_Tore.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 269f, 471f);
            e.Graphics.DrawString(cbASR_Tore.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 269f, 490f);
            e.Graphics.DrawString(cbSTL_Tore.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 269f, 510f);
            e.Graphics.DrawString(cbSTR_Tore.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 269f, 529f);
            // The substitution column prints in red at x 250, just left of the goals, on the same
            // 19-unit rows.
            e.Graphics.DrawString(cbTow_AusW.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Red, 250f, 338f);
            e.Graphics.DrawString(cbAVL_AusW.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Red, 250f, 357f);
            e.Graphics.DrawString(cbINVL_AusW.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Red, 250f, 375f);
            e.Graphics.DrawString(cbINVR_AusW.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Red, 250f, 395f);
            e.Graphics.DrawString(cbAVR_AusW.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Red, 250f, 414f);
            e.Graphics.DrawString(cbASL_AusW.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Red, 250f, 433f);
            e.Graphics.DrawString(cbMTFL_AusW.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Red, 250f, 452f);
            e.Graphics.DrawString(cbMTFR_AusW.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Red, 250f, 471f);
            e.Graphics.DrawString(cbASR_AusW.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Red, 250f, 490f);
            e.Graphics.DrawString(cbSTL_AusW.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Red, 250f, 510f);
            e.Graphics.DrawString(cbSTR_AusW.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Red, 250f, 529f);
            // Fifteen bench rows continue the roster grid at x 141, from y 568 to y 834, in steps
            // of 19 units.
            e.Graphics.DrawString(comboBox12.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 141f, 568f);
            e.Graphics.DrawString(comboBox13.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 141f, 587f);
            e.Graphics.DrawString(comboBox14.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 141f, 606f);
            e.Graphics.DrawString(comboBox15.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 141f, 625f);
            e.Graphics.DrawString(comboBox16.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 141f, 644f);
            e.Graphics.DrawString(comboBox17.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 141f, 663f);
            e.Graphics.DrawString(comboBox18.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 141f, 682f);
            e.Graphics.DrawString(comboBox19.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 141f, 701f);
            e.Graphics.DrawString(comboBox20.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 141f, 720f);
            e.Graphics.DrawString(comboBox21.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 141f, 739f);
            e.Graphics.DrawString(comboBox22.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 141f, 758f);
            e.Graphics.DrawString(comboBox23.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 141f, 777f);
            e.Graphics.DrawString(comboBox24.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 141f, 796f);
            e.Graphics.DrawString(comboBox25.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 141f, 815f);
            e.Graphics.DrawString(comboBox26.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 141f, 834f);
            // The bench goal column at x 269 mirrors the lineup's goal column row for row.
            e.Graphics.DrawString(cbTore12.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 269f, 568f);
            e.Graphics.DrawString(cbTore13.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 269f, 587f);
            e.Graphics.DrawString(cbTore14.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 269f, 606f);
            e.Graphics.DrawString(cbTore15.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 269f, 625f);
            e.Graphics.DrawString(cbTore16.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 269f, 644f);
            e.Graphics.DrawString(cbTore17.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 269f, 663f);
            e.Graphics.DrawString(cbTore18.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 269f, 682f);
            e.Graphics.DrawString(cbTore19.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 269f, 701f);
            e.Graphics.DrawString(cbTore20.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 269f, 720f);
            e.Graphics.DrawString(cbTore21.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 269f, 739f);
            e.Graphics.DrawString(cbTore22.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 269f, 758f);
            e.Graphics.DrawString(cbTore23.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 269f, 777f);
            e.Graphics.DrawString(cbTore24.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 269f, 796f);
            e.Graphics.DrawString(cbTore25.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 269f, 815f);
            e.Graphics.DrawString(cbTore26.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Black, 269f, 834f);
            // The bench entry column prints in green at x 250. This separates bench entries from
            // the red substitution marks of the lineup rows above.
            e.Graphics.DrawString(cbEB12.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Green, 250f, 568f);
            e.Graphics.DrawString(cbEB13.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Green, 250f, 587f);
            e.Graphics.DrawString(cbEB14.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Green, 250f, 606f);
            e.Graphics.DrawString(cbEB15.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Green, 250f, 625f);
            e.Graphics.DrawString(cbEB16.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Green, 250f, 644f);
            e.Graphics.DrawString(cbEB17.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Green, 250f, 663f);
            e.Graphics.DrawString(cbEB18.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Green, 250f, 682f);
            e.Graphics.DrawString(cbEB19.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Green, 250f, 701f);
            e.Graphics.DrawString(cbEB20.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Green, 250f, 720f);
            e.Graphics.DrawString(cbEB21.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Green, 250f, 739f);
            e.Graphics.DrawString(cbEB22.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Green, 250f, 758f);
            e.Graphics.DrawString(cbEB23.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Green, 250f, 777f);
            e.Graphics.DrawString(cbEB24.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Green, 250f, 796f);
            e.Graphics.DrawString(cbEB25.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Green, 250f, 815f);
            e.Graphics.DrawString(cbEB26.Text, new Font("Arial", 7f, FontStyle.Regular), Brushes.Green, 250f, 834f);
        }

        /// <summary>
        /// Sheet 2 (match report form), laid out as the sibling forms' sheet 2 for the 4-4-2: the
        /// eleven on the small pitch at the left, the roster with substitutions and goals at the
        /// right, then header, notes, club name and crest.
        /// </summary>
        private void printDocumentListe2_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // The background is painted first so all later text lands on top of it. It is scaled
            // into a 780 by 1080 box at (20, 50), a slightly different placement from sheet 3.
            e.Graphics.DrawImage(Properties.Resources.spielberichtsbogen_7, 20, 50, 780, 1080);

            // Pitch: keeper, back four, midfield four, two strikers (the team's left prints on the right)
            ComboBox[] pitch = { GoalkeeperOne, FullBackLeft, cbINVL, cbINVR, FullBackRight, AttackerLeft, MidfielderLeft, MidfielderRight, AttackerRight, StrikerLeft, cbSTR };
            // The rects and align arrays are parallel to pitch and are read with the same index.
            // Adding or reordering a player without the matching rectangle and alignment entry
            // misplaces names or throws IndexOutOfRangeException. Entries 2 and 5 share one
            // 460-wide box, as do entries 6 and 9.
            Rectangle[] rects = { new Rectangle(37, 140, 460, 20), new Rectangle(37, 375, 460, 17), new Rectangle(270, 350, 170, 17), new Rectangle(95, 350, 170, 17), new Rectangle(37, 375, 460, 17),
                new Rectangle(37, 425, 460, 17), new Rectangle(270, 420, 170, 17), new Rectangle(95, 420, 170, 17), new Rectangle(37, 425, 460, 17), new Rectangle(270, 500, 170, 17), new Rectangle(95, 500, 170, 17) };
            // Each value sets both horizontal and vertical alignment. Far pins a name to the
            // bottom-right of its box and Near to the top-left, so two names can share one
            // rectangle, for example the pair at y 375: one ends near x 497, the other starts at x
            // 37.
            StringAlignment[] align = { StringAlignment.Center, StringAlignment.Far, StringAlignment.Center, StringAlignment.Center, StringAlignment.Near,
                StringAlignment.Far, StringAlignment.Center, StringAlignment.Center, StringAlignment.Near, StringAlignment.Center, StringAlignment.Center };
            using (Font font1 = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
            {
                for (int i = 0; i < pitch.Length; i++)
                {
                    // A new StringFormat is built per name because alignment changes from entry to
                    // entry.
                    StringFormat stringFormat = new StringFormat { Alignment = align[i], LineAlignment = align[i] };
                    e.Graphics.DrawString(pitch[i].Text, font1, Brushes.Black, rects[i], stringFormat);
                }
            }

            // Roster: name at x 540, substitution (red) at 715, goals at 745, as on the siblings' sheet
            ComboBox[] subs = { cbTow_AusW, cbAVL_AusW, cbINVL_AusW, cbINVR_AusW, cbAVR_AusW, cbASL_AusW, cbMTFL_AusW, cbMTFR_AusW, cbASR_AusW, cbSTL_AusW, cbSTR_AusW };
            ComboBox[] goals = { cbTow_Tore, cbAVL_Tore, cbINVL_Tore, cbINVR_Tore, cbAVR_Tore, cbASL_Tore, cbMTFL_Tore, cbMTFR_Tore, cbASR_Tore, cbSTL_Tore, cbSTR_Tore };
            // rowY is parallel to pitch, subs and goals. The 11 row positions run from y 128 to y
            // 386, mostly 26 apart, so all four arrays must keep length 11 in the same order.
            int[] rowY = { 128, 154, 180, 206, 232, 258, 284, 310, 336, 360, 386 };
            // bench, benchIn, benchGoals and benchY are four parallel arrays of 15. The bench loop
            // is bounded by bench.Length, so a shorter companion array throws and a longer one is
            // silently ignored past its fifteenth entry.
            ComboBox[] bench = { comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 };
            ComboBox[] benchIn = { cbEB12, cbEB13, cbEB14, cbEB15, cbEB16, cbEB17, cbEB18, cbEB19, cbEB20, cbEB21, cbEB22, cbEB23, cbEB24, cbEB25, cbEB26 };
            ComboBox[] benchGoals = { cbTore12, cbTore13, cbTore14, cbTore15, cbTore16, cbTore17, cbTore18, cbTore19, cbTore20, cbTore21, cbTore22, cbTore23, cbTore24, cbTore25, cbTore26 };
            // The bench rows continue below the lineup at about 26-unit steps, from y 438 to y
            // 804, leaving room for the bench title at y 410.
            int[] benchY = { 438, 465, 491, 517, 543, 569, 595, 621, 647, 673, 699, 725, 752, 778, 804 };
            using (Font font10 = new Font("Arial", 10, FontStyle.Regular))
            {
                // Each lineup row draws three texts at fixed columns. The name, substitution and
                // goals for index i always share the y from rowY[i].
                for (int i = 0; i < pitch.Length; i++)
                {
                    e.Graphics.DrawString(pitch[i].Text, font10, Brushes.Black, new Point(540, rowY[i]));
                    e.Graphics.DrawString(subs[i].Text, font10, Brushes.Red, new Point(715, rowY[i]));
                    e.Graphics.DrawString(goals[i].Text, font10, Brushes.Black, new Point(745, rowY[i]));
                }
                // Bench rows reuse the same three columns, with the entry column drawn in green
                // instead of red.
                for (int i = 0; i < bench.Length; i++)
                {
                    e.Graphics.DrawString(bench[i].Text, font10, Brushes.Black, new Point(540, benchY[i]));
                    e.Graphics.DrawString(benchIn[i].Text, font10, Brushes.Green, new Point(715, benchY[i]));
                    e.Graphics.DrawString(benchGoals[i].Text, font10, Brushes.Black, new Point(745, benchY[i]));
                }
            }

            // Header, column titles, notes, club name and crest
            using (Font font12 = new Font("Arial", 12, FontStyle.Regular))
            {
                // The header is two rows: captions at y 30 and their values directly beneath at y
                // 59, in four columns at x 28, 180, 365 and 665.
                e.Graphics.DrawString(lblDatum.Text, font12, Brushes.Black, new Point(28, 30));
                // The format's "/" prints as the current culture's date separator, with a
                // two-digit day and month.
                e.Graphics.DrawString(dateTimePicker2.Value.ToString("dd/MM/yyyy"), font12, Brushes.Black, new Point(28, 59));
                e.Graphics.DrawString(lblOrt.Text, font12, Brushes.Black, new Point(180, 30));
                e.Graphics.DrawString(cbHeimAusw.Text, font12, Brushes.Black, new Point(180, 59));
                e.Graphics.DrawString(lblGegner.Text, font12, Brushes.Black, new Point(365, 30));
                e.Graphics.DrawString(cbGegner.Text, font12, Brushes.Black, new Point(365, 59));
                e.Graphics.DrawString(lblErgebnis.Text, font12, Brushes.Black, new Point(665, 30));
                // The score is built from the two result boxes around the separator label's text,
                // as on sheet 3.
                e.Graphics.DrawString(txtERG1.Text + lblPunkt.Text + txtERG2.Text, font12, Brushes.Black, new Point(665, 59));
                e.Graphics.DrawString(lblAufstellung.Text, font12, Brushes.Black, new Point(615, 98));
                e.Graphics.DrawString(lblErsatzbank.Text, font12, Brushes.Black, new Point(615, 410));
            }
            // The notes caption sits at y 1003, just above the first note line.
            e.Graphics.DrawString(lblNotiz.Text, new Font("Arial", 13, FontStyle.Regular), Brushes.Black, new Point(38, 1003));
            TextBox[] notes = { txtNotiz, txtNotiz1, txtNotiz2, txtNotiz3 };
            for (int i = 0; i < notes.Length; i++)
                e.Graphics.DrawString(notes[i].Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 1030 + i * 20));
            // The club name is drawn unboxed at (45, 810), so its top-left corner is fixed and
            // long names extend to the right.
            e.Graphics.DrawString(label19.Text, new Font("Arial", 20, FontStyle.Regular), Brushes.Black, new Point(45, 810));
            // The crest is drawn only when an image is loaded, scaled to 120 by 120 at (350, 850);
            // a null image would make DrawImage throw.
            if (pictureBoxLogo.Image != null)
                e.Graphics.DrawImage(pictureBoxLogo.Image, 350, 850, 120, 120);
        }
    }
}
