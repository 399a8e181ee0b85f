/*
 * Prints one match sheet for a lineup. A PrintPage handler paints a stored template image as the
 * background, then writes the current text of the form's labels, text boxes and combo boxes at
 * fixed coordinates on top of it. Data flows one way: control values are read at print time and
 * passed to Graphics calls, so whatever the controls hold when printing starts is what appears.
 * The page is built in layers, in this order: background, header texts and logo, match details,
 * notes, a small pitch diagram of the positions, and then two tables, one for the starters and one
 * for the bench, each with a goals column and a coloured substitution column (red for starters,
 * green for the bench). The handler never sets HasMorePages, so each print run produces a single
 * page.
 */
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using System.Data.OleDb;
using System.Drawing;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.Deployment.Application;
using System.Net.Mail;using System.Drawing.Printing;using System.Threading.Tasks;using System.Net.Http;using System.Text;using CrystalDecisions.Windows.Forms;using System.Management;

namespace TrainerApp
{
    public partial class LineupForm : Form
    {

        /// <summary>
        /// Handles the PrintPage event of a PrintDocument. Every coordinate below is in the
        /// Graphics object's page units, which for printer output default to hundredths of an inch,
        /// so the 790 by 1100 background spans about 7.9 by 11 inches. Later draws paint over
        /// earlier ones, so the background has to be drawn first.
        /// </summary>
        private void printDocumentListe3_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Fetches the sheet template from the project resources. It is the only image drawn
            // without a condition, and every text position below is a fixed number, so a template
            // with a different layout would need all of those coordinates moved.
            Image img = TrainerApp.Properties.Resources.Spielberichtsbogen10;

            // Scales the template into a 790 by 1100 box that starts 30 units from the left edge,
            // whatever the image's own pixel size. An image with a different aspect ratio is
            // stretched to fit rather than letterboxed.
            e.Graphics.DrawImage(img, 30, 0, 790, 1100);
      
            // Title block: the text is centred both ways in an 825 by 100 rectangle at the top
            // left, so its centre lands at x 412.5, y 50. A title wider than 825 units is wrapped
            // inside that rectangle by DrawString.
            using (Font font = new Font("Arial", 20, FontStyle.Bold, GraphicsUnit.Point))
            {
                // Rechteck erstellen, in das der Text gezeichnet werden soll
                Rectangle rect = new Rectangle(0, 0, 800+25, 100);

                // Format für die Zeichnung festlegen (Mittig => Vertikal&Horizontal)
                StringFormat format = new StringFormat();
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                // Text zeichnen
                e.Graphics.DrawString(label19.Text, font, Brushes.Black, rect, format);
            }

            // Footer line: the rectangle has zero height at y 1120, so vertical centring places
            // the text relative to that line rather than inside a box. The value 1120 lies below
            // the 1100-unit bottom edge of the template.
            using (Font font = new Font("Arial", 20, FontStyle.Bold, GraphicsUnit.Point))
            {
                // Rechteck erstellen, in das der Text gezeichnet werden soll
                Rectangle rect = new Rectangle(0, 1120, 800 + 10, 0);

                // Format für die Zeichnung festlegen (Mittig => Vertikal&Horizontal)
                StringFormat format = new StringFormat();
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                // Text zeichnen
                e.Graphics.DrawString(lblNullneuner.Text, font, Brushes.Black, rect, format);
            }

            // The logo is optional: with no image loaded this step is skipped, and no later step
            // depends on it. A loaded logo is squeezed into 130 by 130 at (70, 45) regardless of
            // its own shape.
            if (pictureBoxLogo.Image != null)
                e.Graphics.DrawImage(pictureBoxLogo.Image, 70, 45, 130, 130);



            // Side banner: a strip 50 units wide, from x 740 to 790, and 1200 high, with the text
            // centred both ways, so the middle of the text falls at about y 600.
            using (Font font = new Font("Arial", 24, FontStyle.Bold, GraphicsUnit.Point))
            {
                // Rechteck erstellen, in das der Text gezeichnet werden soll
                Rectangle rect = new Rectangle(800-60, 0, 50, 1200);

                // Format für die Zeichnung festlegen (Mittig => Vertikal&Horizontal)
                StringFormat format = new StringFormat();
                // DirectionVertical runs the lines down the page, so the 1200-unit height, not the
                // 50-unit width, limits how long the text can get before it wraps.
                format.FormatFlags = StringFormatFlags.DirectionVertical;
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                // Text zeichnen
                e.Graphics.DrawString(lblStadion.Text, font, Brushes.Black, rect, format);
            }


            // Address line at y 140 with zero height, like the footer. The rectangle starts at x
            // 70 and is 810 wide, so its horizontal centre is x 475 rather than the title's 412.5.
            using (Font font = new Font("Arial", 14, FontStyle.Bold, GraphicsUnit.Point))
            {
                // Rechteck erstellen, in das der Text gezeichnet werden soll
                Rectangle rect = new Rectangle(70, 140, 800+10, 0);

                // Format für die Zeichnung festlegen (Mittig => Vertikal&Horizontal)
                StringFormat format = new StringFormat();
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                // Text zeichnen
                e.Graphics.DrawString(lblAdresse.Text, font, Brushes.Black, rect, format);
            }

            // The same stadium text shown in the side banner is drawn again here, horizontally and
            // 30 units above the address line, in a rectangle of the same size, so both lines
            // share the centre at x 475.
            using (Font font = new Font("Arial", 14, FontStyle.Bold, GraphicsUnit.Point))
            {
                // Rechteck erstellen, in das der Text gezeichnet werden soll
                Rectangle rect = new Rectangle(70, 110, 800 + 10, 0);

                // Format für die Zeichnung festlegen (Mittig => Vertikal&Horizontal)
                StringFormat format = new StringFormat();
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                // Text zeichnen
                e.Graphics.DrawString(lblStadion.Text, font, Brushes.Black, rect, format);
            }

            // Match details are each drawn at a fixed point in 8-point Arial with no box, so
            // nothing wraps or clips and long values run on to the right. In the date format the
            // slash stands for the current culture's date separator, so under a German culture the
            // fifth day of the third month prints as 05.03 followed by the four-digit year.
            e.Graphics.DrawString(lblDatum.Text + " " + dateTimePicker1.Value.ToString("dd/MM/yyyy"), new Font("Arial", 8, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(115, 244));
            // Label and selected value are joined by one space; an empty combo box leaves just the
            // label and a trailing space.
            e.Graphics.DrawString(lblOrt.Text + " " + cbHeimAusw.Text, new Font("Arial", 8, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(115, 262));
            e.Graphics.DrawString(lblGegner.Text + " " + cbGegner.Text, new Font("Arial", 8, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(115, 282));
            // Only the label and a colon are drawn here; the score follows on the next line at x
            // 170, two units higher and in 10-point type.
            e.Graphics.DrawString(lblErgebnis.Text + ":", new Font("Arial", 8, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(115, 301));
            // The score is the two text boxes joined by the text of lblPunkt with no spaces. For
            // inputs 2 and 1 the result is 2, then the separator, then 1; an empty box simply
            // drops out of the string.
            e.Graphics.DrawString(txtERG1.Text + lblPunkt.Text + txtERG2.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(170, 299));

            // Heading for the starters table, placed just above its first row at y 338.
            e.Graphics.DrawString(lblAufstellung.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(158, 319));

            // Heading for the bench table, placed just above its first row at y 567.
            e.Graphics.DrawString(lblErsatzbank.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(160, 545));

  


            // Notes block near the bottom of the page: a bold heading at y 960, followed by the
            // four note boxes as separate lines.
            e.Graphics.DrawString(lblNotiz.Text, new Font("Arial", 12, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(45, 960));
            // Note lines are spaced 20 units apart, from y 990 to 1050. Each is drawn at a point,
            // so a line wider than the page is not wrapped and simply runs past the right edge,
            // while line breaks inside the text are still honoured.
            e.Graphics.DrawString(txtNotiz.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(45, 990));
            e.Graphics.DrawString(txtNotiz1.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(45, 1010));
            e.Graphics.DrawString(txtNotiz2.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(45, 1030));
            e.Graphics.DrawString(txtNotiz3.Text, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(45, 1050));

            // Tow
            using (Font font = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {
                // Rechteck erstellen, in das der Text gezeichnet werden soll
                Rectangle rect = new Rectangle(360, 250, 328, 13);

                // Format für die Zeichnung festlegen (Mittig => Vertikal&Horizontal)
                StringFormat format = new StringFormat();
                // Pitch diagram: from here on, each position is written in 6-point text into a
                // rectangle 13 units high. Full-width rows use x 360 and width 328, so centred
                // text lands at x 524. This first row sits highest, at y 250; rows further down
                // the page have larger y values.
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                // Text zeichnen
                e.Graphics.DrawString(GoalkeeperBox.Text, font, Brushes.Black, rect, format);
            }

            // AVL
            using (Font font = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {
                // Rechteck erstellen, in das der Text gezeichnet werden soll
                Rectangle rect = new Rectangle(360, 365, 328, 13);

                // Format für die Zeichnung festlegen
                StringFormat format = new StringFormat();
                // Far alignment pushes this text to the right end and bottom of its rectangle. The
                // identical y 365 rectangle is used again below with Near alignment for
                // FullBackRightBox, so the two texts share one row at opposite ends.
                format.Alignment = StringAlignment.Far;
                format.LineAlignment = StringAlignment.Far;
                // Text zeichnen
                e.Graphics.DrawString(FullBackLeftBox.Text, font, Brushes.Black, rect, format);
            }

            // INVL
            using (Font font = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {
                // Rechteck erstellen, in das der Text gezeichnet werden soll
                Rectangle rect = new Rectangle(528, 350, 110, 13);

                // Format für die Zeichnung festlegen (Mittig => Vertikal&Horizontal)
                StringFormat format = new StringFormat();
                // Each of the two boxes at y 350 is 110 wide. This one spans x 528 to 638, right
                // of centre; the next spans 410 to 520, left of centre, leaving an 8-unit gap
                // around x 524.
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                // Text zeichnen
                e.Graphics.DrawString(cbINVL.Text, font, Brushes.Black, rect, format);
            }

            // INVR
            using (Font font = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {
                // Rechteck erstellen, in das der Text gezeichnet werden soll
                Rectangle rect = new Rectangle(410, 350, 110, 13);

                // Format für die Zeichnung festlegen (Mittig => Vertikal&Horizontal)
                StringFormat format = new StringFormat();
                // Left half of the y 350 pair, so this text is centred at x 465.
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                // Text zeichnen
                e.Graphics.DrawString(cbINVR.Text, font, Brushes.Black, rect, format);
            }

            using (Font font = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {
                // Rechteck erstellen, in das der Text gezeichnet werden soll
                Rectangle rect = new Rectangle(360, 365, 328, 13);

                // Format für die Zeichnung festlegen
                StringFormat format = new StringFormat();
                // Near alignment puts this text at the left end and top of the shared y 365
                // rectangle, opposite the Far-aligned text drawn into it earlier. If both texts
                // are long enough to reach the middle, they print over each other.
                format.Alignment = StringAlignment.Near;
                format.LineAlignment = StringAlignment.Near;
                // Text zeichnen
                e.Graphics.DrawString(FullBackRightBox.Text, font, Brushes.Black, rect, format);
            }

            // ZM6
            using (Font font = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {
                // Rechteck erstellen, in das der Text gezeichnet werden soll
                Rectangle rect = new Rectangle(360, 395, 328, 13);

                // Format für die Zeichnung festlegen (Mittig => Vertikal&Horizontal)
                StringFormat format = new StringFormat();
                // A single full-width centred row at y 395, between the y 365 row and the y 430
                // pair.
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                // Text zeichnen
                e.Graphics.DrawString(CentralMidfield6Box.Text, font, Brushes.Black, rect, format);
            }

            // ASL
            using (Font font = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {
                // Rechteck erstellen, in das der Text gezeichnet werden soll
                Rectangle rect = new Rectangle(360, 445, 328, 13);

                // Format für die Zeichnung festlegen
                StringFormat format = new StringFormat();
                // Same split-row scheme as at y 365: this Far-aligned text takes the right end of
                // the y 445 rectangle, and AttackRightBox is drawn further down into an identical
                // rectangle with Near alignment.
                format.Alignment = StringAlignment.Far;
                format.LineAlignment = StringAlignment.Far;
                // Text zeichnen
                e.Graphics.DrawString(AttackLeftBox.Text, font, Brushes.Black, rect, format);
            }

            // Second pair of 110-wide boxes, at y 430, built like the y 350 pair: this one on the
            // right starting at x 528, the next on the left starting at x 410.
            using (Font font = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {
                // Rechteck erstellen, in das der Text gezeichnet werden soll
                Rectangle rect = new Rectangle(528, 430, 110, 13);

                // Format für die Zeichnung festlegen (Mittig => Vertikal&Horizontal)
                StringFormat format = new StringFormat();
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                // Text zeichnen
                e.Graphics.DrawString(CentralMidfield10Box.Text, font, Brushes.Black, rect, format);
            }

            // Left box of the y 430 pair, so this text is centred at x 465.
            using (Font font = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {
                // Rechteck erstellen, in das der Text gezeichnet werden soll
                Rectangle rect = new Rectangle(410, 430, 110, 13);

                // Format für die Zeichnung festlegen (Mittig => Vertikal&Horizontal)
                StringFormat format = new StringFormat();
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                // Text zeichnen
                e.Graphics.DrawString(CentralMidfield8Box.Text, font, Brushes.Black, rect, format);
            }

            // Left end of the y 445 row, sharing its rectangle with the Far-aligned text drawn
            // earlier; the same overlap applies if both texts are long.
            using (Font font = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {
                // Rechteck erstellen, in das der Text gezeichnet werden soll
                Rectangle rect = new Rectangle(360, 445, 328, 13);

                // Format für die Zeichnung festlegen
                StringFormat format = new StringFormat();
                format.Alignment = StringAlignment.Near;
                format.LineAlignment = StringAlignment.Near;
                // Text zeichnen
                e.Graphics.DrawString(AttackRightBox.Text, font, Brushes.Black, rect, format);
            }

            // STL
            using (Font font = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {
                // Rechteck erstellen, in das der Text gezeichnet werden soll
                Rectangle rect = new Rectangle(360, 475, 328, 13);

                // Format für die Zeichnung festlegen (Mittig => Vertikal&Horizontal)
                StringFormat format = new StringFormat();
                // Last and lowest diagram row, centred at x 524 on y 475.
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                // Text zeichnen
                e.Graphics.DrawString(RightStrikerBox.Text, font, Brushes.Black, rect, format);
            }

            // Aufstellungen
            // ------------------------------------------------------------------------------------------
            e.Graphics.DrawString(GoalkeeperBox.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(141, 338));
            // Starters table: one name per row at x 141, with rows about 19 units apart from y 338
            // to 529, eleven rows in all. The order here decides which goal and substitution
            // entries share a row, because those columns reuse the same y values.
            e.Graphics.DrawString(FullBackLeftBox.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(141, 357));
            e.Graphics.DrawString(cbINVL.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(141, 375));
            e.Graphics.DrawString(cbINVR.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(141, 395));
            e.Graphics.DrawString(FullBackRightBox.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(141, 414));
            e.Graphics.DrawString(CentralMidfield6Box.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(141, 433));
            e.Graphics.DrawString(AttackLeftBox.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(141, 452));
            e.Graphics.DrawString(CentralMidfield10Box.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(141, 471));
            e.Graphics.DrawString(CentralMidfield8Box.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(141, 490));
            e.Graphics.DrawString(AttackRightBox.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(141, 510));
            e.Graphics.DrawString(RightStrikerBox.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(141, 529));



            // Goals column for the starters at x 269. Each entry lines up with the starter drawn
            // at the same y, so cbTow_Tore at 338 pairs with the first row and cbST_Tore at 529
            // with the last.
            e.Graphics.DrawString(cbTow_Tore.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(269, 338));
            e.Graphics.DrawString(cbAVL_Tore.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(269, 357));
            e.Graphics.DrawString(cbINVL_Tore.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(269, 375));
            e.Graphics.DrawString(cbINVR_Tore.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(269, 395));
            e.Graphics.DrawString(cbAVR_Tore.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(269, 414));
            e.Graphics.DrawString(cbZM6_Tore.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(269, 433));
            e.Graphics.DrawString(cbASL_Tore.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(269, 452));
            e.Graphics.DrawString(cbMTFL_Tore.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(269, 471));
            e.Graphics.DrawString(cbMTFR_Tore.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(269, 490));
            e.Graphics.DrawString(cbASR_Tore.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(269, 510));
            e.Graphics.DrawString(cbST_Tore.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(269, 529));

            //Aufstellung Ausweichposition
            // -------------------------------------------------------------------------
            e.Graphics.DrawString(GoalkeeperSubOutBox.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Red, new Point(250, 338));
            // Red column at x 250, between the names at 141 and the goals at 269. Each entry
            // prints on the row with the same y, starting with the entry at 338. The 19-unit gap
            // to the goals column leaves room for only short text.
            e.Graphics.DrawString(LeftBackSubOutBox.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Red, new Point(250, 357));
            e.Graphics.DrawString(cbINVL_AusW.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Red, new Point(250, 375));
            e.Graphics.DrawString(cbINVR_AusW.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Red, new Point(250, 395));
            e.Graphics.DrawString(RightBackSubOutBox.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Red, new Point(250, 414));
            e.Graphics.DrawString(LeftAttackerSubOutBox.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Red, new Point(250, 433));
            e.Graphics.DrawString(LeftCentralMidfielderSubOutBox.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Red, new Point(250, 452));
            e.Graphics.DrawString(LeftMidfielderSubOutBox.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Red, new Point(250, 471));
            e.Graphics.DrawString(RightMidfielderSubOutBox.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Red, new Point(250, 490));
            e.Graphics.DrawString(LeftStrikerSubOutBox.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Red, new Point(250, 510));
            e.Graphics.DrawString(StrikerSubOutBox.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Red, new Point(250, 529));



            // Einwechselbank  
            //-------------------------------------------------------------------------------
            e.Graphics.DrawString(comboBox12.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(141, 567));
            // Bench table: fifteen names at x 141, from y 567 to 834 in steps of about 19, keeping
            // the row spacing of the starters table.
            e.Graphics.DrawString(comboBox13.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(141, 587));
            e.Graphics.DrawString(comboBox14.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(141, 605));
            e.Graphics.DrawString(comboBox15.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(141, 624));
            e.Graphics.DrawString(comboBox16.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(141, 643));
            e.Graphics.DrawString(comboBox17.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(141, 662));
            e.Graphics.DrawString(comboBox18.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(141, 681));
            e.Graphics.DrawString(comboBox19.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(141, 700));
            e.Graphics.DrawString(comboBox20.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(141, 719));
            e.Graphics.DrawString(comboBox21.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(141, 738));
            e.Graphics.DrawString(comboBox22.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(141, 757));
            e.Graphics.DrawString(comboBox23.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(141, 776));
            e.Graphics.DrawString(comboBox24.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(141, 796));
            e.Graphics.DrawString(comboBox25.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(141, 815));
            e.Graphics.DrawString(comboBox26.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(141, 834));

            // Bench goals at x 269, paired by number with the names: comboBox12 with cbTore12, and
            // so on up to 26. These y values are mostly one unit lower than the name column's (568
            // against 567), so the two columns sit about level.
            e.Graphics.DrawString(cbTore12.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(269, 568));
            e.Graphics.DrawString(cbTore13.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(269, 587));
            e.Graphics.DrawString(cbTore14.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(269, 606));
            e.Graphics.DrawString(cbTore15.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(269, 625));
            e.Graphics.DrawString(cbTore16.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(269, 644));
            e.Graphics.DrawString(cbTore17.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(269, 663));
            e.Graphics.DrawString(cbTore18.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(269, 682));
            e.Graphics.DrawString(cbTore19.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(269, 701));
            e.Graphics.DrawString(cbTore20.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(269, 720));
            e.Graphics.DrawString(cbTore21.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(269, 739));
            e.Graphics.DrawString(cbTore22.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(269, 758));
            e.Graphics.DrawString(cbTore23.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(269, 777));
            e.Graphics.DrawString(cbTore24.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(269, 796));
            e.Graphics.DrawString(cbTore25.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(269, 815));
            e.Graphics.DrawString(cbTore26.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(269, 834));

            //AuswechselPosition
            //--------------------------------------------------------
            e.Graphics.DrawString(SubstituteIn12Box.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Green, new Point(250, 568));
            // Green column at x 250 for the bench. It uses the same y values as the bench goals
            // column, so SubstituteIn12Box shares a row with cbTore12, and it takes the column
            // position that the red entries use in the starters table.
            e.Graphics.DrawString(SubstituteIn13Box.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Green, new Point(250, 587));
            e.Graphics.DrawString(SubstituteIn14Box.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Green, new Point(250, 606));
            e.Graphics.DrawString(SubstituteIn15Box.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Green, new Point(250, 625));
            e.Graphics.DrawString(SubstituteIn16Box.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Green, new Point(250, 644));
            e.Graphics.DrawString(SubstituteIn17Box.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Green, new Point(250, 663));
            e.Graphics.DrawString(SubstituteIn18Box.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Green, new Point(250, 682));
            e.Graphics.DrawString(SubstituteIn19Box.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Green, new Point(250, 701));
            e.Graphics.DrawString(SubstituteIn20Box.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Green, new Point(250, 720));
            e.Graphics.DrawString(SubstituteIn21Box.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Green, new Point(250, 739));
            e.Graphics.DrawString(SubstituteIn22Box.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Green, new Point(250, 758));
            e.Graphics.DrawString(SubstituteIn23Box.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Green, new Point(250, 777));
            e.Graphics.DrawString(SubstituteIn24Box.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Green, new Point(250, 796));
            e.Graphics.DrawString(SubstituteIn25Box.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Green, new Point(250, 815));
            e.Graphics.DrawString(SubstituteIn26Box.Text, new Font("Arial", 7, FontStyle.Regular), System.Drawing.Brushes.Green, new Point(250, 834));

        }

    }
}
