/*
 * Prints one match report page by laying the form's current inputs over a scanned sheet image. The
 * print handler draws the background first. It then writes each lineup entry twice, once in a box
 * on the pictured pitch and once as a row in the lineup list. After that come the goals and
 * substitution columns, the bench list, the header fields, the notes, a title and the logo. Every
 * value is read from a control's Text, or from the date picker's Value, at the moment the page
 * prints, so the printout shows whatever the form holds then. All positions are fixed numbers, so
 * moving a field on the sheet image means changing its coordinates here.
 */
using System.Drawing.Printing;
using System.Drawing;
using System.Windows.Forms;


namespace TrainerApp
{
    public partial class MatchReportForm : Form
    {
        /// <summary>
        /// Handles the PrintPage event for a single page. It never sets HasMorePages, which
        /// defaults to false, so printing ends after this page. Order matters because each later
        /// call paints over earlier ones, and the sheet image must come first or it would cover the
        /// text. The Graphics unit is not changed here, so on a printer it stays at the default of
        /// 1/100 inch: the image at (20, 50), sized 780 by 1080, covers 7.8 by 10.8 inches.
        /// </summary>
        private void printDocumentListe2_PrintPage(object sender, PrintPageEventArgs e)
        {
            
            // The sheet comes from the project's embedded resources and is the backdrop that every
            // later coordinate is measured against.
            Image newImage = Properties.Resources.spielberichtsbogen_7;

            // The image is stretched to exactly 780 by 1080 units, so it spans x 20 to 800 and y
            // 50 to 1130. Every field below relies on this fixed placement and does not use the
            // printer's margin bounds.
            e.Graphics.DrawImage(newImage, 20, 50, 780, 1080);

            // Each pitch field uses a layout rectangle rather than a point. DrawString wraps text
            // inside the rectangle and clips what does not fit, so a long name in this 460 by 20
            // box loses its overflow instead of spilling into neighbouring boxes.
            Rectangle TOW = new Rectangle(37, 140, 460, 20);
            // The 8-point font is given explicitly in points so a name fits a 17 or 20 unit high
            // box, and the using block disposes it once this one string is drawn.
            using (System.Drawing.Font font1 = new System.Drawing.Font("Arial", 8, FontStyle.Regular,
                 GraphicsUnit.Point))
            {

                StringFormat stringFormat = new StringFormat();
                // Center on both axes puts the middle of the text at the middle of the box, here
                // (37 + 230, 140 + 10), which is (267, 150).
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(Goalkeeper.Text, font1, Brushes.Black, TOW, stringFormat);
            }


            // This box spans x 310 to 450 with its centre at (380, 358.5). The INVR box below
            // spans x 70 to 210 on the same row, centre x 140, so the two sit on opposite sides of
            // the pitch.
            Rectangle INVL = new Rectangle(310, 350, 140, 17);
            using (System.Drawing.Font font1 = new System.Drawing.Font("Arial", 8, FontStyle.Regular,
                 GraphicsUnit.Point))
            {

                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(cbINVL.Text, font1, Brushes.Black, INVL, stringFormat);
            }


            // A full-width band like the first one, centred at (267, 340), just above the INVL and
            // INVR row at y 350.
            Rectangle ZDM = new Rectangle(37, 330, 460, 20);
            using (System.Drawing.Font font1 = new System.Drawing.Font("Arial", 8, FontStyle.Regular,
                 GraphicsUnit.Point))
            {

                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(DefensiveMidfield.Text, font1, Brushes.Black, ZDM, stringFormat);
            }

            // Same size and row as INVL but on the other side, centred at (140, 358.5).
            Rectangle INVR = new Rectangle(70, 350, 140, 17);
            using (System.Drawing.Font font1 = new System.Drawing.Font("Arial", 8, FontStyle.Regular,
                 GraphicsUnit.Point))
            {

                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(cbINVR.Text, font1, Brushes.Black, INVR, stringFormat);
            }




            // LA and RA below use the identical rectangle (37, 450, 460, 17), and only alignment
            // keeps the two names apart. Far on both axes puts RightBack.Text in the bottom-right
            // corner, ending at x 497. RA's Near puts LeftBack.Text in the top-left corner,
            // starting at x 37.
            Rectangle LA = new Rectangle(37, 450, 460, 17);
            using (System.Drawing.Font font1 = new System.Drawing.Font("Arial", 8, FontStyle.Regular,
                 GraphicsUnit.Point))
            {

                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Far;
                stringFormat.LineAlignment = StringAlignment.Far;
                e.Graphics.DrawString(RightBack.Text, font1, Brushes.Black, LA, stringFormat);
            }


            // Centred at (380, 433.5), on the same side as INVL and paired with RM at (140, 433.5)
            // on the opposite side.
            Rectangle LM = new Rectangle(310, 425, 140, 17);
            using (System.Drawing.Font font1 = new System.Drawing.Font("Arial", 8, FontStyle.Regular,
                 GraphicsUnit.Point))
            {

                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(LeftMidfield.Text, font1, Brushes.Black, LM, stringFormat);
            }



            // Full-width band from y 400 to 420, centred at (267, 410), so it sits just above the
            // LM and RM row that starts at y 425.
            Rectangle ZOM = new Rectangle(37, 400, 460, 20);
            using (System.Drawing.Font font1 = new System.Drawing.Font("Arial", 8, FontStyle.Regular,
                 GraphicsUnit.Point))
            {

                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(AttackingMidfield.Text, font1, Brushes.Black, ZOM, stringFormat);
            }


            // Mirrors LM: x 70 to 210 on the row starting at y 425.
            Rectangle RM = new Rectangle(70, 425, 140, 17);
            using (System.Drawing.Font font1 = new System.Drawing.Font("Arial", 8, FontStyle.Regular,
                 GraphicsUnit.Point))
            {

                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(RightMidfield.Text, font1, Brushes.Black, RM, stringFormat);
            }



            // Same rectangle as LA. Near on both axes anchors the text to the left and top edges,
            // so it never shares LA's right-hand anchor.
            Rectangle RA = new Rectangle(37, 450, 460, 17);
            using (System.Drawing.Font font1 = new System.Drawing.Font("Arial", 8, FontStyle.Regular,
                 GraphicsUnit.Point))
            {

                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Near;
                stringFormat.LineAlignment = StringAlignment.Near;
                e.Graphics.DrawString(LeftBack.Text, font1, Brushes.Black, RA, stringFormat);
            }


            // STL spans x 270 to 440 (centre 355) and STR below spans x 95 to 265 (centre 180).
            // That leaves a 5-unit gap between the two boxes at x 265 to 270.
            Rectangle STL = new Rectangle(270, 500, 170, 17);
            using (System.Drawing.Font font1 = new System.Drawing.Font("Arial", 8, FontStyle.Regular,
                 GraphicsUnit.Point))
            {

                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(LeftStriker.Text, font1, Brushes.Black, STL, stringFormat);
            }



            // Second box of the pair on row y 500, to the left of STL.
            Rectangle STR = new Rectangle(95, 500, 170, 17);
            using (System.Drawing.Font font1 = new System.Drawing.Font("Arial", 8, FontStyle.Regular,
                 GraphicsUnit.Point))
            {

                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(cbSTR.Text, font1, Brushes.Black, STR, stringFormat);
            }




            // The eleven lineup entries are printed again as a list at x 540. It starts at y 128
            // and steps 26 units per row, except 24 between y 336 and 360. The order follows the
            // pitch boxes above, so each row and its box read the same control. Drawing at a Point
            // means no wrapping or clipping, and the text simply runs to the right.
            e.Graphics.DrawString(Goalkeeper.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 128));
            e.Graphics.DrawString(cbINVL.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 154));
            e.Graphics.DrawString(DefensiveMidfield.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 180));
            e.Graphics.DrawString(cbINVR.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 206));
            e.Graphics.DrawString(RightBack.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 232));
            e.Graphics.DrawString(LeftMidfield.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 258));
            e.Graphics.DrawString(AttackingMidfield.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 284));
            e.Graphics.DrawString(RightMidfield.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 310));
            e.Graphics.DrawString(LeftBack.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 336));
            e.Graphics.DrawString(LeftStriker.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 360));
            e.Graphics.DrawString(cbSTR.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 386));


            // Goals column at x 745. Each entry uses the same y as its name at x 540, so every
            // count lines up with its player's row.
            e.Graphics.DrawString(cbTow_Tore.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 128));
            e.Graphics.DrawString(cbINVL_Tore.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 154));
            e.Graphics.DrawString(cbZDM_Tore.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 180));
            e.Graphics.DrawString(cbINVR_Tore.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 206));
            e.Graphics.DrawString(cbASL_Tore.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 232));
            e.Graphics.DrawString(cbMTFL_Tore.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 258));
            e.Graphics.DrawString(cbZOM_Tore.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 284));
            e.Graphics.DrawString(cbMTFR_Tore.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 310));
            e.Graphics.DrawString(cbASR_Tore.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 336));
            e.Graphics.DrawString(cbSTL_Tore.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 360));
            e.Graphics.DrawString(cbSTR_Tore.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 386));



            // Substitution marks for the starting eleven, in red at x 715, between the name and
            // goals columns. A name starting at x 540 has 175 units, 1.75 inches, before it
            // reaches this column.
            e.Graphics.DrawString(GoalkeeperSubstitution.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 128));
            e.Graphics.DrawString(cbINVL_AusW.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 154));
            e.Graphics.DrawString(DefensiveMidfieldSubstitution.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 180));
            e.Graphics.DrawString(cbINVR_AusW.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 206));
            e.Graphics.DrawString(LeftWingSubstitution.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 232));
            e.Graphics.DrawString(LeftCentralMidfieldSubstitution.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 258));
            e.Graphics.DrawString(AttackingMidfieldSubstitution.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 284));
            e.Graphics.DrawString(RightCentralMidfieldSubstitution.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 310));
            e.Graphics.DrawString(RightWingSubstitution.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 336));
            e.Graphics.DrawString(LeftStrikerSubstitution.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 360));
            e.Graphics.DrawString(cbSTR_AusW.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Red, new Point(715, 386));


            // Bench list: fifteen controls, comboBox12 to comboBox26, at x 540 from y 438 to 804.
            // Rows step 26 or 27 units, below the bench caption drawn at y 410.
            e.Graphics.DrawString(comboBox12.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 438));
            e.Graphics.DrawString(comboBox13.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 465));
            e.Graphics.DrawString(comboBox14.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 491));
            e.Graphics.DrawString(comboBox15.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 517));
            e.Graphics.DrawString(comboBox16.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 543));
            e.Graphics.DrawString(comboBox17.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 569));
            e.Graphics.DrawString(comboBox18.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 595));
            e.Graphics.DrawString(comboBox19.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 621));
            e.Graphics.DrawString(comboBox20.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 647));
            e.Graphics.DrawString(comboBox21.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 673));
            e.Graphics.DrawString(comboBox22.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 699));
            e.Graphics.DrawString(comboBox23.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 725));
            e.Graphics.DrawString(comboBox24.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 752));
            e.Graphics.DrawString(comboBox25.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 778));
            e.Graphics.DrawString(comboBox26.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(540, 804));


            // Bench goals at x 745, on the same fifteen rows as the bench names so each count
            // stays level with its entry.
            e.Graphics.DrawString(cbTore12.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 438));
            e.Graphics.DrawString(cbTore13.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 465));
            e.Graphics.DrawString(cbTore14.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 491));
            e.Graphics.DrawString(cbTore15.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 517));
            e.Graphics.DrawString(cbTore16.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 543));
            e.Graphics.DrawString(cbTore17.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 569));
            e.Graphics.DrawString(cbTore18.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 595));
            e.Graphics.DrawString(cbTore19.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 621));
            e.Graphics.DrawString(cbTore20.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 647));
            e.Graphics.DrawString(cbTore21.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 673));
            e.Graphics.DrawString(cbTore22.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 699));
            e.Graphics.DrawString(cbTore23.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 725));
            e.Graphics.DrawString(cbTore24.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 752));
            e.Graphics.DrawString(cbTore25.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 778));
            e.Graphics.DrawString(cbTore26.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(745, 804));


            // Bench substitution marks at x 715, in green instead of the red used for the starting
            // eleven, on the same rows as the bench names.
            e.Graphics.DrawString(SubstituteIn12.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 438));
            e.Graphics.DrawString(SubstituteIn13.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 465));
            e.Graphics.DrawString(SubstituteIn14.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 491));
            e.Graphics.DrawString(SubstituteIn15.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 517));
            e.Graphics.DrawString(SubstituteIn16.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 543));
            e.Graphics.DrawString(SubstituteIn17.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 569));
            e.Graphics.DrawString(SubstituteIn18.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 595));
            e.Graphics.DrawString(SubstituteIn19.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 621));
            e.Graphics.DrawString(SubstituteIn20.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 647));
            e.Graphics.DrawString(SubstituteIn21.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 673));
            e.Graphics.DrawString(SubstituteIn22.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 699));
            e.Graphics.DrawString(SubstituteIn23.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 725));
            e.Graphics.DrawString(SubstituteIn24.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 752));
            e.Graphics.DrawString(SubstituteIn25.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 778));
            e.Graphics.DrawString(SubstituteIn26.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Green, new Point(715, 804));




            // Header block: each caption prints at y 30 and its value 29 units below at y 59. The
            // four column pairs start at x 28, 180, 365 and 665.
            e.Graphics.DrawString(lblDatum.Text, new System.Drawing.Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(28, 30));
            // In a .NET custom format the '/' is replaced by the current culture's date separator,
            // so the printed separator depends on the machine. dd and MM pad with a zero, so day 7
            // prints as 07.
            e.Graphics.DrawString(dateTimePicker2.Value.ToString("dd/MM/yyyy"), new System.Drawing.Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(28,  59));
            e.Graphics.DrawString(lblOrt.Text, new System.Drawing.Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(180, 30));
            e.Graphics.DrawString(cbHeimAusw.Text, new System.Drawing.Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(180,  59));
            e.Graphics.DrawString(lblGegner.Text, new System.Drawing.Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(365,30));
            e.Graphics.DrawString(cbGegner.Text, new System.Drawing.Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(365,  59));
            e.Graphics.DrawString(lblErgebnis.Text, new System.Drawing.Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(665,30));
            // The result is built by plain concatenation with no spaces. If txtERG1 holds 3,
            // lblPunkt holds ':' and txtERG2 holds 1, it prints 3:1, and an empty box leaves the
            // separator next to the other number.
            e.Graphics.DrawString(txtERG1.Text + lblPunkt.Text + txtERG2.Text, new System.Drawing.Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(665,  59));
            // Section captions at x 615: the lineup caption sits at y 98, above the first list row
            // at y 128, and the bench caption at y 410, above the first bench row at y 438.
            e.Graphics.DrawString(lblAufstellung.Text, new System.Drawing.Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(615, 98));
            e.Graphics.DrawString(lblErsatzbank.Text, new System.Drawing.Font("Arial", 12, FontStyle.Regular), Brushes.Black, new Point(615, 410));

            // The notes caption uses a larger 13-point font at y 1003. The four note lines below
            // sit 20 units apart from y 1030 to 1090, so the last one still lands above the sheet
            // image's bottom edge at y 1130.
            e.Graphics.DrawString(lblNotiz.Text, new System.Drawing.Font("Arial", 13, FontStyle.Regular), Brushes.Black, new Point(38, 1003));
            // Each note line is a separate text box printed at a point without wrapping. Long text
            // is not carried onto the next line and can run past the sheet image's right edge at x
            // 800.
            e.Graphics.DrawString(txtNotiz.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 1030));
            e.Graphics.DrawString(txtNotiz1.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 1050));
            e.Graphics.DrawString(txtNotiz2.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 1070));
            e.Graphics.DrawString(txtNotiz3.Text, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Brushes.Black, new Point(45, 1090));

            // Title text in a 20-point font at (45, 810), to the left and level with the last
            // bench row at y 804. The logo drawn below starts 40 units lower, at y 850.
            e.Graphics.DrawString(label19.Text, new System.Drawing.Font("Arial", 20, FontStyle.Regular), Brushes.Black, new Point(45, 810));

         

         
            // The logo fills y 850 to 970, between the title and the notes caption at y 1003.
            // DrawImage rejects a null image, so it is drawn only when the picture box holds one.
            if (pictureBoxLogo.Image != null)
                e.Graphics.DrawImage(pictureBoxLogo.Image, 350, 850, 120, 120);



        }

    }

}
