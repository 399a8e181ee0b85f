/*
 * Prints a one-page match sheet from the values currently entered on the form. A scanned form
 * image from the project resources is drawn first as the page background, and the form's values
 * are drawn on top of it. Player names are placed twice: centred in small boxes that follow a
 * pitch diagram, and listed as rows of a table with coloured extra columns. The table has two
 * blocks, one for the starting lineup and one for the bench. The header carries the date, place,
 * opponent and score, the bottom carries the notes and an optional logo. Nothing is stored between
 * pages; each call reads the controls afresh.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace TrainerApp
{
    public partial class MatchSheetForm2 : Form
    {
        /// <summary>
        /// PrintPage handler. It never sets e.HasMorePages, which defaults to false, so each print
        /// job ends after this single page. All positions are given in the printer Graphics' page
        /// units, which by default are hundredths of an inch. Every value is read from the controls
        /// when the page is printed, so what appears is whatever the controls show at that moment.
        /// </summary>
        private void printDocumentListe2_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Bild in das Druckdokument einfügen
            System.Drawing.Image image = Properties.Resources.spielberichtsbogen_7;

            // The background occupies x 20 to 800 and y 50 to 1130. At hundredths of an inch that
            // is about 7.8 by 10.8 inches. All other coordinates below are chosen to land on
            // fields of this image, so changing this rectangle moves the printed form out from
            // under the text.
            Rectangle destinationRectangle = new Rectangle(20, 50, 780, 1080);
            // DrawImage with a Rectangle scales the image to fill the rectangle exactly, whatever
            // its own proportions. The background must be drawn first, because later calls paint
            // over earlier ones and text drawn before it would be hidden.
            e.Graphics.DrawImage(image, destinationRectangle);

            // The boxes from here on form the pitch diagram and use an 8-point font. Setting
            // GraphicsUnit.Point keeps the size in points whatever page unit the Graphics uses.
            using (Font font = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
            {
                // A box spanning x 37 to 497, with Center/Center alignment, puts the name in the
                // horizontal and vertical middle of the 20-unit-high strip.
                Rectangle rectangle = new Rectangle(37, 140, 460, 20);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;

                // The goalkeeper's name is printed here in the diagram and again in the lineup
                // table further down, at a larger size.
                e.Graphics.DrawString(GoalkeeperCombo.Text, font, Brushes.Black, rectangle, stringFormat);
            }
            using (Font font = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
            {
                // This box is identical to the one used for RightFullbackCombo below. With Far/Far
                // alignment this name sits at the right and bottom edges of the strip.
                Rectangle rectangle = new Rectangle(37, 350, 460, 17);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Far;
                stringFormat.LineAlignment = StringAlignment.Far;

                // Text longer than the 460-unit box is wrapped inside it by DrawString when a
                // layout rectangle is given. Lines that do not fit the 17-unit height are cut off.
                e.Graphics.DrawString(LeftFullbackCombo.Text, font, Brushes.Black, rectangle, stringFormat);
            }
            using (Font font = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
            {
                // The two boxes at y 325 sit side by side: x 95 to 265 and x 270 to 440, with a
                // 5-unit gap between them.
                Rectangle rectangle = new Rectangle(270, 325, 170, 17);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;

                e.Graphics.DrawString(cbINVL.Text, font, Brushes.Black, rectangle, stringFormat);
            }
            using (Font font = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
            {
                // The box at x 95 is drawn second but lies to the left of the one at x 270 above.
                Rectangle rectangle = new Rectangle(95, 325, 170, 17);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;

                e.Graphics.DrawString(cbINVR.Text, font, Brushes.Black, rectangle, stringFormat);
            }
            using (Font font = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
            {
                // Same rectangle as the LeftFullbackCombo box, but with Near/Near alignment. The
                // name therefore sits at the top-left corner while the other sits at the
                // bottom-right.
                Rectangle rectangle = new Rectangle(37, 350, 460, 17);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Near;
                stringFormat.LineAlignment = StringAlignment.Near;

                e.Graphics.DrawString(RightFullbackCombo.Text, font, Brushes.Black, rectangle, stringFormat);
            }
            using (Font font = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
            {
                // This box and the RightWingBackCombo box at y 430 overlap vertically by 14 units.
                // They rely on Far and Near alignment to keep the two names apart horizontally.
                Rectangle rectangle = new Rectangle(37, 427, 460, 17);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Far;
                stringFormat.LineAlignment = StringAlignment.Far;

                e.Graphics.DrawString(LeftWingBackCombo.Text, font, Brushes.Black, rectangle, stringFormat);
            }
            using (Font font = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
            {
                // The left and right midfield boxes are 140 wide, at x 310 to 450 and x 70 to 210.
                // The centre midfield strip at y 380 lies above them.
                Rectangle rectangle = new Rectangle(310, 405, 140, 17);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;

                e.Graphics.DrawString(LeftMidfieldCombo.Text, font, Brushes.Black, rectangle, stringFormat);
            }
            using (Font font = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle rectangle = new Rectangle(37, 380, 460, 17);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;

                e.Graphics.DrawString(CenterMidfieldCombo.Text, font, Brushes.Black, rectangle, stringFormat);
            }
            using (Font font = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle rectangle = new Rectangle(70, 405, 140, 17);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;

                e.Graphics.DrawString(RightMidfieldCombo.Text, font, Brushes.Black, rectangle, stringFormat);
            }
            using (Font font = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle rectangle = new Rectangle(37, 430, 460, 17);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Near;
                stringFormat.LineAlignment = StringAlignment.Near;

                e.Graphics.DrawString(RightWingBackCombo.Text, font, Brushes.Black, rectangle, stringFormat);
            }
            using (Font font = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
            {
                // This is the last box of the diagram. Everything after it is placed at a single
                // top-left point, so the text is neither wrapped nor clipped.
                Rectangle rectangle = new Rectangle(37, 480, 460, 17);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;

                e.Graphics.DrawString(LeftStrikerCombo.Text, font, Brushes.Black, rectangle, stringFormat);
            }
            // Lineup table, name column at x 540. Rows step down by 26 units: 128, 154, 180 and so
            // on up to 336. After that the step drops to 24 (360) and returns to 26 (386). A name
            // wider than 175 units runs into the red column at x 715.
            e.Graphics.DrawString(this.GoalkeeperCombo.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 128));
            e.Graphics.DrawString(this.LeftFullbackCombo.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 154));
            e.Graphics.DrawString(this.cbINVL.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 180));
            e.Graphics.DrawString(this.cbINVR.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 206));
            e.Graphics.DrawString(this.RightFullbackCombo.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 232));
            e.Graphics.DrawString(this.LeftWingBackCombo.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 258));
            e.Graphics.DrawString(this.LeftMidfieldCombo.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 284));
            e.Graphics.DrawString(this.CenterMidfieldCombo.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 310));
            e.Graphics.DrawString(this.RightMidfieldCombo.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 336));
            e.Graphics.DrawString(this.RightWingBackCombo.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 360));
            e.Graphics.DrawString(this.LeftStrikerCombo.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 386));

            // Black column at x 745. It uses the same eleven row positions as the names, so entry
            // n belongs to the player in row n. Keeping the order of the three lists in step is
            // what keeps each value on its player's row.
            e.Graphics.DrawString(this.cbTow_Tore.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 128));
            e.Graphics.DrawString(this.cbAVL_Tore.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 154));
            e.Graphics.DrawString(this.cbINVL_Tore.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 180));
            e.Graphics.DrawString(this.cbINVR_Tore.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 206));
            e.Graphics.DrawString(this.cbAVR_Tore.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 232));
            e.Graphics.DrawString(this.cbASL_Tore.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 258));
            e.Graphics.DrawString(this.cbMTFL_Tore.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 284));
            e.Graphics.DrawString(this.cbZM_Tore.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 310));
            e.Graphics.DrawString(this.cbMTFR_Tore.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 336));
            e.Graphics.DrawString(this.cbASR_Tore.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 360));
            e.Graphics.DrawString(this.cbST_Tore.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 386));

            // Red column at x 715, between the names and the black column. Only 30 units separate
            // it from x 745, so a value wider than that is overlapped by the black column.
            e.Graphics.DrawString(this.cbTow_AusW.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 128));
            e.Graphics.DrawString(this.cbAVL_AusW.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 154));
            e.Graphics.DrawString(this.cbINVL_AusW.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 180));
            e.Graphics.DrawString(this.cbINVR_AusW.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 206));
            e.Graphics.DrawString(this.cbAVR_AusW.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 232));
            e.Graphics.DrawString(this.cbASL_AusW.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 258));
            e.Graphics.DrawString(this.cbMTFL_AusW.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 284));
            e.Graphics.DrawString(this.cbZM_AusW.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 310));
            e.Graphics.DrawString(this.cbMTFR_AusW.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 336));
            e.Graphics.DrawString(this.cbASR_AusW.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 360));
            e.Graphics.DrawString(this.cbST_AusW.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 386));

            // Bench block, fifteen rows from y 438 to 804. Most steps are 26, but 438 to 465 and
            // 725 to 752 are 27. The control numbers 12 to 26 match across the name, black and
            // green lists, so index 12 lands on row 438 in all three.
            e.Graphics.DrawString(this.comboBox12.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 438));
            e.Graphics.DrawString(this.comboBox13.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 465));
            e.Graphics.DrawString(this.comboBox14.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 491));
            e.Graphics.DrawString(this.comboBox15.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 517));
            e.Graphics.DrawString(this.comboBox16.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 543));
            e.Graphics.DrawString(this.comboBox17.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 569));
            e.Graphics.DrawString(this.comboBox18.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 595));
            e.Graphics.DrawString(this.comboBox19.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 621));
            e.Graphics.DrawString(this.comboBox20.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 647));
            e.Graphics.DrawString(this.comboBox21.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 673));
            e.Graphics.DrawString(this.comboBox22.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 699));
            e.Graphics.DrawString(this.comboBox23.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 725));
            e.Graphics.DrawString(this.comboBox24.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 752));
            e.Graphics.DrawString(this.comboBox25.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 778));
            e.Graphics.DrawString(this.comboBox26.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 804));

            // Black column of the bench block at x 745. It mirrors the x position of the lineup's
            // black column.
            e.Graphics.DrawString(this.cbTore12.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 438));
            e.Graphics.DrawString(this.cbTore13.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 465));
            e.Graphics.DrawString(this.cbTore14.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 491));
            e.Graphics.DrawString(this.cbTore15.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 517));
            e.Graphics.DrawString(this.cbTore16.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 543));
            e.Graphics.DrawString(this.cbTore17.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 569));
            e.Graphics.DrawString(this.cbTore18.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 595));
            e.Graphics.DrawString(this.cbTore19.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 621));
            e.Graphics.DrawString(this.cbTore20.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 647));
            e.Graphics.DrawString(this.cbTore21.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 673));
            e.Graphics.DrawString(this.cbTore22.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 699));
            e.Graphics.DrawString(this.cbTore23.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 725));
            e.Graphics.DrawString(this.cbTore24.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 752));
            e.Graphics.DrawString(this.cbTore25.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 778));
            e.Graphics.DrawString(this.cbTore26.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 804));

            // Green column at x 715. It takes the place the red column has in the lineup block.
            e.Graphics.DrawString(this.cbEB12.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 438));
            e.Graphics.DrawString(this.cbEB13.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 465));
            e.Graphics.DrawString(this.cbEB14.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 491));
            e.Graphics.DrawString(this.cbEB15.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 517));
            e.Graphics.DrawString(this.cbEB16.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 543));
            e.Graphics.DrawString(this.cbEB17.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 569));
            e.Graphics.DrawString(this.cbEB18.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 595));
            e.Graphics.DrawString(this.cbEB19.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 621));
            e.Graphics.DrawString(this.cbEB20.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 647));
            e.Graphics.DrawString(this.cbEB21.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 673));
            e.Graphics.DrawString(this.cbEB22.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 699));
            e.Graphics.DrawString(this.cbEB23.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 725));
            e.Graphics.DrawString(this.cbEB24.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 752));
            e.Graphics.DrawString(this.cbEB25.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 778));
            e.Graphics.DrawString(this.cbEB26.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 804));

            // Header row: each caption is drawn at y 30 in a 12-point font, and its value directly
            // below at y 59, in four columns at x 28, 180, 365 and 665.
            e.Graphics.DrawString(this.lblDatum.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(28, 30));
            // In a .NET custom format string, "/" is the culture's date separator. The printed
            // separator therefore follows the current culture and may not be a slash.
            e.Graphics.DrawString(this.dateTimePicker2.Value.ToString("dd/MM/yyyy"), new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(28, 59));

            e.Graphics.DrawString(this.lblOrt.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(180, 30));
            e.Graphics.DrawString(this.cbHeimAusw.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(180, 59));

            e.Graphics.DrawString(this.lblGegner.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(365, 30));
            e.Graphics.DrawString(this.cbGegner.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(365, 59));

            e.Graphics.DrawString(this.lblErgebnis.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(665, 30));
            // The score is built by plain concatenation: first field, then lblPunkt's text, then
            // the second field. With "2" and "1" the text between them comes from lblPunkt. If
            // either field is empty, only the separator and the other number are printed.
            e.Graphics.DrawString(this.txtERG1.Text + lblPunkt.Text + this.txtERG2.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(665, 59));

            // Captions over the two table blocks at x 615. One sits at y 98, just above the first
            // lineup row at 128. The other sits at y 410, just above the first bench row at 438.
            e.Graphics.DrawString(this.lblAufstellung.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(615, 98));

            e.Graphics.DrawString(this.lblErsatzbank.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(615, 410));

            // The notes caption at y 1003 lies inside the lower part of the background image,
            // which ends at y 1130.
            e.Graphics.DrawString(this.lblNotiz.Text, new Font("Arial", 13, FontStyle.Regular), Brushes.Black, new Point(38, 1003));

            // Four separate note lines, 20 units apart at 1030, 1050, 1070 and 1090. Each text
            // field fills one line. A newline inside a field's text would start a new line and
            // overlap the next field.
            e.Graphics.DrawString(this.txtNotiz.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 1030));
            e.Graphics.DrawString(this.txtNotiz1.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 1050));
            e.Graphics.DrawString(this.txtNotiz2.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 1070));
            e.Graphics.DrawString(this.txtNotiz3.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 1090));

            // Drawn at 20 points at y 810, which lies below the last bench row at 804. This text
            // can overlap the bottom of the table if it is tall.
            e.Graphics.DrawString(this.label19.Text, new Font("Arial", 20, FontStyle.Regular), Brushes.Black, new Point(45, 810));

            // The logo is stretched into a fixed 120 by 120 box regardless of its own aspect
            // ratio. If pictureBoxLogo holds no image, the box stays empty.
            if (this.pictureBoxLogo.Image != null)
                e.Graphics.DrawImage(this.pictureBoxLogo.Image, 350, 850, 120, 120);
        }
    }
}
