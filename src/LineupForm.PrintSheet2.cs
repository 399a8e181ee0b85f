/*
 * Prints one match sheet by drawing straight onto the print page's Graphics: first a background
 * form image, then the text of many form controls at fixed coordinates on top of it. The starting
 * eleven is drawn twice. One copy goes into boxes over the left part of the sheet; the other is a
 * list at x 540, with goals at x 745 and red substitution-out values at x 715 on the same rows.
 * Bench rows follow below with green substitution-in values, then the header fields, section
 * labels, four note lines, a caption and an optional logo. The handler only reads control values
 * and never writes to them.
 */
using System.Windows.Forms;
using System;
using System.Drawing;
using System.Drawing.Printing;
using Point = System.Drawing.Point;

namespace TrainerApp
{
    public partial class LineupForm : Form
    {
        /// <summary>
        /// Handles a PrintPage event and produces the whole sheet in one call. It never sets
        /// e.HasMorePages, which defaults to false, so the print job ends after this single page.
        /// Drawing order decides what overlaps: the background image comes first so every later
        /// string lands on top of it. All positions are absolute, in the Graphics' page units, by
        /// default hundredths of an inch on a printer. Moving a field therefore means editing its
        /// numbers here.
        /// </summary>
        private void printDocumentListe2_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            //eigenen Report erstellen
            //Bild einfuegen
            Image myImage = TrainerApp.Properties.Resources.spielberichtsbogen_7;

            //Bilddatei immer 20px von linkem und 50px von oberem Rand entfernt
            e.Graphics.DrawImage(myImage, 20, 50, 780, 1080);

            // Each block in this first group builds its own size 8 font inside using, so the font
            // is disposed as soon as its one string is drawn. The rectangle and the StringFormat
            // together decide where inside the box the text ends up.
            using (Font fnt = new Font("Arial", 8, FontStyle.Regular))
            {
                // The box spans x 37 to 497 and y 140 to 160. Centred on both axes, the name's
                // midpoint sits at about (267, 150). Text wider than 460 units wraps, and lines
                // falling outside the 20-unit height are clipped, because the format sets no
                // NoClip flag.
                Rectangle fnt_rect = new Rectangle(37, 140, 460, 20);
                StringFormat stringFormat = new StringFormat();
                // Alignment is the horizontal placement and LineAlignment the vertical one. Both
                // are Center, so the name sits in the middle of the box both ways.
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(GoalkeeperBox.Text, fnt, Brushes.Black, fnt_rect, stringFormat);
            }
            using (Font fnt = new Font("Arial", 8, FontStyle.Regular))
            {
                // This strip covers x 37 to 497 and y 375 to 392, 17 units high like every
                // remaining box. FullBackRightBox is drawn into the very same rectangle a few
                // blocks later.
                Rectangle fnt_rect = new Rectangle(37, 375, 460, 17);
                StringFormat stringFormat = new StringFormat();
                // Far on both axes pushes this text to the bottom-right of the strip.
                // FullBackRightBox uses Near in the same strip, so the two names sit at opposite
                // ends of one line; names long enough to meet in the middle will overlap.
                stringFormat.Alignment = StringAlignment.Far;
                stringFormat.LineAlignment = StringAlignment.Far;
                e.Graphics.DrawString(FullBackLeftBox.Text, fnt, Brushes.Black, fnt_rect, stringFormat);
            }
            using (Font fnt = new Font("Arial", 8, FontStyle.Regular))
            {
                // cbINVL gets the right-hand box of a pair, x 270 to 440, while cbINVR in the next
                // block gets the left one, x 95 to 265, both at y 350 to 367. Swapping the
                // controls between these blocks swaps the sides they print on.
                Rectangle fnt_rect = new Rectangle(270, 350, 170, 17);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(cbINVL.Text, fnt, Brushes.Black, fnt_rect, stringFormat);
            }
            using (Font fnt = new Font("Arial", 8, FontStyle.Regular))
            {
                // Box x 95 to 265, centred at about (180, 358.5), leaving a 5-unit gap before
                // cbINVL's box at x 270.
                Rectangle fnt_rect = new Rectangle(95, 350, 170, 17);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(cbINVR.Text, fnt, Brushes.Black, fnt_rect, stringFormat);
            }
            using (Font fnt = new Font("Arial", 8, FontStyle.Regular))
            {
                Rectangle fnt_rect = new Rectangle(37, 375, 460, 17);
                StringFormat stringFormat = new StringFormat();
                // Near on both axes puts this text at the top-left of the strip that
                // FullBackLeftBox fills from the bottom-right.
                stringFormat.Alignment = StringAlignment.Near;
                stringFormat.LineAlignment = StringAlignment.Near;
                e.Graphics.DrawString(FullBackRightBox.Text, fnt, Brushes.Black, fnt_rect, stringFormat);
            }
            using (Font fnt = new Font("Arial", 8, FontStyle.Regular))
            {
                // A full-width strip at y 400 to 417, centred at x 267. This single name lands
                // midway across, between the pair at y 350 and the pair at y 450.
                Rectangle fnt_rect = new Rectangle(37, 400, 460, 17);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(CentralMidfield6Box.Text, fnt, Brushes.Black, fnt_rect, stringFormat);
            }
            using (Font fnt = new Font("Arial", 8, FontStyle.Regular))
            {
                // Same Far/Near pairing as the full-back strip, now at y 470 to 487. AttackLeftBox
                // goes to the right end here, and AttackRightBox, drawn later with Near, goes to
                // the left end.
                Rectangle fnt_rect = new Rectangle(37, 470, 460, 17);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Far;
                stringFormat.LineAlignment = StringAlignment.Far;
                e.Graphics.DrawString(AttackLeftBox.Text, fnt, Brushes.Black, fnt_rect, stringFormat);
            }
            using (Font fnt = new Font("Arial", 8, FontStyle.Regular))
            {
                // CentralMidfield10Box takes the right box, x 270 to 440, at y 450 to 467. That
                // ends 3 units above the attack strip starting at y 470.
                Rectangle fnt_rect = new Rectangle(270, 450, 170, 17);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(CentralMidfield10Box.Text, fnt, Brushes.Black, fnt_rect, stringFormat);
            }
            using (Font fnt = new Font("Arial", 8, FontStyle.Regular))
            {
                // CentralMidfield8Box takes the left box, x 95 to 265, on the same row as
                // CentralMidfield10Box.
                Rectangle fnt_rect = new Rectangle(95, 450, 170, 17);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(CentralMidfield8Box.Text, fnt, Brushes.Black, fnt_rect, stringFormat);
            }
            using (Font fnt = new Font("Arial", 8, FontStyle.Regular))
            {
                // Identical rectangle to AttackLeftBox's; only the Near alignment separates the
                // two names.
                Rectangle fnt_rect = new Rectangle(37, 470, 460, 17);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Near;
                stringFormat.LineAlignment = StringAlignment.Near;
                e.Graphics.DrawString(AttackRightBox.Text, fnt, Brushes.Black, fnt_rect, stringFormat);
            }
            using (Font fnt = new Font("Arial", 8, FontStyle.Regular))
            {
                // Last field box: full width, centred, at y 520 to 537, below every other name in
                // this part of the sheet.
                Rectangle fnt_rect = new Rectangle(37, 520, 460, 17);
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(RightStrikerBox.Text, fnt, Brushes.Black, fnt_rect, stringFormat);
            }

            // From here the same eleven controls are repeated as a list at x 540, drawn from a
            // point rather than a box. The text's top-left corner sits at the point and nothing
            // wraps or clips it. Rows step by 26 units (128, 154, 180 …), and the goal and
            // substitution columns further down reuse exactly these y values.
            e.Graphics.DrawString(GoalkeeperBox.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 128));
            e.Graphics.DrawString(FullBackLeftBox.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 154));
            e.Graphics.DrawString(cbINVL.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 180));
            e.Graphics.DrawString(cbINVR.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 206));
            e.Graphics.DrawString(FullBackRightBox.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 232));
            e.Graphics.DrawString(CentralMidfield6Box.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 258));
            e.Graphics.DrawString(AttackLeftBox.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 284));
            e.Graphics.DrawString(CentralMidfield10Box.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 310));
            e.Graphics.DrawString(CentralMidfield8Box.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 336));
            // This row is only 24 units below the previous one (336 to 360), then the step returns
            // to 26 for 386. Any change to a row's y must be copied to the matching goal and red
            // columns to keep them level.
            e.Graphics.DrawString(AttackRightBox.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 360));
            e.Graphics.DrawString(RightStrikerBox.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 386));
            // comboBox12 to comboBox26 fill fifteen bench rows from y 438 to 804, mostly 26 units
            // apart, with 27 where 438 steps to 465 and 725 to 752. Each of these y values
            // reappears in the bench goal column at x 745 and the green column at x 715.
            e.Graphics.DrawString(comboBox12.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 438));
            e.Graphics.DrawString(comboBox13.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 465));
            e.Graphics.DrawString(comboBox14.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 491));
            e.Graphics.DrawString(comboBox15.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 517));
            e.Graphics.DrawString(comboBox16.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 543));
            e.Graphics.DrawString(comboBox17.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 569));
            e.Graphics.DrawString(comboBox18.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 595));
            e.Graphics.DrawString(comboBox19.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 621));
            e.Graphics.DrawString(comboBox20.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 647));
            e.Graphics.DrawString(comboBox21.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 673));
            e.Graphics.DrawString(comboBox22.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 699));
            e.Graphics.DrawString(comboBox23.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 725));
            e.Graphics.DrawString(comboBox24.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 752));
            e.Graphics.DrawString(comboBox25.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 778));
            e.Graphics.DrawString(comboBox26.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(540, 804));
            // Goal values for the starting eleven form a column at x 745. The two columns pair up
            // only by matching y: cbTow_Tore shares row 128 with GoalkeeperBox, and cbST_Tore
            // shares row 386 with RightStrikerBox.
            e.Graphics.DrawString(cbTow_Tore.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 128));
            e.Graphics.DrawString(cbAVL_Tore.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 154));
            e.Graphics.DrawString(cbINVL_Tore.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 180));
            e.Graphics.DrawString(cbINVR_Tore.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 206));
            e.Graphics.DrawString(cbAVR_Tore.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 232));
            e.Graphics.DrawString(cbZM6_Tore.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 258));
            e.Graphics.DrawString(cbASL_Tore.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 284));
            e.Graphics.DrawString(cbMTFL_Tore.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 310));
            e.Graphics.DrawString(cbMTFR_Tore.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 336));
            e.Graphics.DrawString(cbASR_Tore.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 360));
            e.Graphics.DrawString(cbST_Tore.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 386));

            // Red text at x 715, just left of the goal column, fills the same eleven rows. Text
            // wider than about 30 units runs into the goal value at 745, since point-drawn strings
            // are not bounded.
            e.Graphics.DrawString(GoalkeeperSubOutBox.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Red, new Point(715, 128));
            e.Graphics.DrawString(LeftBackSubOutBox.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Red, new Point(715, 154));
            e.Graphics.DrawString(cbINVL_AusW.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Red, new Point(715, 180));
            e.Graphics.DrawString(cbINVR_AusW.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Red, new Point(715, 206));
            e.Graphics.DrawString(RightBackSubOutBox.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Red, new Point(715, 232));
            e.Graphics.DrawString(LeftAttackerSubOutBox.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Red, new Point(715, 258));
            e.Graphics.DrawString(LeftCentralMidfielderSubOutBox.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Red, new Point(715, 284));
            e.Graphics.DrawString(LeftMidfielderSubOutBox.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Red, new Point(715, 310));
            e.Graphics.DrawString(RightMidfielderSubOutBox.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Red, new Point(715, 336));
            e.Graphics.DrawString(LeftStrikerSubOutBox.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Red, new Point(715, 360));
            e.Graphics.DrawString(StrikerSubOutBox.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Red, new Point(715, 386));

            //Ersatzbank
            e.Graphics.DrawString(cbTore12.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 438));
            // Bench goal values continue the x 745 column. cbTore12, drawn just above, sits on row
            // 438 beside comboBox12, and each following box takes the next bench row down to 804.
            e.Graphics.DrawString(cbTore13.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 465));
            e.Graphics.DrawString(cbTore14.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 491));
            e.Graphics.DrawString(cbTore15.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 517));
            e.Graphics.DrawString(cbTore16.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 543));
            e.Graphics.DrawString(cbTore17.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 569));
            e.Graphics.DrawString(cbTore18.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 595));
            e.Graphics.DrawString(cbTore19.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 621));
            e.Graphics.DrawString(cbTore20.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 647));
            e.Graphics.DrawString(cbTore21.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 673));
            e.Graphics.DrawString(cbTore22.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 699));
            e.Graphics.DrawString(cbTore23.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 725));
            e.Graphics.DrawString(cbTore24.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 752));
            e.Graphics.DrawString(cbTore25.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 778));
            e.Graphics.DrawString(cbTore26.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(745, 804));
            // Green text at x 715 fills the bench rows, matching the red column used for the
            // starting eleven. The colour alone tells the two columns apart on paper, since they
            // share the same x.
            e.Graphics.DrawString(SubstituteIn12Box.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Green, new Point(715, 438));
            e.Graphics.DrawString(SubstituteIn13Box.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Green, new Point(715, 465));
            e.Graphics.DrawString(SubstituteIn14Box.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Green, new Point(715, 491));
            e.Graphics.DrawString(SubstituteIn15Box.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Green, new Point(715, 517));
            e.Graphics.DrawString(SubstituteIn16Box.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Green, new Point(715, 543));
            e.Graphics.DrawString(SubstituteIn17Box.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Green, new Point(715, 569));
            e.Graphics.DrawString(SubstituteIn18Box.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Green, new Point(715, 595));
            e.Graphics.DrawString(SubstituteIn19Box.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Green, new Point(715, 621));
            e.Graphics.DrawString(SubstituteIn20Box.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Green, new Point(715, 647));
            e.Graphics.DrawString(SubstituteIn21Box.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Green, new Point(715, 673));
            e.Graphics.DrawString(SubstituteIn22Box.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Green, new Point(715, 699));
            e.Graphics.DrawString(SubstituteIn23Box.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Green, new Point(715, 725));
            e.Graphics.DrawString(SubstituteIn24Box.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Green, new Point(715, 752));
            e.Graphics.DrawString(SubstituteIn25Box.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Green, new Point(715, 778));
            e.Graphics.DrawString(SubstituteIn26Box.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Green, new Point(715, 804));


            //Datum
            e.Graphics.DrawString(lblDatum.Text, new System.Drawing.Font("Arial", 12, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(28, 30));
            // The date comes from the picker's Value, not its Text, so the printed form follows
            // this day-month-year pattern whatever format the picker displays. Each '/' in the
            // pattern is replaced by the current culture's date separator. Header labels sit at y
            // 30 with their values 29 units lower, at y 59.
            e.Graphics.DrawString(dateTimePicker1.Value.ToString("dd/MM/yyyy"), new System.Drawing.Font("Arial", 12, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(28, 59));
            //Ort
            e.Graphics.DrawString(lblOrt.Text, new System.Drawing.Font("Arial", 12, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(180, 30));
            // The place value goes below its label at x 180 and prints whatever text the box
            // currently shows.
            e.Graphics.DrawString(cbHeimAusw.Text, new System.Drawing.Font("Arial", 12, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(180, 59));
            //Gegner
            e.Graphics.DrawString(lblGegner.Text, new System.Drawing.Font("Arial", 12, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(365, 30));
            // The opponent goes in the third header column; the header columns start at x 28, 180,
            // 365 and 665.
            e.Graphics.DrawString(cbGegner.Text, new System.Drawing.Font("Arial", 12, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(365, 59));
            //Ergebnis
            e.Graphics.DrawString(lblErgebnis.Text, new System.Drawing.Font("Arial", 12, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(665, 30));
            // The result is one string built from three controls: the first score, lblPunkt's text
            // as separator, then the second score. If both score boxes are empty, only the
            // separator prints.
            e.Graphics.DrawString(txtERG1.Text + lblPunkt.Text + txtERG2.Text, new System.Drawing.Font("Arial", 12, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(665, 59));

            // Section headings sit at x 615. The lineup heading at y 98 is 30 units above the
            // first list row at 128; the bench heading at 410 is 28 units above the first bench
            // row at 438.
            e.Graphics.DrawString(lblAufstellung.Text, new System.Drawing.Font("Arial", 12, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(615, 98));
            e.Graphics.DrawString(lblErsatzbank.Text, new System.Drawing.Font("Arial", 12, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(615, 410));
            // The notes heading uses size 13, larger than the size 12 header labels, at y 1003.
            // That is 27 units above the first note line at 1030.
            e.Graphics.DrawString(lblNotiz.Text, new System.Drawing.Font("Arial", 13, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(38, 1003));
            //Notiz
            e.Graphics.DrawString(txtNotiz.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(35, 1030));
            e.Graphics.DrawString(txtNotiz1.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(35, 1050));
            e.Graphics.DrawString(txtNotiz2.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(35, 1070));
            // The last note line starts at y 1090, so a size 10 line ends just above y 1110,
            // inside the background image, whose bottom edge is at 50 + 1080 = 1130.
            e.Graphics.DrawString(txtNotiz3.Text, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(35, 1090));
            //Aufstellung
            e.Graphics.DrawString(label19.Text, new System.Drawing.Font("Arial", 20, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(150, 810));
            // The 120 × 120 logo covers x 350..470 and y 850..970, below the size 20 text at y
            // 810. If the picture box holds no image, that area stays empty.
            if (pictureBoxLogo.Image != null)
                e.Graphics.DrawImage(pictureBoxLogo.Image, 350, 850, 120, 120);
        }


    }
}
