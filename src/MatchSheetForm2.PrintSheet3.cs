/*
 * Prints one page from whatever the form's controls hold when the PrintPage event fires. The
 * background sheet image is drawn first, and everything after it paints on top: a centered title,
 * a footer line, the logo, the stadium and address header, match details, eleven starter rows and
 * fifteen bench rows with their side columns, four note lines, and a small 6-point layout of the
 * eleven starters. The controls are read afresh on every call, so nothing is cached between print
 * jobs. The handler never sets e.HasMorePages, so the job ends after this single page.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace TrainerApp
{
    public partial class MatchSheetForm2 : Form
    {
        /// <summary>
        /// Coordinates are in the print Graphics' default unit, which for a printer is hundredths
        /// of an inch. So x=141 is about 1.41 inches from the page origin, and a row step of 19 is
        /// about 0.19 inch.
        /// </summary>
        private void printDocumentListe3_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Image fürs Drucken
            System.Drawing.Image image = Properties.Resources.Spielberichtsbogen10;




            // This must stay the first drawing call, because an image drawn later would cover the
            // text already placed. The image is stretched to 790 x 1100 units (7.9 x 11 inches)
            // whatever its own pixel size, starting 30 units in from the left, so its right edge
            // falls at x=820.
            e.Graphics.DrawImage(image, 30, 0, 790, 1100);



            using (Font font = new Font("Arial", 20, FontStyle.Bold, GraphicsUnit.Point))
            {
                // The band is 825 wide and 100 tall at the top of the page. Centering on both axes
                // puts the middle of the title at about (412.5, 50).
                Rectangle rectangle = new Rectangle(0, 0, 825, 100);

                StringFormat format = new StringFormat();
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;

                e.Graphics.DrawString(label19.Text, font, Brushes.Black, rectangle, format);
            }



            using (Font font = new Font("Arial", 20, FontStyle.Bold, GraphicsUnit.Point))
            {
                // The zero-height rectangle puts this line at y=1120, below the 1100-unit bottom
                // of the background image. Its 810 width centers the text near x=405 rather than
                // at the title's 412.5.
                Rectangle rectangle = new Rectangle(0, 1120, 810, 0);

                StringFormat format = new StringFormat();
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;

                e.Graphics.DrawString(lblSynotor.Text, font, Brushes.Black, rectangle, format);
            }


            // Logo at 70,45, scaled to a 130 x 130 square whatever its own size, when
            // pictureBoxLogo holds one.
            if (pictureBoxLogo.Image != null)
                e.Graphics.DrawImage(pictureBoxLogo.Image, 70, 45, 130, 130);







            using (Font font = new Font("Arial", 24, FontStyle.Bold, GraphicsUnit.Point))
            {
                // This strip is 50 wide and 1200 tall, running from x=740 to 790, inside the
                // image's right edge at 820. With DirectionVertical the text runs down the strip
                // and is centered at about y=600, the middle of 1200.
                Rectangle rectangle = new Rectangle(740, 0, 50, 1200);

                StringFormat strFormat = new StringFormat();
                strFormat.FormatFlags = StringFormatFlags.DirectionVertical;
                strFormat.Alignment = StringAlignment.Center;
                strFormat.LineAlignment = StringAlignment.Center;

                // lblStadion's text is printed twice: here as vertical text along the right side,
                // and again horizontally in the header at y=110.
                e.Graphics.DrawString(lblStadion.Text, font, Brushes.Black, rectangle, strFormat);
            }






            using (Font font = new Font("Arial", 14, FontStyle.Bold, GraphicsUnit.Point))
            {
                // Both header rectangles start at x=70 and are 810 wide, so their text centers at
                // x=475, not at the title's 412.5. The address is drawn first but lands at y=140,
                // 30 units under the stadium line at y=110.
                Rectangle rectangle = new Rectangle(70, 140, 810, 0);

                StringFormat format = new StringFormat();
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;

                e.Graphics.DrawString(lblAdresse.Text, font, Brushes.Black, rectangle, format);
            }


            using (Font font = new Font("Arial", 14, FontStyle.Bold, GraphicsUnit.Point))
            {
                // The stadium name reuses the header's 14 pt bold Arial. Only the y value (110
                // against 140) separates it from the address line.
                Rectangle rectangle = new Rectangle(70, 110, 810, 0);

                StringFormat format = new StringFormat();
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;

                e.Graphics.DrawString(lblStadion.Text, font, Brushes.Black, rectangle, format);
            }

            // In the custom format "dd/MM/yyyy", '/' stands for the current culture's date
            // separator, so the printed separator follows the machine's culture settings. Each
            // detail line joins its label text and value with one space, starting at x=115, with
            // rows at 244, 262, 282 and 301.
            e.Graphics.DrawString(lblDatum.Text + " " + dateTimePicker2.Value.ToString("dd/MM/yyyy"),
              new Font("Arial", 8, FontStyle.Regular),
              Brushes.Black,
              new Point(115, 244));

            e.Graphics.DrawString(lblOrt.Text + " " + cbHeimAusw.Text,
              new Font("Arial", 8, FontStyle.Regular),
              Brushes.Black,
              new Point(115, 262));

            e.Graphics.DrawString(lblGegner.Text + " " + cbGegner.Text,
              new Font("Arial", 8, FontStyle.Regular),
              Brushes.Black,
              new Point(115, 282));


            // The result label gets its own line at x=115. The score follows it as a separate
            // string further right.
            e.Graphics.DrawString(lblErgebnis.Text + ":",
             new Font("Arial", 8, FontStyle.Regular),
             Brushes.Black,
             new Point(115, 301));

            // The score is the two result boxes joined by lblPunkt's text with no spaces around
            // it. It is drawn at 10 pt at (170,299), two units above the 8 pt label at y=301, so
            // the larger text lines up on the same row.
            e.Graphics.DrawString(txtERG1.Text + lblPunkt.Text + txtERG2.Text,
             new Font("Arial", 10, FontStyle.Regular),
             Brushes.Black,
             new Point(170, 299));

            // Each column heading sits just above its first row: the lineup heading at 319 over
            // the first starter at 338, and the bench heading at 545 over the first bench row at
            // 568.
            e.Graphics.DrawString(lblAufstellung.Text,
              new Font("Arial", 10, FontStyle.Regular),
              Brushes.Black,
              new Point(158, 319));


            e.Graphics.DrawString(lblErsatzbank.Text,
             new Font("Arial", 10, FontStyle.Regular),
             Brushes.Black,
             new Point(160, 545));





            // The notes block starts with its heading at y=960. The four note lines follow at 990,
            // 1010, 1030 and 1050, 20 units apart, so all of it lies above the image bottom at
            // 1100.
            e.Graphics.DrawString(lblNotiz.Text,
              new Font("Arial", 12, FontStyle.Bold),
              Brushes.Black,
              new Point(45, 960));




            // Each note is drawn at a point rather than into a layout rectangle, so its text is
            // not wrapped and continues on one line however long it is.
            e.Graphics.DrawString(txtNotiz.Text,
              new Font("Arial", 10, FontStyle.Regular),
              Brushes.Black,
              new Point(45, 990));

            e.Graphics.DrawString(txtNotiz1.Text,
              new Font("Arial", 10, FontStyle.Regular),
              Brushes.Black,
              new Point(45, 1010));

            e.Graphics.DrawString(txtNotiz2.Text,
              new Font("Arial", 10, FontStyle.Regular),
              Brushes.Black,
              new Point(45, 1030));

            e.Graphics.DrawString(txtNotiz3.Text,
              new Font("Arial", 10, FontStyle.Regular),
              Brushes.Black,
              new Point(45, 1050));






            // The eleven starters are printed at x=141, one per row from y=338 to 529, with steps
            // of 18 to 20 units. The x=269 column and the red x=250 column further down reuse
            // exactly these y values in the same order. Moving one row therefore means changing
            // the same y in all three blocks.
            e.Graphics.DrawString(GoalkeeperCombo.Text,
             new Font("Arial", 7, FontStyle.Regular),
               Brushes.Black,
               new Point(141, 338));


            e.Graphics.DrawString(LeftFullbackCombo.Text,
             new Font("Arial", 7, FontStyle.Regular),
               Brushes.Black,
               new Point(141, 357));

            e.Graphics.DrawString(cbINVL.Text,
             new Font("Arial", 7, FontStyle.Regular),
               Brushes.Black,
               new Point(141, 375));


            e.Graphics.DrawString(cbINVR.Text,
             new Font("Arial", 7, FontStyle.Regular),
               Brushes.Black,
               new Point(141, 395));

            e.Graphics.DrawString(RightFullbackCombo.Text,
             new Font("Arial", 7, FontStyle.Regular),
               Brushes.Black,
               new Point(141, 414));

            e.Graphics.DrawString(LeftWingBackCombo.Text,
             new Font("Arial", 7, FontStyle.Regular),
               Brushes.Black,
               new Point(141, 433));

            e.Graphics.DrawString(LeftMidfieldCombo.Text,
             new Font("Arial", 7, FontStyle.Regular),
               Brushes.Black,
               new Point(141, 452));


            e.Graphics.DrawString(CenterMidfieldCombo.Text,
             new Font("Arial", 7, FontStyle.Regular),
               Brushes.Black,
               new Point(141, 471));

            e.Graphics.DrawString(RightMidfieldCombo.Text,
             new Font("Arial", 7, FontStyle.Regular),
               Brushes.Black,
               new Point(141, 490));

            e.Graphics.DrawString(RightWingBackCombo.Text,
             new Font("Arial", 7, FontStyle.Regular),
               Brushes.Black,
               new Point(141, 510));


            e.Graphics.DrawString(LeftStrikerCombo.Text,
              new Font("Arial", 7, FontStyle.Regular),
                Brushes.Black,
                new Point(141, 529));



            // This column at x=269 pairs each starter row by its y value: cbTow_Tore sits at 338
            // beside GoalkeeperCombo, and cbST_Tore at 529 beside LeftStrikerCombo.
            e.Graphics.DrawString(cbTow_Tore.Text,
             new Font("Arial", 7, FontStyle.Regular),
               Brushes.Black,
               new Point(269, 338));

            e.Graphics.DrawString(cbAVL_Tore.Text,
            new Font("Arial", 7, FontStyle.Regular),
              Brushes.Black,
              new Point(269, 357));


            e.Graphics.DrawString(cbINVL_Tore.Text,
             new Font("Arial", 7, FontStyle.Regular),
               Brushes.Black,
               new Point(269, 375));

            e.Graphics.DrawString(cbINVR_Tore.Text,
            new Font("Arial", 7, FontStyle.Regular),
              Brushes.Black,
              new Point(269, 395));

            e.Graphics.DrawString(cbAVR_Tore.Text,
            new Font("Arial", 7, FontStyle.Regular),
              Brushes.Black,
              new Point(269, 414));

            e.Graphics.DrawString(cbASL_Tore.Text,
            new Font("Arial", 7, FontStyle.Regular),
              Brushes.Black,
              new Point(269, 433));

            e.Graphics.DrawString(cbMTFL_Tore.Text,
            new Font("Arial", 7, FontStyle.Regular),
              Brushes.Black,
              new Point(269, 452));

            e.Graphics.DrawString(cbZM_Tore.Text,
            new Font("Arial", 7, FontStyle.Regular),
              Brushes.Black,
              new Point(269, 471));

            e.Graphics.DrawString(cbMTFR_Tore.Text,
            new Font("Arial", 7, FontStyle.Regular),
              Brushes.Black,
              new Point(269, 490));


            e.Graphics.DrawString(cbASR_Tore.Text,
              new Font("Arial", 7, FontStyle.Regular),
                Brushes.Black,
                new Point(269, 510));


            e.Graphics.DrawString(cbST_Tore.Text,
              new Font("Arial", 7, FontStyle.Regular),
                Brushes.Black,
                new Point(269, 529));





            // The red column at x=250 begins only 19 units left of the x=269 column. A 7 pt value
            // must therefore stay a character or two wide, or it runs into the next column.
            e.Graphics.DrawString(cbTow_AusW.Text,
             new Font("Arial", 7, FontStyle.Regular),
               Brushes.Red,
               new Point(250, 338));

            e.Graphics.DrawString(cbAVL_AusW.Text,
             new Font("Arial", 7, FontStyle.Regular),
               Brushes.Red,
               new Point(250, 357));

            e.Graphics.DrawString(cbINVL_AusW.Text,
             new Font("Arial", 7, FontStyle.Regular),
               Brushes.Red,
               new Point(250, 375));

            e.Graphics.DrawString(cbINVR_AusW.Text,
             new Font("Arial", 7, FontStyle.Regular),
               Brushes.Red,
               new Point(250, 395));

            e.Graphics.DrawString(cbAVR_AusW.Text,
              new Font("Arial", 7, FontStyle.Regular),
                Brushes.Red,
                new Point(250, 414));

            e.Graphics.DrawString(cbASL_AusW.Text,
              new Font("Arial", 7, FontStyle.Regular),
                Brushes.Red,
                new Point(250, 433));

            e.Graphics.DrawString(cbMTFL_AusW.Text,
              new Font("Arial", 7, FontStyle.Regular),
                Brushes.Red,
                new Point(250, 452));

            e.Graphics.DrawString(cbZM_AusW.Text,
              new Font("Arial", 7, FontStyle.Regular),
                Brushes.Red,
                new Point(250, 471));


            e.Graphics.DrawString(cbMTFR_AusW.Text,
              new Font("Arial", 7, FontStyle.Regular),
                Brushes.Red,
                new Point(250, 490));

            e.Graphics.DrawString(cbASR_AusW.Text,
              new Font("Arial", 7, FontStyle.Regular),
                Brushes.Red,
                new Point(250, 510));

            e.Graphics.DrawString(cbST_AusW.Text,
              new Font("Arial", 7, FontStyle.Regular),
                Brushes.Red,
                new Point(250, 529));









            // The bench uses fifteen rows, comboBox12 to comboBox26, at x=141, exactly 19 units
            // apart: 568 + 14 × 19 = 834. These rows continue the page below the bench heading at
            // 545.
            e.Graphics.DrawString(comboBox12.Text,
            new Font("Arial", 7, FontStyle.Regular),
              Brushes.Black,
              new Point(141, 568));

            e.Graphics.DrawString(comboBox13.Text,
            new Font("Arial", 7, FontStyle.Regular),
              Brushes.Black,
              new Point(141, 587));



            e.Graphics.DrawString(comboBox14.Text,
           new Font("Arial", 7, FontStyle.Regular),
             Brushes.Black,
             new Point(141, 606));


            e.Graphics.DrawString(comboBox15.Text,
           new Font("Arial", 7, FontStyle.Regular),
             Brushes.Black,
             new Point(141, 625));



            e.Graphics.DrawString(comboBox16.Text,
           new Font("Arial", 7, FontStyle.Regular),
             Brushes.Black,
             new Point(141, 644));




            e.Graphics.DrawString(comboBox17.Text,
         new Font("Arial", 7, FontStyle.Regular),
           Brushes.Black,
           new Point(141, 663));




            e.Graphics.DrawString(comboBox18.Text,
         new Font("Arial", 7, FontStyle.Regular),
           Brushes.Black,
           new Point(141, 682));



            e.Graphics.DrawString(comboBox19.Text,
         new Font("Arial", 7, FontStyle.Regular),
           Brushes.Black,
           new Point(141, 701));



            e.Graphics.DrawString(comboBox20.Text,
         new Font("Arial", 7, FontStyle.Regular),
           Brushes.Black,
           new Point(141, 720));



            e.Graphics.DrawString(comboBox21.Text,
       new Font("Arial", 7, FontStyle.Regular),
         Brushes.Black,
         new Point(141, 739));



            e.Graphics.DrawString(comboBox22.Text,
         new Font("Arial", 7, FontStyle.Regular),
           Brushes.Black,
           new Point(141, 758));




            e.Graphics.DrawString(comboBox23.Text,
         new Font("Arial", 7, FontStyle.Regular),
           Brushes.Black,
           new Point(141, 777));



            e.Graphics.DrawString(comboBox24.Text,
        new Font("Arial", 7, FontStyle.Regular),
          Brushes.Black,
          new Point(141, 796));



            e.Graphics.DrawString(comboBox25.Text,
        new Font("Arial", 7, FontStyle.Regular),
          Brushes.Black,
          new Point(141, 815));



            e.Graphics.DrawString(comboBox26.Text,
        new Font("Arial", 7, FontStyle.Regular),
          Brushes.Black,
          new Point(141, 834));



            // cbTore12 to cbTore26 mirror the bench names row for row at x=269, using the same
            // fifteen y values from 568 to 834.
            e.Graphics.DrawString(cbTore12.Text,
         new Font("Arial", 7, FontStyle.Regular),
           Brushes.Black,
           new Point(269, 568));



            e.Graphics.DrawString(cbTore13.Text,
         new Font("Arial", 7, FontStyle.Regular),
           Brushes.Black,
           new Point(269, 587));


            e.Graphics.DrawString(cbTore14.Text,
         new Font("Arial", 7, FontStyle.Regular),
           Brushes.Black,
           new Point(269, 606));



            e.Graphics.DrawString(cbTore15.Text,
         new Font("Arial", 7, FontStyle.Regular),
           Brushes.Black,
           new Point(269, 625));




            e.Graphics.DrawString(cbTore16.Text,
         new Font("Arial", 7, FontStyle.Regular),
           Brushes.Black,
           new Point(269, 644));



            e.Graphics.DrawString(cbTore17.Text,
         new Font("Arial", 7, FontStyle.Regular),
           Brushes.Black,
           new Point(269, 663));




            e.Graphics.DrawString(cbTore18.Text,
         new Font("Arial", 7, FontStyle.Regular),
           Brushes.Black,
           new Point(269, 682));




            e.Graphics.DrawString(cbTore19.Text,
         new Font("Arial", 7, FontStyle.Regular),
           Brushes.Black,
           new Point(269, 701));





            e.Graphics.DrawString(cbTore20.Text,
         new Font("Arial", 7, FontStyle.Regular),
           Brushes.Black,
           new Point(269, 720));




            e.Graphics.DrawString(cbTore21.Text,
         new Font("Arial", 7, FontStyle.Regular),
           Brushes.Black,
           new Point(269, 739));


            e.Graphics.DrawString(cbTore22.Text,
         new Font("Arial", 7, FontStyle.Regular),
           Brushes.Black,
           new Point(269, 758));


            e.Graphics.DrawString(cbTore23.Text,
         new Font("Arial", 7, FontStyle.Regular),
           Brushes.Black,
           new Point(269, 777));



            e.Graphics.DrawString(cbTore24.Text,
         new Font("Arial", 7, FontStyle.Regular),
           Brushes.Black,
           new Point(269, 796));



            e.Graphics.DrawString(cbTore25.Text,
         new Font("Arial", 7, FontStyle.Regular),
           Brushes.Black,
           new Point(269, 815));


            e.Graphics.DrawString(cbTore26.Text,
         new Font("Arial", 7, FontStyle.Regular),
           Brushes.Black,
           new Point(269, 834));




            // The green column repeats the starters' red-column layout for the bench: x=250, the
            // same y values as the bench names, and only Brushes.Green to tell it apart.
            e.Graphics.DrawString(cbEB12.Text,
         new Font("Arial", 7, FontStyle.Regular),
           Brushes.Green,
           new Point(250, 568));


            e.Graphics.DrawString(cbEB13.Text,
         new Font("Arial", 7, FontStyle.Regular),
           Brushes.Green,
           new Point(250, 587));


            e.Graphics.DrawString(cbEB14.Text,
         new Font("Arial", 7, FontStyle.Regular),
           Brushes.Green,
           new Point(250, 606));




            e.Graphics.DrawString(cbEB15.Text,
         new Font("Arial", 7, FontStyle.Regular),
           Brushes.Green,
           new Point(250, 625));



            e.Graphics.DrawString(cbEB16.Text,
         new Font("Arial", 7, FontStyle.Regular),
           Brushes.Green,
           new Point(250, 644));


            e.Graphics.DrawString(cbEB17.Text,
         new Font("Arial", 7, FontStyle.Regular),
           Brushes.Green,
           new Point(250, 663));




            e.Graphics.DrawString(cbEB18.Text,
         new Font("Arial", 7, FontStyle.Regular),
           Brushes.Green,
           new Point(250, 682));



            e.Graphics.DrawString(cbEB19.Text,
         new Font("Arial", 7, FontStyle.Regular),
           Brushes.Green,
           new Point(250, 701));



            e.Graphics.DrawString(cbEB20.Text,
         new Font("Arial", 7, FontStyle.Regular),
           Brushes.Green,
           new Point(250, 720));




            e.Graphics.DrawString(cbEB21.Text,
         new Font("Arial", 7, FontStyle.Regular),
           Brushes.Green,
           new Point(250, 739));



            e.Graphics.DrawString(cbEB22.Text,
         new Font("Arial", 7, FontStyle.Regular),
           Brushes.Green,
           new Point(250, 758));



            e.Graphics.DrawString(cbEB23.Text,
         new Font("Arial", 7, FontStyle.Regular),
           Brushes.Green,
           new Point(250, 777));



            e.Graphics.DrawString(cbEB24.Text,
         new Font("Arial", 7, FontStyle.Regular),
           Brushes.Green,
           new Point(250, 796));


            e.Graphics.DrawString(cbEB25.Text,
         new Font("Arial", 7, FontStyle.Regular),
           Brushes.Green,
           new Point(250, 815));



            e.Graphics.DrawString(cbEB26.Text,
         new Font("Arial", 7, FontStyle.Regular),
           Brushes.Green,
           new Point(250, 834));







            // The eleven starter combos are printed a second time at 6 pt. This time each sits
            // inside a rectangle in the region x=360 to 688 and y=250 to about 453, and its
            // alignment flags place it. The goalkeeper is centered in the full 328-wide strip at
            // y=250, around x=524.
            using (Font font = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle rectangle = new Rectangle(360, 250, 328, 13);

                StringFormat format = new StringFormat();
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;

                e.Graphics.DrawString(GoalkeeperCombo.Text, font, Brushes.Black, rectangle, format);
            }


            // LeftFullbackCombo and RightFullbackCombo share the rectangle (360,365,328,13).
            // Far/Far pushes this name to the strip's right end and bottom edge, while the
            // Near/Near block below pushes the other name to the left end and top edge. That way
            // both names fit in one strip.
            using (Font font = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle rectangle = new Rectangle(360, 365, 328, 13);

                StringFormat format = new StringFormat();
                format.Alignment = StringAlignment.Far;
                format.LineAlignment = StringAlignment.Far;

                e.Graphics.DrawString(LeftFullbackCombo.Text, font, Brushes.Black, rectangle, format);
            }


            // cbINVL's box (528 to 638) lies to the right of cbINVR's box (410 to 520). This
            // matches the fullbacks, where the left-named combo also ends at the right. The two
            // boxes are centered at x=583 and x=465, both at y=350, just above the fullback strip.
            using (Font font = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle rectangle = new Rectangle(528, 350, 110, 13);

                StringFormat format = new StringFormat();
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;

                e.Graphics.DrawString(cbINVL.Text, font, Brushes.Black, rectangle, format);
            }


            using (Font font = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle rectangle = new Rectangle(410, 350, 110, 13);

                StringFormat format = new StringFormat();
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;

                e.Graphics.DrawString(cbINVR.Text, font, Brushes.Black, rectangle, format);
            }


            // This rectangle is identical to LeftFullbackCombo's. Only the Near alignment keeps
            // this name at the left end rather than on top of the other one.
            using (Font font = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle rectangle = new Rectangle(360, 365, 328, 13);

                StringFormat format = new StringFormat();
                format.Alignment = StringAlignment.Near;
                format.LineAlignment = StringAlignment.Near;

                e.Graphics.DrawString(RightFullbackCombo.Text, font, Brushes.Black, rectangle, format);
            }

            // The wing backs share the strip (360,420,328,13) with the same split as the
            // fullbacks: Far for LeftWingBackCombo on the right, and Near for RightWingBackCombo
            // on the left.
            using (Font font = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle rectangle = new Rectangle(360, 420, 328, 13);

                StringFormat format = new StringFormat();
                format.Alignment = StringAlignment.Far;
                format.LineAlignment = StringAlignment.Far;


                e.Graphics.DrawString(LeftWingBackCombo.Text, font, Brushes.Black, rectangle, format);
            }






            // The left midfielder box runs from 530 to 680, centered at x=605. The right
            // midfielder's box runs from 370 to 520, centered at x=445. Both sit at y=405, between
            // the central midfielder at 390 and the wing backs at 420.
            using (Font font = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle rectangle = new Rectangle(530, 405, 150, 13);

                StringFormat format = new StringFormat();
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;

                e.Graphics.DrawString(LeftMidfieldCombo.Text, font, Brushes.Black, rectangle, format);
            }




            using (Font font = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle rectangle = new Rectangle(360, 390, 328, 13);

                StringFormat format = new StringFormat();
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;

                // The central midfielder uses the full-width strip and center alignment, so it
                // lands at x=524, on the same vertical line as the goalkeeper.
                e.Graphics.DrawString(CenterMidfieldCombo.Text, font, Brushes.Black, rectangle, format);
            }


            using (Font font = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle rectangle = new Rectangle(370, 405, 150, 13);

                StringFormat format = new StringFormat();
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;

                e.Graphics.DrawString(RightMidfieldCombo.Text, font, Brushes.Black, rectangle, format);
            }


            using (Font font = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle rectangle = new Rectangle(360, 420, 328, 13);

                StringFormat format = new StringFormat();
                format.Alignment = StringAlignment.Near;
                format.LineAlignment = StringAlignment.Near;

                e.Graphics.DrawString(RightWingBackCombo.Text, font, Brushes.Black, rectangle, format);
            }


            // The striker is centered in the last strip at y=440, the far end of the layout from
            // the goalkeeper at y=250. This is the last call, so the page ends here with
            // HasMorePages still false.
            using (Font font = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point))
            {
                Rectangle rectangle = new Rectangle(360, 440, 328, 13);

                StringFormat format = new StringFormat();
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;

                e.Graphics.DrawString(LeftStrikerCombo.Text, font, Brushes.Black, rectangle, format);
            }
        }
    }
}
