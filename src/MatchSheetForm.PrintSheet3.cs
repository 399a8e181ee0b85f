/*
 * Draws one printed match sheet by stretching a background image from the application resources
 * over the page and laying text over it at fixed coordinates. Every value is read from the form's
 * controls (labels, text boxes, combo boxes, the date picker and the logo picture box) at the
 * moment the print job requests the page, so the sheet shows whatever the form holds then. Nothing
 * is measured or wrapped: each string is anchored at a hard-coded point or aligned inside a
 * hard-coded rectangle. The same eleven lineup combo boxes feed both a diagram area on the right
 * and a numbered list on the left.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Management;
using System.Windows.Forms;
using TrainerApp.Properties;

namespace TrainerApp
{
    public partial class MatchSheetForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Handles the PrintPage event for a single page: HasMorePages is never set and keeps its
        /// default of false, so the job ends after this call. Coordinates are in the print
        /// Graphics' default unit of hundredths of an inch, so the 790 by 1100 background spans 7.9
        /// by 11 inches.
        /// </summary>
        private void printDocumentListe3_PrintPage(object sender, PrintPageEventArgs e)
        {

            Image img = Resources.Spielberichtsbogen10;

            // Later coordinates are absolute page positions rather than offsets from this image,
            // so they only line up with its printed boxes while it keeps this origin and size.
            e.Graphics.DrawImage(img, 30, 0, 790, 1100); // x-Position, y-Position, Breite, Höhe

            using (Font f = new Font("Arial", 20, FontStyle.Bold, GraphicsUnit.Point))
            {
                // The header is centered in a band 825 wide and 100 tall, so its midpoint is at x
                // = 412.5, y = 50 regardless of how long label19's text is.
                Rectangle rectf = new Rectangle(0, 0, 825, 100);
                StringFormat format2 = new StringFormat();
                format2.Alignment = StringAlignment.Center;
                format2.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(label19.Text, f, Brushes.Black, rectf, format2);
            }

            using (Font f = new Font("Arial", 20, FontStyle.Bold, GraphicsUnit.Point))
            {
                // The footer uses the same centering with its anchor at y = 1120, below the bottom
                // edge of the background at y = 1100.
                Rectangle rectf = new Rectangle(0, 1120, 810, 0);
                StringFormat format2 = new StringFormat();
                format2.Alignment = StringAlignment.Center;
                format2.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(lblSynotor.Text, f, Brushes.Black, rectf, format2);
            }



            // DrawImage does not accept a null image, so the logo is only drawn when pictureBoxLogo
            // has one. Without a logo the page prints with that area left empty.
            if (pictureBoxLogo.Image != null)
                e.Graphics.DrawImage(pictureBoxLogo.Image, 70, 45, 130, 130);

            using (Font f = new Font("Arial", 24, FontStyle.Bold, GraphicsUnit.Point))
            {
                // DirectionVertical runs the text top to bottom in a strip 50 wide and 1200 tall
                // starting at x = 740, and Alignment Center then centers it along the strip's
                // length, so lblStadion appears as a sideways title near the right edge.
                Rectangle rectf = new Rectangle(740, 0, 50, 1200);
                StringFormat format2 = new StringFormat();
                format2.FormatFlags = StringFormatFlags.DirectionVertical;
                format2.Alignment = StringAlignment.Center;
                format2.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(lblStadion.Text, f, Brushes.Black, rectf, format2);
            }

            using (Font f = new Font("Arial", 14, FontStyle.Bold, GraphicsUnit.Point))
            {
                // The address is centered in a band starting at x = 70 and 810 wide, so its
                // midpoint is x = 70 + 405 = 475, to the right of the header's 412.5; it sits at y
                // = 140, one line below the name drawn at y = 110.
                Rectangle rectf = new Rectangle(70, 140, 810, 0);
                StringFormat format2 = new StringFormat();
                format2.Alignment = StringAlignment.Center;
                format2.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(lblAdresse.Text, f, Brushes.Black, rectf, format2);
            }


            using (Font f = new Font("Arial", 14, FontStyle.Bold, GraphicsUnit.Point))
            {
                Rectangle rectf = new Rectangle(70, 110, 810, 0);
                StringFormat format2 = new StringFormat();
                format2.Alignment = StringAlignment.Center;
                format2.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(lblStadion.Text, f, Brushes.Black, rectf, format2);
            }

            // The custom format's "/" is the culture's date separator, not a literal slash, so the
            // printed separator follows the current culture; day and month are padded to two
            // digits, so day 5 prints as "05".
            e.Graphics.DrawString(lblDatum.Text + " " + dateTimePicker2.Value.ToString("dd/MM/yyyy"), new Font("Arial", 8, FontStyle.Regular), Brushes.Black, new Point(115, 244));
            // Each label and its value are joined with one space and drawn with the top-left
            // corner at x = 115, on rows 244, 262 and 282.
            e.Graphics.DrawString(lblOrt.Text + " " + cbHeimAusw.Text, new Font("Arial", 8, FontStyle.Regular), Brushes.Black, new Point(115, 262));
            e.Graphics.DrawString(lblGegner.Text + " " + cbGegner.Text, new Font("Arial", 8, FontStyle.Regular), Brushes.Black, new Point(115, 282));
            // The colon is appended to the label's text here, and the score follows as a separate
            // string at x = 170. The score uses a 10-point font and starts two units higher, at y
            // = 299, than the 8-point label at y = 301.
            e.Graphics.DrawString(lblErgebnis.Text + ":", new Font("Arial", 8, FontStyle.Regular), Brushes.Black, new Point(115, 301));
            // The two score parts and lblPunkt's text are concatenated with no spaces, so values
            // "2" and "1" around a separator S print as "2S1".
            e.Graphics.DrawString(txtERG1.Text + lblPunkt.Text + txtERG2.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(170, 299));

            // These headings sit above the two player lists: the lineup starts at y = 338 and the
            // bench at y = 568.
            e.Graphics.DrawString(lblAufstellung.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(158, 319));
            e.Graphics.DrawString(lblErsatzbank.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(160, 545));
            e.Graphics.DrawString(lblNotiz.Text, new Font("Arial", 12, FontStyle.Bold), Brushes.Black, new Point(45, 960));
            e.Graphics.DrawString(txtNotiz.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 990));
            e.Graphics.DrawString(txtNotiz1.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 1010));
            e.Graphics.DrawString(txtNotiz2.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 1030));
            e.Graphics.DrawString(txtNotiz3.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 1050));

            // The next blocks fill a diagram area spanning x = 360 to 688. Each name is aligned
            // inside a rectangle 13 units tall, so its vertical placement depends on the chosen
            // LineAlignment as well as on the rectangle's y.
            using (Font f = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle rectf = new Rectangle(360, 250, 328, 13);
                StringFormat format2 = new StringFormat();
                format2.Alignment = StringAlignment.Center;
                format2.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(cbTow.Text, f, Brushes.Black, rectf, format2);
            }

            using (Font f = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {
                // Far in both directions places cbAVL at the right end and bottom of the band y =
                // 365 to 378. The cbAVR block below reuses this exact rectangle with Near
                // alignment, so the two names share one band at opposite ends.
                Rectangle rectf = new Rectangle(360, 365, 328, 13);
                StringFormat format2 = new StringFormat();
                format2.Alignment = StringAlignment.Far;
                format2.LineAlignment = StringAlignment.Far;
                e.Graphics.DrawString(cbAVL.Text, f, Brushes.Black, rectf, format2);
            }

            using (Font f = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {
                // This pair of 110-wide boxes sits side by side at y = 350. The cbINVR box spans x
                // = 410 to 520 and this one spans x = 528 to 638, leaving an 8-unit gap, and each
                // name is centered in its own box.
                Rectangle rectf = new Rectangle(528, 350, 110, 13);
                StringFormat format2 = new StringFormat();
                format2.Alignment = StringAlignment.Center;
                format2.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(cbINVL.Text, f, Brushes.Black, rectf, format2);
            }


            using (Font f = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle rectf = new Rectangle(410, 350, 110, 13);
                StringFormat format2 = new StringFormat();
                format2.Alignment = StringAlignment.Center;
                format2.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(cbINVR.Text, f, Brushes.Black, rectf, format2);
            }

            using (Font f = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {
                // Near alignment pins cbAVR to the left end and top of the same band that cbAVL
                // fills from the right.
                Rectangle rectf = new Rectangle(360, 365, 328, 13);
                StringFormat format2 = new StringFormat();
                format2.Alignment = StringAlignment.Near;
                format2.LineAlignment = StringAlignment.Near;
                e.Graphics.DrawString(cbAVR.Text, f, Brushes.Black, rectf, format2);
            }

            using (Font f = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {
                // Same side-by-side box geometry as the pair at y = 350, moved down to y = 400 for
                // cbZML and cbZMR.
                Rectangle rectf = new Rectangle(528, 400, 110, 13);
                StringFormat format2 = new StringFormat();
                format2.Alignment = StringAlignment.Center;
                format2.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(cbZML.Text, f, Brushes.Black, rectf, format2);
            }


            using (Font f = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle rectf = new Rectangle(410, 400, 110, 13);
                StringFormat format2 = new StringFormat();
                format2.Alignment = StringAlignment.Center;
                format2.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(cbZMR.Text, f, Brushes.Black, rectf, format2);
            }

            using (Font f = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {
                // Three names share the band y = 430 to 443 across the full 328 width: cbASL at
                // the right and bottom (Far), cbASR at the left and top (Near), and cbZM10
                // centered. A long name in one position can therefore cover the others.
                Rectangle rectf = new Rectangle(360, 430, 328, 13);
                StringFormat format2 = new StringFormat();
                format2.Alignment = StringAlignment.Far;
                format2.LineAlignment = StringAlignment.Far;
                e.Graphics.DrawString(cbASL.Text, f, Brushes.Black, rectf, format2);
            }

            using (Font f = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle rectf = new Rectangle(360, 430, 328, 13);
                StringFormat format2 = new StringFormat();
                format2.Alignment = StringAlignment.Near;
                format2.LineAlignment = StringAlignment.Near;
                e.Graphics.DrawString(cbASR.Text, f, Brushes.Black, rectf, format2);
            }

            using (Font f = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle rectf = new Rectangle(360, 430, 328, 13);
                StringFormat format2 = new StringFormat();
                format2.Alignment = StringAlignment.Center;
                format2.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(cbZM10.Text, f, Brushes.Black, rectf, format2);
            }

            using (Font f = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {
                // cbST is centered alone in the lowest band of the diagram, y = 460.
                Rectangle rectf = new Rectangle(360, 460, 328, 13);
                StringFormat format2 = new StringFormat();
                format2.Alignment = StringAlignment.Center;
                format2.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(cbST.Text, f, Brushes.Black, rectf, format2);
            }


            // The same eleven lineup fields are listed again as rows at x = 141 in a 7-point font.
            // Rows step by about 19 units, with steps of 18, 19 and 20, from y = 338 to y = 529.
            // Each row's y matches the y of the entries in the two value columns below.
            e.Graphics.DrawString(cbTow.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 338));
            e.Graphics.DrawString(cbAVL.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 357));
            e.Graphics.DrawString(cbINVL.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 375));
            e.Graphics.DrawString(cbINVR.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 395));
            e.Graphics.DrawString(cbAVR.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 414));
            e.Graphics.DrawString(cbZML.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 433));
            e.Graphics.DrawString(cbZMR.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 452));
            e.Graphics.DrawString(cbASL.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 471));
            e.Graphics.DrawString(cbZM10.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 490));
            e.Graphics.DrawString(cbASR.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 510));
            e.Graphics.DrawString(cbST.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 529));

            // This column is drawn at x = 269 on the same eleven row positions as the names. Rows
            // 433 and 452 read cbMTFL_Tore and cbMTFR_Tore, while the name column reads cbZML and
            // cbZMR on those rows.
            e.Graphics.DrawString(cbTow_Tore.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 338));
            e.Graphics.DrawString(cbAVL_Tore.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 357));
            e.Graphics.DrawString(cbINVL_Tore.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 375));
            e.Graphics.DrawString(cbINVR_Tore.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 395));
            e.Graphics.DrawString(cbAVR_Tore.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 414));
            e.Graphics.DrawString(cbMTFL_Tore.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 433));
            e.Graphics.DrawString(cbMTFR_Tore.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 452));
            e.Graphics.DrawString(cbASL_Tore.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 471));
            e.Graphics.DrawString(cbZM10_Tore.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 490));
            e.Graphics.DrawString( cbASR_Tore.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 510));
            e.Graphics.DrawString(cbST_Tore.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 529));

            // Red values go in a column at x = 250, between the names at x = 141 and the black
            // column at x = 269. Only 19 units separate x = 250 from x = 269, so anything wider
            // than that runs into the black value.
            e.Graphics.DrawString(cbTow_AusW.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Red, new Point(250, 338));
            e.Graphics.DrawString(cbAVL_AusW.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Red, new Point(250, 357));
            e.Graphics.DrawString(cbINVL_AusW.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Red, new Point(250, 375));
            e.Graphics.DrawString(cbINVR_AusW.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Red, new Point(250, 395));
            e.Graphics.DrawString(cbAVR_AusW.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Red, new Point(250, 414));
            e.Graphics.DrawString(cbMTFL_AusW.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Red, new Point(250, 433));
            e.Graphics.DrawString(cbMTFR_AusW.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Red, new Point(250, 452));
            e.Graphics.DrawString(cbASL_AusW.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Red, new Point(250, 471));
            e.Graphics.DrawString(cbZM10_AusW.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Red, new Point(250, 490));
            e.Graphics.DrawString(cbASR_AusW.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Red, new Point(250, 510));
            e.Graphics.DrawString(cbST_AusW.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Red, new Point(250, 529));

            // The bench list runs from comboBox12 to comboBox26, fifteen rows in a fixed 19-unit
            // step, so the last row lands at 568 + 14 × 19 = 834.
            e.Graphics.DrawString(comboBox12.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 568));
            e.Graphics.DrawString(comboBox13.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 587));
            e.Graphics.DrawString(comboBox14.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 606));
            e.Graphics.DrawString(comboBox15.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 625));
            e.Graphics.DrawString(comboBox16.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 644));
            e.Graphics.DrawString(comboBox17.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 663));
            e.Graphics.DrawString(comboBox18.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 682));
            e.Graphics.DrawString(comboBox19.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 701));
            e.Graphics.DrawString(comboBox20.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 720));
            e.Graphics.DrawString(comboBox21.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 739));
            e.Graphics.DrawString(comboBox22.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 758));
            e.Graphics.DrawString(comboBox23.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 777));
            e.Graphics.DrawString(comboBox24.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 796));
            e.Graphics.DrawString(comboBox25.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 815));
            e.Graphics.DrawString(comboBox26.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(141, 834));

            // cbTore12 to cbTore26 pair one-to-one with comboBox12 to comboBox26 by their numeric
            // suffix and use the same fifteen y positions, at x = 269.
            e.Graphics.DrawString(cbTore12.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 568));
            e.Graphics.DrawString(cbTore13.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 587));
            e.Graphics.DrawString(cbTore14.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 606));
            e.Graphics.DrawString(cbTore15.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 625));
            e.Graphics.DrawString(cbTore16.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 644));
            e.Graphics.DrawString(cbTore17.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 663));
            e.Graphics.DrawString(cbTore18.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 682));
            e.Graphics.DrawString(cbTore19.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 701));
            e.Graphics.DrawString(cbTore20.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 720));
            e.Graphics.DrawString(cbTore21.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 739));
            e.Graphics.DrawString(cbTore22.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 758));
            e.Graphics.DrawString(cbTore23.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 777));
            e.Graphics.DrawString(cbTore24.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 796));
            e.Graphics.DrawString(cbTore25.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 815));
            e.Graphics.DrawString(cbTore26.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Black, new Point(269, 834));



            // The green column mirrors the red lineup column at x = 250, with cbEB12 to cbEB26
            // matched to the bench rows by suffix, so each value shares its row with the player of
            // the same number.
            e.Graphics.DrawString(cbEB12.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Green, new Point(250, 568));
            e.Graphics.DrawString(cbEB13.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Green, new Point(250, 587));
            e.Graphics.DrawString(cbEB14.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Green, new Point(250, 606));
            e.Graphics.DrawString(cbEB15.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Green, new Point(250, 625));
            e.Graphics.DrawString(cbEB16.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Green, new Point(250, 644));
            e.Graphics.DrawString(cbEB17.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Green, new Point(250, 663));
            e.Graphics.DrawString(cbEB18.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Green, new Point(250, 682));
            e.Graphics.DrawString(cbEB19.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Green, new Point(250, 701));
            e.Graphics.DrawString(cbEB20.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Green, new Point(250, 720));
            e.Graphics.DrawString(cbEB21.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Green, new Point(250, 739));
            e.Graphics.DrawString(cbEB22.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Green, new Point(250, 758));
            e.Graphics.DrawString(cbEB23.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Green, new Point(250, 777));
            e.Graphics.DrawString(cbEB24.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Green, new Point(250, 796));
            e.Graphics.DrawString(cbEB25.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Green, new Point(250, 815));
            e.Graphics.DrawString(cbEB26.Text, new Font("Arial", 7, FontStyle.Regular), Brushes.Green, new Point(250, 834));
        }

    }
}
