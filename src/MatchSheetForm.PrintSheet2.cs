/*
 * Prints one match sheet page by drawing a stored form template as the background and then writing
 * the current contents of the form's controls onto it at fixed page coordinates. Nothing is
 * computed here: every printed value is read from a control's Text, or from the date picker's
 * Value, at the moment the print job raises this handler. The template is drawn first so that all
 * later text lands on top of it, and every coordinate assumes the template sits exactly where the
 * first DrawImage call puts it. The page holds several parts in order: a lineup diagram in small
 * boxed text, then starting-lineup and bench lists with goal and extra columns, then the header,
 * section titles, notes, a large caption and the logo.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace TrainerApp
{
    public partial class MatchSheetForm : Form
    {
        /// <summary>
        /// As a PrintPage handler this runs once for each page, and because e.HasMorePages is never
        /// set to true the job ends after this single page, so anything placed beyond the page
        /// bottom is lost rather than moved onto a second page.
        /// </summary>
        private void printDocumentListe2_PrintPage(object sender, PrintPageEventArgs e)
        {

            // The background template is loaded from the project resources on each print.
            Image MyImage = Properties.Resources.spielberichtsbogen_7;

            // The template is stretched to 780 by 1080 units with its top-left corner at (20, 50),
            // whatever the image's own pixel size. Every hard-coded position below is matched to
            // this placement, so changing these four numbers moves the template away from all the
            // text drawn over it.
            e.Graphics.DrawImage(MyImage, 20, 50, 780, 1080);

            // From here to the cbST block, each value goes into a layout rectangle. The font is
            // given in GraphicsUnit.Point, so its size does not depend on the page unit. With a
            // rectangle, DrawString wraps text to the rectangle's width and clips it to its
            // height, so a long entry is cut off rather than spilling onto the template.
            using (Font newFont = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
            {
                // This is the top position of the lineup diagram: a 460-wide strip from x 37 to
                // 497, with the text centred both ways.
                Rectangle rect = new Rectangle(37, 140, 460, 20);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(cbTow.Text, newFont, Brushes.Black, rect, stringFormat);
            }
            // cbAVL and cbAVR, further down, share the same rectangle (37, 375, 460, 17). Far
            // alignment here pushes cbAVL to the right end and the bottom edge of the strip,
            // ending at x 497. The Near alignment of cbAVR puts it at the left end, starting at x
            // 37, so both fit on one row unless their texts are long enough to meet.
            using (Font newFont = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle rect = new Rectangle(37, 375, 460, 17);
                StringFormat stringFormat = new StringFormat();

                stringFormat.Alignment = StringAlignment.Far;
                stringFormat.LineAlignment = StringAlignment.Far;

                e.Graphics.DrawString(cbAVL.Text, newFont, Brushes.Black, rect, stringFormat);
            }
            using (Font newFont = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
            {
                // cbINVL and cbINVR form a pair of 170-wide boxes on row 350: this one spans x 270
                // to 440 and the next spans x 95 to 265, leaving a 5-unit gap between the two
                // centred texts.
                Rectangle rect = new Rectangle(270, 350, 170, 17);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(cbINVL.Text, newFont, Brushes.Black, rect, stringFormat);
            }
            using (Font newFont = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle rect = new Rectangle(95, 350, 170, 17);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(cbINVR.Text, newFont, Brushes.Black, rect, stringFormat);
            }


            // Near/Near places cbAVR at the top-left of the strip shared with cbAVL, so the two
            // are told apart only by their alignment.
            using (Font newFont = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle rect = new Rectangle(37, 375, 460, 17);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Near;
                stringFormat.LineAlignment = StringAlignment.Near;
                e.Graphics.DrawString(cbAVR.Text, newFont, Brushes.Black, rect, stringFormat);
            }
            using (Font newFont = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
            {
                // Row 500 carries three values: cbASL pushed right, cbASR pushed left and cbZM10
                // centred. This rectangle is 447 wide, so cbASL ends at x 484 and not at 497 like
                // the other right-aligned text.
                Rectangle rect = new Rectangle(37, 500, 447, 17);
                StringFormat stringFormat = new StringFormat();

                stringFormat.Alignment = StringAlignment.Far;
                stringFormat.LineAlignment = StringAlignment.Far;

                e.Graphics.DrawString(cbASL.Text, newFont, Brushes.Black, rect, stringFormat);
            }
            using (Font newFont = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
            {
                // cbZML and cbZMR repeat the paired-box layout of row 350 one row lower at y 425,
                // using the same x ranges.
                Rectangle rect = new Rectangle(270, 425, 170, 17);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(cbZML.Text, newFont, Brushes.Black, rect, stringFormat);
            }
            using (Font newFont = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle rect = new Rectangle(95, 425, 170, 17);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(cbZMR.Text, newFont, Brushes.Black, rect, stringFormat);
            }
            using (Font newFont = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
            {
                // cbASR starts 13 units further right than the other strips, at x 50, and is
                // aligned to the top-left.
                Rectangle rect = new Rectangle(50, 500, 460, 17);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Near;
                stringFormat.LineAlignment = StringAlignment.Near;
                e.Graphics.DrawString(cbASR.Text, newFont, Brushes.Black, rect, stringFormat);
            }
            using (Font newFont = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
            {
                // cbZM10 is centred in the full 37 to 497 strip on row 500, between cbASR on the
                // left and cbASL on the right; long texts on this row can overlap because the
                // three rectangles cover the same area.
                Rectangle rect = new Rectangle(37, 500, 460, 17);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(cbZM10.Text, newFont, Brushes.Black, rect, stringFormat);
            }
            using (Font newFont = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point))
            {
                // cbST is the bottom position of the diagram, centred on row 575.
                Rectangle rect = new Rectangle(37, 575, 460, 17);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(cbST.Text, newFont, Brushes.Black, rect, stringFormat);
            }




            // The same eleven position controls are listed again as a column at x 540, in 10-point
            // Arial; this Font constructor defaults to points. Rows step down by 26 units from
            // 128, except for the step from 336 to 360, which is 24. A row is defined only by its
            // y value, and the goal and red columns below reuse these y values, so moving a row
            // means changing the same y in all three groups.
            e.Graphics.DrawString(cbTow.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 128));
            e.Graphics.DrawString(cbAVL.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 154));
            e.Graphics.DrawString(cbINVL.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 180));
            e.Graphics.DrawString(cbINVR.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 206));
            e.Graphics.DrawString(cbAVR.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 232));
            e.Graphics.DrawString(cbZML.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 258));
            e.Graphics.DrawString(cbZMR.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 284));
            e.Graphics.DrawString(cbASL.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 310));
            e.Graphics.DrawString(cbZM10.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 336));
            e.Graphics.DrawString(cbASR.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 360));
            e.Graphics.DrawString(cbST.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 386));

            // The goal column at x 745 uses the same eleven y values. On rows 258 and 284 it reads
            // cbMTFL_Tore and cbMTFR_Tore, while the name column reads cbZML and cbZMR on those
            // rows.
            e.Graphics.DrawString(cbTow_Tore.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 128));
            e.Graphics.DrawString(cbAVL_Tore.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 154));
            e.Graphics.DrawString(cbINVL_Tore.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 180));
            e.Graphics.DrawString(cbINVR_Tore.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 206));
            e.Graphics.DrawString(cbAVR_Tore.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 232));
            e.Graphics.DrawString(cbMTFL_Tore.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 258));
            e.Graphics.DrawString(cbMTFR_Tore.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 284));
            e.Graphics.DrawString(cbASL_Tore.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 310));
            e.Graphics.DrawString(cbZM10_Tore.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 336));
            e.Graphics.DrawString(cbASR_Tore.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 360));
            e.Graphics.DrawString(cbST_Tore.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 386));

            // This red column sits at x 715, only 30 units left of the goal column, so an entry
            // wider than that runs into the goal value on the same row.
            e.Graphics.DrawString(cbTow_AusW.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 128));
            e.Graphics.DrawString(cbAVL_AusW.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 154));
            e.Graphics.DrawString(cbINVL_AusW.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 180));
            e.Graphics.DrawString(cbINVR_AusW.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 206));
            e.Graphics.DrawString(cbAVR_AusW.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 232));
            e.Graphics.DrawString(cbMTFL_AusW.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 258));
            e.Graphics.DrawString(cbMTFR_AusW.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 284));
            e.Graphics.DrawString(cbASL_AusW.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 310));
            e.Graphics.DrawString(cbZM10_AusW.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 336));
            e.Graphics.DrawString(cbASR_AusW.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 360));
            e.Graphics.DrawString(cbST_AusW.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 386));

            // The bench list has fifteen rows, comboBox12 to comboBox26, from y 438 to 804. Most
            // steps are 26 units, but 438 to 465 and 725 to 752 are 27. Its first row starts 28
            // units below the "Ersatzbank" title drawn at y 410.
            e.Graphics.DrawString(comboBox12.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 438));
            e.Graphics.DrawString(comboBox13.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 465));
            e.Graphics.DrawString(comboBox14.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 491));
            e.Graphics.DrawString(comboBox15.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 517));
            e.Graphics.DrawString(comboBox16.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 543));
            e.Graphics.DrawString(comboBox17.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 569));
            e.Graphics.DrawString(comboBox18.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 595));
            e.Graphics.DrawString(comboBox19.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 621));
            e.Graphics.DrawString(comboBox20.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 647));
            e.Graphics.DrawString(comboBox21.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 673));
            e.Graphics.DrawString(comboBox22.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 699));
            e.Graphics.DrawString(comboBox23.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 725));
            e.Graphics.DrawString(comboBox24.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 752));
            e.Graphics.DrawString(comboBox25.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 778));
            e.Graphics.DrawString(comboBox26.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 804));

            // The bench goal column mirrors the bench name rows at x 745, pairing cbToreN with
            // comboBoxN through the shared y value.
            e.Graphics.DrawString(cbTore12.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 438));
            e.Graphics.DrawString(cbTore13.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 465));
            e.Graphics.DrawString(cbTore14.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 491));
            e.Graphics.DrawString(cbTore15.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 517));
            e.Graphics.DrawString(cbTore16.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 543));
            e.Graphics.DrawString(cbTore17.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 569));
            e.Graphics.DrawString(cbTore18.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 595));
            e.Graphics.DrawString(cbTore19.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 621));
            e.Graphics.DrawString(cbTore20.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 647));
            e.Graphics.DrawString(cbTore21.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 673));
            e.Graphics.DrawString(cbTore22.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 699));
            e.Graphics.DrawString(cbTore23.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 725));
            e.Graphics.DrawString(cbTore24.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 752));
            e.Graphics.DrawString(cbTore25.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 778));
            e.Graphics.DrawString(cbTore26.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 804));


            // Bench entries in the extra column are drawn in green at x 715, in the same slot
            // where the starting-lineup rows use red.
            e.Graphics.DrawString(cbEB12.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 438));
            e.Graphics.DrawString(cbEB13.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 465));
            e.Graphics.DrawString(cbEB14.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 491));
            e.Graphics.DrawString(cbEB15.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 517));
            e.Graphics.DrawString(cbEB16.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 543));
            e.Graphics.DrawString(cbEB17.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 569));
            e.Graphics.DrawString(cbEB18.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 595));
            e.Graphics.DrawString(cbEB19.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 621));
            e.Graphics.DrawString(cbEB20.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 647));
            e.Graphics.DrawString(cbEB21.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 673));
            e.Graphics.DrawString(cbEB22.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 699));
            e.Graphics.DrawString(cbEB23.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 725));
            e.Graphics.DrawString(cbEB24.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 752));
            e.Graphics.DrawString(cbEB25.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 778));
            e.Graphics.DrawString(cbEB26.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 804));


            // The header holds four label/value pairs in 12-point text: each label at y 30 with
            // its value directly under it at y 59, in columns starting at x 28, 180, 365 and 665.
            e.Graphics.DrawString(lblDatum.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(28, 30));
            // In a .NET custom format string, "/" is replaced by the current culture's date
            // separator, so the printed date can read 05.03 or 05/03 depending on culture. The
            // "dd" and "MM" specifiers always pad to two digits, so day 5 prints as 05.
            e.Graphics.DrawString(dateTimePicker2.Value.ToString("dd/MM/yyyy"), new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(28, 59));
            e.Graphics.DrawString(lblOrt.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(180, 30));
            e.Graphics.DrawString(cbHeimAusw.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(180, 59));
            e.Graphics.DrawString(lblGegner.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(365, 30));
            e.Graphics.DrawString(cbGegner.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(365, 59));
            e.Graphics.DrawString(lblErgebnis.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(665, 30));
            // The result is built by joining three control texts with nothing added between them.
            // For example, if txtERG1 holds 2, lblPunkt holds : and txtERG2 holds 1, the line
            // reads 2:1, and an empty score box leaves only the separator and the other number.
            e.Graphics.DrawString(txtERG1.Text + lblPunkt.Text + txtERG2.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(665, 59));

            // Both section titles sit at x 615. The lineup title at y 98 comes 30 units above the
            // first lineup row at 128, and the bench title at y 410 comes 28 units above the first
            // bench row at 438.
            e.Graphics.DrawString(lblAufstellung.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(615, 98));
            e.Graphics.DrawString(lblErsatzbank.Text, new Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(615, 410));

            e.Graphics.DrawString(lblNotiz.Text, new Font("Arial", 13, FontStyle.Regular), Brushes.Black, new Point(38, 1003));
            // Drawn from a single point with no layout rectangle, a note line does not wrap at any
            // width and breaks only at newlines it contains, so long text runs on toward or past
            // the right edge.
            e.Graphics.DrawString(txtNotiz.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(35, 1030));
            e.Graphics.DrawString(txtNotiz1.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(35, 1050));
            e.Graphics.DrawString(txtNotiz2.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(35, 1070));
            e.Graphics.DrawString(txtNotiz3.Text, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(35, 1090));


            // label19 is printed in 20-point text at (150, 810), starting below the diagram and to
            // the left of the last bench row at y 804.
            e.Graphics.DrawString(label19.Text, new Font("Arial", 20, FontStyle.Regular), Brushes.Black, new Point(150, 810));

            // The logo is forced into a 120 by 120 square, so a non-square image is distorted.
            // Without an image in the picture box the square stays empty.
            if (pictureBoxLogo.Image != null)
                e.Graphics.DrawImage(pictureBoxLogo.Image, 350, 850, 120, 120);
        }
    }
}
