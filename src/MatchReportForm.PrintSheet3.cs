using System.Drawing;
using System.Windows.Forms;

namespace TrainerApp
{
    public partial class MatchReportForm : Form
    {
        #region WindosForms-Desigen

        /// <summary>
        /// Prints one page of the match sheet from the form's current control values. HasMorePages
        /// is never set and stays false, so the document ends after this page.
        /// </summary>
        private void printDocumentListe3_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // The background must be drawn first. Everything after it is painted on top, so moving
            // this step later would cover the text.
            System.Drawing.Image image = Properties.Resources.Spielberichtsbogen10;

            // Hintergrundbild des Spielberichtsbogens drucken
            e.Graphics.DrawImage(image, 30, 0, 790, 1100);

            using (System.Drawing.Font font = new System.Drawing.Font("Arial", 20, System.Drawing.FontStyle.Bold, GraphicsUnit.Point))
            {
                // The title is centred in the top 100 units across 0 to 825, so its middle is
                // (412.5, 50).
                System.Drawing.Rectangle rect = new System.Drawing.Rectangle(0, 0, 825, 100);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(label19.Text, font, System.Drawing.Brushes.Black, rect, stringFormat);
            }
            using (System.Drawing.Font font = new System.Drawing.Font("Arial", 20, System.Drawing.FontStyle.Bold, GraphicsUnit.Point))
            {
                // The rectangle has zero height, so there is no box to centre in vertically. The
                // text sits on y 1120, which is below the 1100-high background image.
                System.Drawing.Rectangle rect = new System.Drawing.Rectangle(0, 1120, 810, 0);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(lblNullneuner.Text, font, System.Drawing.Brushes.Black, rect, stringFormat);
            }
            // Only an assigned logo is drawn. DrawImage throws on a null image.
            if (pictureBoxLogo.Image != null)
                e.Graphics.DrawImage(pictureBoxLogo.Image, 70, 45, 130, 130);
            using (System.Drawing.Font font = new System.Drawing.Font("Arial", 24, System.Drawing.FontStyle.Bold, GraphicsUnit.Point))
            {
                // This is a 50-wide strip from y 0 to 1200, reaching 100 units past the bottom of
                // the image. The text is centred at (765, 600).
                System.Drawing.Rectangle rect = new System.Drawing.Rectangle(740, 0, 50, 1200);
                StringFormat stringFormat = new StringFormat();
                // Vertical direction rotates the text. Both alignments are Center, so the text
                // lands at the strip's middle whichever axis each one applies to.
                stringFormat.FormatFlags = StringFormatFlags.DirectionVertical;
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(lblStadion.Text, font, System.Drawing.Brushes.Black, rect, stringFormat);
            }
            using (System.Drawing.Font font = new System.Drawing.Font("Arial", 14, System.Drawing.FontStyle.Bold, GraphicsUnit.Point))
            {
                // x 70 to 880 centres this line at x 475. The title is centred at 412.5 across 0
                // to 825, so the two lines are not centred on the same axis.
                System.Drawing.Rectangle rect = new System.Drawing.Rectangle(70, 140, 810, 0);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(lblAdresse.Text, font, System.Drawing.Brushes.Black, rect, stringFormat);
            }

            using (System.Drawing.Font font = new System.Drawing.Font("Arial", 14, System.Drawing.FontStyle.Bold, GraphicsUnit.Point))
            {
                // This rectangle has the same span as the address line, at y 110 instead of 140.
                // Zero height again means the text sits on that y value.
                System.Drawing.Rectangle rect = new System.Drawing.Rectangle(70, 110, 810, 0);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                // lblStadion is printed a second time here, horizontally. The vertical strip above
                // uses the same text, so both places change together.
                e.Graphics.DrawString(lblStadion.Text, font, System.Drawing.Brushes.Black, rect, stringFormat);
            }
            // The '/' in the format is replaced by the current culture's date separator. The
            // printed date therefore follows CurrentCulture, not a fixed slash.
            e.Graphics.DrawString(lblDatum.Text + " " + dateTimePicker2.Value.ToString("dd/MM/yyyy"), new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(115, 244));
            e.Graphics.DrawString(lblOrt.Text + " " + cbHeimAusw.Text, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(115, 262));
            e.Graphics.DrawString(lblGegner.Text + " " + cbGegner.Text, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(115, 282));
            e.Graphics.DrawString(lblErgebnis.Text + ":", new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(115, 301));
            // The separator between the two scores comes from lblPunkt's text, not from a literal.
            e.Graphics.DrawString(txtERG1.Text + lblPunkt.Text + txtERG2.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(170, 299));
            e.Graphics.DrawString(lblAufstellung.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(158, 319));
            e.Graphics.DrawString(lblErsatzbank.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(160, 545));
            // Notes are drawn at a point, not in a rectangle, so long text is not wrapped. The
            // four lines step 20 units from 990 to 1050.
            e.Graphics.DrawString(lblNotiz.Text, new System.Drawing.Font("Arial", 12, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new PointF(45, 960));
            e.Graphics.DrawString(txtNotiz.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(45, 990));
            e.Graphics.DrawString(txtNotiz1.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(45, 1010));
            e.Graphics.DrawString(txtNotiz2.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(45, 1030));
            e.Graphics.DrawString(txtNotiz3.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(45, 1050));



            //Spieler einfügen:

            e.Graphics.DrawString(cbTow.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(141, 338));
            // Lineup rows continue about 19 units apart from 338 down to 530. The goals and red
            // columns reuse these y values so each entry shares a line with its name.
            e.Graphics.DrawString(cbINVL.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(141, 357));
            e.Graphics.DrawString(cbZDM.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(141, 375));
            e.Graphics.DrawString(cbINVR.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(141, 395));
            e.Graphics.DrawString(cbLA.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(141, 414));
            e.Graphics.DrawString(cbLM.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(141, 433));
            e.Graphics.DrawString(cbZOM.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(141, 451));
            e.Graphics.DrawString(cbRM.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(141, 470));
            e.Graphics.DrawString(cbRA.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(141, 490));
            e.Graphics.DrawString(cbSTL.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(141, 510));
            e.Graphics.DrawString(cbSTR.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(141, 530));

            // Goals are matched to a name by y value only. For rows 414 to 490 the goals controls
            // have different names from the name column's controls.
            e.Graphics.DrawString(cbTow_Tore.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(269, 338));
            e.Graphics.DrawString(cbINVL_Tore.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(269, 357));
            e.Graphics.DrawString(cbZDM_Tore.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(269, 375));
            e.Graphics.DrawString(cbINVR_Tore.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(269, 395));
            e.Graphics.DrawString(cbASL_Tore.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(269, 414));
            e.Graphics.DrawString(cbMTFL_Tore.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(269, 433));
            e.Graphics.DrawString(cbZOM_Tore.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(269, 452));
            e.Graphics.DrawString(cbMTFR_Tore.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(269, 471));
            e.Graphics.DrawString(cbASR_Tore.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(269, 490));
            e.Graphics.DrawString(cbSTL_Tore.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(269, 510));
            e.Graphics.DrawString(cbSTR_Tore.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(269, 529));

            // The red column at x 250 leaves only 19 units before the goals column at 269.
            e.Graphics.DrawString(cbTow_AusW.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Red, new PointF(250, 338));
            e.Graphics.DrawString(cbINVL_AusW.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Red, new PointF(250, 357));
            e.Graphics.DrawString(cbZDM_AusW.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Red, new PointF(250, 375));
            e.Graphics.DrawString(cbINVR_AusW.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Red, new PointF(250, 395));
            e.Graphics.DrawString(cbASL_AusW.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Red, new PointF(250, 414));
            e.Graphics.DrawString(cbMTFL_AusW.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Red, new PointF(250, 433));
            e.Graphics.DrawString(cbZOM_AusW.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Red, new PointF(250, 452));
            e.Graphics.DrawString(cbMTFR_AusW.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Red, new PointF(250, 471));
            e.Graphics.DrawString(cbASR_AusW.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Red, new PointF(250, 490));
            e.Graphics.DrawString(cbSTL_AusW.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Red, new PointF(250, 510));
            e.Graphics.DrawString(cbSTR_AusW.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Red, new PointF(250, 529));

            // There are fifteen bench rows, comboBox12 to comboBox26, stepping 19 units: 568 + 14
            // × 19 = 834.
            e.Graphics.DrawString(comboBox12.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(141, 568));
            e.Graphics.DrawString(comboBox13.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(141, 587));
            e.Graphics.DrawString(comboBox14.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(141, 606));
            e.Graphics.DrawString(comboBox15.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(141, 625));
            e.Graphics.DrawString(comboBox16.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(141, 644));
            e.Graphics.DrawString(comboBox17.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(141, 663));
            e.Graphics.DrawString(comboBox18.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(141, 682));
            e.Graphics.DrawString(comboBox19.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(141, 701));
            e.Graphics.DrawString(comboBox20.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(141, 720));
            e.Graphics.DrawString(comboBox21.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(141, 739));
            e.Graphics.DrawString(comboBox22.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(141, 758));
            e.Graphics.DrawString(comboBox23.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(141, 777));
            e.Graphics.DrawString(comboBox24.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(141, 796));
            e.Graphics.DrawString(comboBox25.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(141, 815));
            e.Graphics.DrawString(comboBox26.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(141, 834));

            e.Graphics.DrawString(cbTore12.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(269, 568));
            e.Graphics.DrawString(cbTore13.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(269, 587));
            e.Graphics.DrawString(cbTore14.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(269, 606));
            e.Graphics.DrawString(cbTore15.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(269, 625));
            e.Graphics.DrawString(cbTore16.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(269, 644));
            e.Graphics.DrawString(cbTore17.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(269, 663));
            e.Graphics.DrawString(cbTore18.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(269, 682));
            e.Graphics.DrawString(cbTore19.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(269, 701));
            e.Graphics.DrawString(cbTore20.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(269, 720));
            e.Graphics.DrawString(cbTore21.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(269, 739));
            e.Graphics.DrawString(cbTore22.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(269, 758));
            e.Graphics.DrawString(cbTore23.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(269, 777));
            e.Graphics.DrawString(cbTore24.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(269, 796));
            e.Graphics.DrawString(cbTore25.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(269, 815));
            e.Graphics.DrawString(cbTore26.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new PointF(269, 834));

            // Bench entries in this column are green, while the lineup's column at the same x is
            // red. This keeps the two kinds of marks apart.
            e.Graphics.DrawString(cbEB12.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Green, new PointF(250, 568));
            e.Graphics.DrawString(cbEB13.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Green, new PointF(250, 587));
            e.Graphics.DrawString(cbEB14.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Green, new PointF(250, 606));
            e.Graphics.DrawString(cbEB15.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Green, new PointF(250, 625));
            e.Graphics.DrawString(cbEB16.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Green, new PointF(250, 644));
            e.Graphics.DrawString(cbEB17.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Green, new PointF(250, 663));
            e.Graphics.DrawString(cbEB18.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Green, new PointF(250, 682));
            e.Graphics.DrawString(cbEB19.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Green, new PointF(250, 701));
            e.Graphics.DrawString(cbEB20.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Green, new PointF(250, 720));
            e.Graphics.DrawString(cbEB21.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Green, new PointF(250, 739));
            e.Graphics.DrawString(cbEB22.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Green, new PointF(250, 758));
            e.Graphics.DrawString(cbEB23.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Green, new PointF(250, 777));
            e.Graphics.DrawString(cbEB24.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Green, new PointF(250, 796));
            e.Graphics.DrawString(cbEB25.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Green, new PointF(250, 815));
            e.Graphics.DrawString(cbEB26.Text, new System.Drawing.Font("Arial", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Green, new PointF(250, 834));

            // From here on the lineup names are printed again in 6pt onto the diagram area. Each
            // name is centred in its own rectangle, so positions are set by rectangle, not by
            // point.
            using (System.Drawing.Font font = new System.Drawing.Font("Arial", 6, System.Drawing.FontStyle.Regular, GraphicsUnit.Point))
            {
                // The full-width box spans 360 to 688, so the name centres on x 524, y 256.5.
                // cbZDM and cbZOM use the same x span.
                System.Drawing.Rectangle rect = new System.Drawing.Rectangle(360, 250, 328, 13);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(cbTow.Text, font, System.Drawing.Brushes.Black, rect, stringFormat);
            }

            using (System.Drawing.Font font = new System.Drawing.Font("Arial", 6, System.Drawing.FontStyle.Regular, GraphicsUnit.Point))
            {
                // This box and cbINVR's box (370,350) are a mirrored pair, centred at x 605 and x
                // 445. cbLM/cbRM and cbSTL/cbSTR repeat this pairing lower down.
                System.Drawing.Rectangle rect = new System.Drawing.Rectangle(530, 350, 150, 13);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(cbINVL.Text, font, System.Drawing.Brushes.Black, rect, stringFormat);
            }
            using (System.Drawing.Font font = new System.Drawing.Font("Arial", 6, System.Drawing.FontStyle.Regular, GraphicsUnit.Point))
            {
                // This box sits at y 335, 15 units above the cbINVL/cbINVR pair at 350. Full width
                // centres it between that pair.
                System.Drawing.Rectangle rect = new System.Drawing.Rectangle(360, 335, 328, 13);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(cbZDM.Text, font, System.Drawing.Brushes.Black, rect, stringFormat);
            }

            using (System.Drawing.Font font = new System.Drawing.Font("Arial", 6, System.Drawing.FontStyle.Regular, GraphicsUnit.Point))
            {
                System.Drawing.Rectangle rect = new System.Drawing.Rectangle(370, 350, 150, 13);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(cbINVR.Text, font, System.Drawing.Brushes.Black, rect, stringFormat);
            }

            using (System.Drawing.Font font = new System.Drawing.Font("Arial", 6, System.Drawing.FontStyle.Regular, GraphicsUnit.Point))
            {
                // Far/Far puts the text at the right edge (x 688) and bottom (y 433) of this
                // rectangle. The same rectangle is used again for cbRA with the opposite
                // alignment.
                System.Drawing.Rectangle rect = new System.Drawing.Rectangle(360, 420, 328, 13);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Far;
                stringFormat.LineAlignment = StringAlignment.Far;
                e.Graphics.DrawString(cbLA.Text, font, System.Drawing.Brushes.Black, rect, stringFormat);
            }

            using (System.Drawing.Font font = new System.Drawing.Font("Arial", 6, System.Drawing.FontStyle.Regular, GraphicsUnit.Point))
            {
                // This box mirrors cbRM at 370,405: centre x 605 against 445, both at y 411.5.
                System.Drawing.Rectangle rect = new System.Drawing.Rectangle(530, 405, 150, 13);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(cbLM.Text, font, System.Drawing.Brushes.Black, rect, stringFormat);
            }

            using (System.Drawing.Font font = new System.Drawing.Font("Arial", 6, System.Drawing.FontStyle.Regular, GraphicsUnit.Point))
            {
                System.Drawing.Rectangle rect = new System.Drawing.Rectangle(360, 390, 328, 13);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(cbZOM.Text, font, System.Drawing.Brushes.Black, rect, stringFormat);
            }

            using (System.Drawing.Font font = new System.Drawing.Font("Arial", 6, System.Drawing.FontStyle.Regular, GraphicsUnit.Point))
            {
                System.Drawing.Rectangle rect = new System.Drawing.Rectangle(370, 405, 150, 13);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(cbRM.Text, font, System.Drawing.Brushes.Black, rect, stringFormat);
            }

            using (System.Drawing.Font font = new System.Drawing.Font("Arial", 6, System.Drawing.FontStyle.Regular, GraphicsUnit.Point))
            {
                // Shares the exact rectangle of cbLA above (360,420,328,13). Only the alignments
                // keep them apart: cbLA goes to the bottom-right corner (Far/Far), cbRA to the
                // top-left (Near/Near). Setting both to Center would print one name over the
                // other.
                System.Drawing.Rectangle rect = new System.Drawing.Rectangle(360, 420, 328, 13);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Near;
                stringFormat.LineAlignment = StringAlignment.Near;
                e.Graphics.DrawString(cbRA.Text, font, System.Drawing.Brushes.Black, rect, stringFormat);
            }

            using (System.Drawing.Font font = new System.Drawing.Font("Arial", 6, System.Drawing.FontStyle.Regular, GraphicsUnit.Point))
            {
                // This is the lowest diagram row, mirrored by cbSTR at 370,470.
                System.Drawing.Rectangle rect = new System.Drawing.Rectangle(530, 470, 150, 13);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(cbSTL.Text, font, System.Drawing.Brushes.Black, rect, stringFormat);
            }

            using (System.Drawing.Font font = new System.Drawing.Font("Arial", 6, System.Drawing.FontStyle.Regular, GraphicsUnit.Point))
            {
                System.Drawing.Rectangle rect = new System.Drawing.Rectangle(370, 470, 150, 13);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(cbSTR.Text, font, System.Drawing.Brushes.Black, rect, stringFormat);
            }
        }

        #endregion
    }


}
