/*
 * Paints a single printed match sheet from whatever the form's controls show when the print job
 * asks for the page. A pitch picture goes down first as the background. Eleven blocks then each
 * print a position combo's text in black, a blue line joining two further combo texts with a
 * space, and a 50×50 ball picture picked from the text of cbSoccerFarbe. After that come fifteen
 * bench rows with two extra columns, a header row along the top, an optional logo and a large bold
 * caption. Controls are only read, never changed, so printing the same form state twice gives the
 * same sheet.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace TrainerApp
{
    public partial class MatchSheetForm2 : Form
    {

        /// <summary>
        /// PrintPage handler for one sheet. HasMorePages is never set and keeps its default of
        /// false, so every print job ends after this one page. All coordinates are in the Graphics
        /// page units, which on a print page default to hundredths of an inch, so x 760 is about
        /// 7.6 inches from the left. Drawing order matters: items painted later cover earlier ones,
        /// which is why the pitch comes first.
        /// </summary>
        private void printDocumentListe_PrintPage(object sender, PrintPageEventArgs e)
		{
			// The pitch is drawn before everything else so that the names, stat lines and ball
			// pictures land on top of it rather than being hidden.
			Image image = Properties.Resources.spielfeld4;
			// The pitch is scaled into the box x 20–780, y 50–800, whatever the resource's own
			// pixel size. All the block coordinates below assume this box.
			e.Graphics.DrawImage(image, 20, 50, 760, 750);
			using (Font font = new Font("Arial", 11f, FontStyle.Regular, GraphicsUnit.Point))
			{
				// The two 50-unit-high rectangles overlap, which is harmless. With vertical
				// centring, the name's line centre falls at y 130+25 = 155 and the blue line's at
				// 150+25 = 175, so the two lines still sit 20 units apart.
				Rectangle layoutRectangle = new Rectangle(30, 130, 735, 50);
				Rectangle layoutRectangle2 = new Rectangle(30, 150, 735, 50);
				StringFormat stringFormat = new StringFormat();
				// Horizontal centring puts the text midpoint at x 30 + 735/2 = 397.5, close to the
				// 400 midline of the pitch box.
				stringFormat.Alignment = StringAlignment.Center;
				stringFormat.LineAlignment = StringAlignment.Center;
				e.Graphics.DrawString(GoalkeeperCombo.Text, font, Brushes.Black, layoutRectangle, stringFormat);
				// When both combos are empty the concatenation is a single space, so nothing
				// visible is printed, but the call still runs.
				e.Graphics.DrawString(cbTow_AusW.Text + " " + cbTow_Tore.Text, font, Brushes.Blue, layoutRectangle2, stringFormat);
				// Ball picker. String == is an exact, case-sensitive ordinal match, so only the
				// listed spellings are recognised, and each colour accepts two alternatives. The
				// first matching branch wins. Every block repeats this identical chain, so adding
				// a colour means editing all eleven copies the same way.
				if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
				{
					Image image2 = Properties.Resources.soccer_grun;
					// The 50×50 ball spans x 375–425, centred on x 400 above the centred name. It
					// spans y 90–140, ending just above the name line centred at y 155.
					e.Graphics.DrawImage(image2, 375, 90, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Orange")
				{
					Image image3 = Properties.Resources.soccer;
					e.Graphics.DrawImage(image3, 375, 90, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
				{
					Image image4 = Properties.Resources.soccer_rotweiss;
					e.Graphics.DrawImage(image4, 375, 90, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
				{
					Image image5 = Properties.Resources.soccer_rot;
					e.Graphics.DrawImage(image5, 375, 90, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
				{
					Image image6 = Properties.Resources.soccer_blau;
					e.Graphics.DrawImage(image6, 375, 90, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
				{
					Image image7 = Properties.Resources.soccer_gruen;
					e.Graphics.DrawImage(image7, 375, 90, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
				{
					Image image8 = Properties.Resources.soccer_blauschwarz;
					e.Graphics.DrawImage(image8, 375, 90, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
				{
					Image image9 = Properties.Resources.soccer_schwarzweiss;
					e.Graphics.DrawImage(image9, 375, 90, 50, 50);
				}
				else
				{
					// Fallback for any text the chain does not list, including an empty or
					// misspelled selection. The sheet always gets some ball picture, and this is
					// the one used in that case.
					Image image10 = Properties.Resources.soccer_weiss;
					e.Graphics.DrawImage(image10, 375, 90, 50, 50);
				}
			}
			// LeftFullbackCombo block. Its rectangles are the same two as the RightFullbackCombo
			// block further down; only the alignment separates their text on the page.
			using (Font font2 = new Font("Arial", 11f, FontStyle.Regular, GraphicsUnit.Point))
			{
				// A 720-wide, 17-high strip from x 40 to 760. The name line is at y 400 and the
				// blue line at y 420.
				Rectangle layoutRectangle3 = new Rectangle(40, 400, 720, 17);
				Rectangle layoutRectangle4 = new Rectangle(40, 420, 720, 17);
				StringFormat stringFormat2 = new StringFormat();
				// Far/Far pushes the text to the right end and bottom of the strip, so the name
				// ends at x 760. With Near/Near, the RightFullbackCombo text in the same strip
				// starts at x 40, and the two names do not collide unless they are long enough to
				// meet in the middle.
				stringFormat2.Alignment = StringAlignment.Far;
				stringFormat2.LineAlignment = StringAlignment.Far;
				e.Graphics.DrawString(LeftFullbackCombo.Text, font2, Brushes.Black, layoutRectangle3, stringFormat2);
				e.Graphics.DrawString(cbAVL_AusW.Text + " " + cbAVL_Tore.Text, font2, Brushes.Blue, layoutRectangle4, stringFormat2);
				if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
				{
					Image image11 = Properties.Resources.soccer_grun;
					// The ball sits at x 675–725 and y 350–400, just above the right-aligned name
					// strip at y 400.
					e.Graphics.DrawImage(image11, 675, 350, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Orange")
				{
					Image image12 = Properties.Resources.soccer;
					e.Graphics.DrawImage(image12, 675, 350, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
				{
					Image image13 = Properties.Resources.soccer_rotweiss;
					e.Graphics.DrawImage(image13, 675, 350, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
				{
					Image image14 = Properties.Resources.soccer_rot;
					e.Graphics.DrawImage(image14, 675, 350, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
				{
					Image image15 = Properties.Resources.soccer_blau;
					e.Graphics.DrawImage(image15, 675, 350, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
				{
					Image image16 = Properties.Resources.soccer_gruen;
					e.Graphics.DrawImage(image16, 675, 350, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
				{
					Image image17 = Properties.Resources.soccer_blauschwarz;
					e.Graphics.DrawImage(image17, 675, 350, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
				{
					Image image18 = Properties.Resources.soccer_schwarzweiss;
					e.Graphics.DrawImage(image18, 675, 350, 50, 50);
				}
				else
				{
					Image image19 = Properties.Resources.soccer_weiss;
					e.Graphics.DrawImage(image19, 675, 350, 50, 50);
				}
			}
			// cbINVL block, centred in a narrower 220-wide box from x 410 to 630.
			using (Font font3 = new Font("Arial", 11f, FontStyle.Regular, GraphicsUnit.Point))
			{
				// Box midpoint is 410 + 110 = 520. The name is centred vertically in y 375–392,
				// with the blue line in y 395–412.
				Rectangle layoutRectangle5 = new Rectangle(410, 375, 220, 17);
				Rectangle layoutRectangle6 = new Rectangle(410, 395, 220, 17);
				StringFormat stringFormat3 = new StringFormat();
				stringFormat3.Alignment = StringAlignment.Center;
				stringFormat3.LineAlignment = StringAlignment.Center;
				e.Graphics.DrawString(cbINVL.Text, font3, Brushes.Black, layoutRectangle5, stringFormat3);
				e.Graphics.DrawString(cbINVL_AusW.Text + " " + cbINVL_Tore.Text, font3, Brushes.Blue, layoutRectangle6, stringFormat3);
				if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
				{
					Image image20 = Properties.Resources.soccer_grun;
					// Ball x 495–545 has midpoint 495 + 25 = 520, matching the text box midpoint,
					// and y 325–375 ends exactly where the name box starts.
					e.Graphics.DrawImage(image20, 495, 325, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Orange")
				{
					Image image21 = Properties.Resources.soccer;
					e.Graphics.DrawImage(image21, 495, 325, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
				{
					Image image22 = Properties.Resources.soccer_rotweiss;
					e.Graphics.DrawImage(image22, 495, 325, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
				{
					Image image23 = Properties.Resources.soccer_rot;
					e.Graphics.DrawImage(image23, 495, 325, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
				{
					Image image24 = Properties.Resources.soccer_blau;
					e.Graphics.DrawImage(image24, 495, 325, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
				{
					Image image25 = Properties.Resources.soccer_gruen;
					e.Graphics.DrawImage(image25, 495, 325, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
				{
					Image image26 = Properties.Resources.soccer_blauschwarz;
					e.Graphics.DrawImage(image26, 495, 325, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
				{
					Image image27 = Properties.Resources.soccer_schwarzweiss;
					e.Graphics.DrawImage(image27, 495, 325, 50, 50);
				}
				else
				{
					Image image28 = Properties.Resources.soccer_weiss;
					e.Graphics.DrawImage(image28, 495, 325, 50, 50);
				}
			}
			// cbINVR block, the mirror of the cbINVL block. The box runs x 170–390 with midpoint
			// 280, at the same heights of 375 and 395.
			using (Font font4 = new Font("Arial", 11f, FontStyle.Regular, GraphicsUnit.Point))
			{
				Rectangle layoutRectangle7 = new Rectangle(170, 375, 220, 17);
				Rectangle layoutRectangle8 = new Rectangle(170, 395, 220, 17);
				StringFormat stringFormat4 = new StringFormat();
				stringFormat4.Alignment = StringAlignment.Center;
				stringFormat4.LineAlignment = StringAlignment.Center;
				e.Graphics.DrawString(cbINVR.Text, font4, Brushes.Black, layoutRectangle7, stringFormat4);
				e.Graphics.DrawString(cbINVR_AusW.Text + " " + cbINVR_Tore.Text, font4, Brushes.Blue, layoutRectangle8, stringFormat4);
				if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
				{
					Image image29 = Properties.Resources.soccer_grun;
					// The ball spans x 255–305, so its midpoint 255 + 25 = 280 lines up with the
					// text box midpoint.
					e.Graphics.DrawImage(image29, 255, 325, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Orange")
				{
					Image image30 = Properties.Resources.soccer;
					e.Graphics.DrawImage(image30, 255, 325, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
				{
					Image image31 = Properties.Resources.soccer_rotweiss;
					e.Graphics.DrawImage(image31, 255, 325, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
				{
					Image image32 = Properties.Resources.soccer_rot;
					e.Graphics.DrawImage(image32, 255, 325, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
				{
					Image image33 = Properties.Resources.soccer_blau;
					e.Graphics.DrawImage(image33, 255, 325, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
				{
					Image image34 = Properties.Resources.soccer_gruen;
					e.Graphics.DrawImage(image34, 255, 325, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
				{
					Image image35 = Properties.Resources.soccer_blauschwarz;
					e.Graphics.DrawImage(image35, 255, 325, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
				{
					Image image36 = Properties.Resources.soccer_schwarzweiss;
					e.Graphics.DrawImage(image36, 255, 325, 50, 50);
				}
				else
				{
					Image image37 = Properties.Resources.soccer_weiss;
					e.Graphics.DrawImage(image37, 255, 325, 50, 50);
				}
			}
			// RightFullbackCombo block. It uses the same rectangles as the LeftFullbackCombo block
			// but aligns to the opposite side.
			using (Font font5 = new Font("Arial", 11f, FontStyle.Regular, GraphicsUnit.Point))
			{
				Rectangle layoutRectangle9 = new Rectangle(40, 400, 720, 17);
				Rectangle layoutRectangle10 = new Rectangle(40, 420, 720, 17);
				StringFormat stringFormat5 = new StringFormat();
				// Near/Near anchors the text at the left edge x 40 and at the top of each 17-unit
				// strip. The Far/Far text in the same strips hugs the right and bottom edges
				// instead.
				stringFormat5.Alignment = StringAlignment.Near;
				stringFormat5.LineAlignment = StringAlignment.Near;
				e.Graphics.DrawString(RightFullbackCombo.Text, font5, Brushes.Black, layoutRectangle9, stringFormat5);
				e.Graphics.DrawString(cbAVR_AusW.Text + " " + cbAVR_Tore.Text, font5, Brushes.Blue, layoutRectangle10, stringFormat5);
				if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
				{
					Image image38 = Properties.Resources.soccer_grun;
					// Ball at x 75–125 and y 350–400, above the left-aligned name at x 40. This
					// mirrors the x 675 ball of the left-hand block.
					e.Graphics.DrawImage(image38, 75, 350, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Orange")
				{
					Image image39 = Properties.Resources.soccer;
					e.Graphics.DrawImage(image39, 75, 350, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
				{
					Image image40 = Properties.Resources.soccer_rotweiss;
					e.Graphics.DrawImage(image40, 75, 350, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
				{
					Image image41 = Properties.Resources.soccer_rot;
					e.Graphics.DrawImage(image41, 75, 350, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
				{
					Image image42 = Properties.Resources.soccer_blau;
					e.Graphics.DrawImage(image42, 75, 350, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
				{
					Image image43 = Properties.Resources.soccer_gruen;
					e.Graphics.DrawImage(image43, 75, 350, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
				{
					Image image44 = Properties.Resources.soccer_blauschwarz;
					e.Graphics.DrawImage(image44, 75, 350, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
				{
					Image image45 = Properties.Resources.soccer_schwarzweiss;
					e.Graphics.DrawImage(image45, 75, 350, 50, 50);
				}
				else
				{
					Image image46 = Properties.Resources.soccer_weiss;
					e.Graphics.DrawImage(image46, 75, 350, 50, 50);
				}
			}
			// LeftWingBackCombo block. Like the fullback pair, it shares its strips (y 565 and
			// 585, x 40–760) with the RightWingBackCombo block and is right-aligned.
			using (Font font6 = new Font("Arial", 11f, FontStyle.Regular, GraphicsUnit.Point))
			{
				Rectangle layoutRectangle11 = new Rectangle(40, 565, 720, 17);
				Rectangle layoutRectangle12 = new Rectangle(40, 585, 720, 17);
				StringFormat stringFormat6 = new StringFormat();
				stringFormat6.Alignment = StringAlignment.Far;
				stringFormat6.LineAlignment = StringAlignment.Far;
				e.Graphics.DrawString(LeftWingBackCombo.Text, font6, Brushes.Black, layoutRectangle11, stringFormat6);
				e.Graphics.DrawString(cbASL_AusW.Text + " " + cbASL_Tore.Text, font6, Brushes.Blue, layoutRectangle12, stringFormat6);
				if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
				{
					Image image47 = Properties.Resources.soccer_grun;
					// The ball spans y 510–560. The RightWingBackCombo ball below uses y 515, so
					// the two wing balls are not at quite the same height.
					e.Graphics.DrawImage(image47, 675, 510, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Orange")
				{
					Image image48 = Properties.Resources.soccer;
					e.Graphics.DrawImage(image48, 675, 510, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
				{
					Image image49 = Properties.Resources.soccer_rotweiss;
					e.Graphics.DrawImage(image49, 675, 510, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
				{
					Image image50 = Properties.Resources.soccer_rot;
					e.Graphics.DrawImage(image50, 675, 510, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
				{
					Image image51 = Properties.Resources.soccer_blau;
					e.Graphics.DrawImage(image51, 675, 510, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
				{
					Image image52 = Properties.Resources.soccer_gruen;
					e.Graphics.DrawImage(image52, 675, 510, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
				{
					Image image53 = Properties.Resources.soccer_blauschwarz;
					e.Graphics.DrawImage(image53, 675, 510, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
				{
					Image image54 = Properties.Resources.soccer_schwarzweiss;
					e.Graphics.DrawImage(image54, 675, 510, 50, 50);
				}
				else
				{
					Image image55 = Properties.Resources.soccer_weiss;
					e.Graphics.DrawImage(image55, 675, 510, 50, 50);
				}
			}
			// LeftMidfieldCombo block, centred in x 450–670 with midpoint 560. The name sits at y
			// 525 and the blue line at y 545.
			using (Font font7 = new Font("Arial", 11f, FontStyle.Regular, GraphicsUnit.Point))
			{
				Rectangle layoutRectangle13 = new Rectangle(450, 525, 220, 17);
				Rectangle layoutRectangle14 = new Rectangle(450, 545, 220, 17);
				StringFormat stringFormat7 = new StringFormat();
				stringFormat7.Alignment = StringAlignment.Center;
				stringFormat7.LineAlignment = StringAlignment.Center;
				e.Graphics.DrawString(LeftMidfieldCombo.Text, font7, Brushes.Black, layoutRectangle13, stringFormat7);
				e.Graphics.DrawString(cbMTFL_AusW.Text + " " + cbMTFL_Tore.Text, font7, Brushes.Blue, layoutRectangle14, stringFormat7);
				if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
				{
					Image image56 = Properties.Resources.soccer_grun;
					// Ball x 535–585 has midpoint 560, in line with the text. Its y range 475–525
					// ends where the name box begins.
					e.Graphics.DrawImage(image56, 535, 475, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Orange")
				{
					Image image57 = Properties.Resources.soccer;
					e.Graphics.DrawImage(image57, 535, 475, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
				{
					Image image58 = Properties.Resources.soccer_rotweiss;
					e.Graphics.DrawImage(image58, 535, 475, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
				{
					Image image59 = Properties.Resources.soccer_rot;
					e.Graphics.DrawImage(image59, 535, 475, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
				{
					Image image60 = Properties.Resources.soccer_blau;
					e.Graphics.DrawImage(image60, 535, 475, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
				{
					Image image61 = Properties.Resources.soccer_gruen;
					e.Graphics.DrawImage(image61, 535, 475, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
				{
					Image image62 = Properties.Resources.soccer_blauschwarz;
					e.Graphics.DrawImage(image62, 535, 475, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
				{
					Image image63 = Properties.Resources.soccer_schwarzweiss;
					e.Graphics.DrawImage(image63, 535, 475, 50, 50);
				}
				else
				{
					Image image64 = Properties.Resources.soccer_weiss;
					e.Graphics.DrawImage(image64, 535, 475, 50, 50);
				}
			}
			// CenterMidfieldCombo block. It uses the full 720-wide strip centred at x 400, like
			// the goalkeeper and striker, so the three sit on one vertical line.
			using (Font font8 = new Font("Arial", 11f, FontStyle.Regular, GraphicsUnit.Point))
			{
				// The name is centred vertically in y 475–492 and the blue line in y 495–512.
				Rectangle layoutRectangle15 = new Rectangle(40, 475, 720, 17);
				Rectangle layoutRectangle16 = new Rectangle(40, 495, 720, 17);
				StringFormat stringFormat8 = new StringFormat();
				stringFormat8.Alignment = StringAlignment.Center;
				stringFormat8.LineAlignment = StringAlignment.Center;
				e.Graphics.DrawString(CenterMidfieldCombo.Text, font8, Brushes.Black, layoutRectangle15, stringFormat8);
				e.Graphics.DrawString(cbZM_AusW.Text + " " + cbZM_Tore.Text, font8, Brushes.Blue, layoutRectangle16, stringFormat8);
				if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
				{
					Image image65 = Properties.Resources.soccer_grun;
					// The ball spans y 415–465, leaving a 10-unit gap above the name box at 475,
					// where the flanking midfield balls touch their name boxes.
					e.Graphics.DrawImage(image65, 375, 415, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Orange")
				{
					Image image66 = Properties.Resources.soccer;
					e.Graphics.DrawImage(image66, 375, 415, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
				{
					Image image67 = Properties.Resources.soccer_rotweiss;
					e.Graphics.DrawImage(image67, 375, 415, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
				{
					Image image68 = Properties.Resources.soccer_rot;
					e.Graphics.DrawImage(image68, 375, 415, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
				{
					Image image69 = Properties.Resources.soccer_blau;
					e.Graphics.DrawImage(image69, 375, 415, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
				{
					Image image70 = Properties.Resources.soccer_gruen;
					e.Graphics.DrawImage(image70, 375, 415, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
				{
					Image image71 = Properties.Resources.soccer_blauschwarz;
					e.Graphics.DrawImage(image71, 375, 415, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
				{
					Image image72 = Properties.Resources.soccer_schwarzweiss;
					e.Graphics.DrawImage(image72, 375, 415, 50, 50);
				}
				else
				{
					Image image73 = Properties.Resources.soccer_weiss;
					e.Graphics.DrawImage(image73, 375, 415, 50, 50);
				}
			}
			// RightMidfieldCombo block, centred in x 130–350 with midpoint 240, at the same
			// heights as the LeftMidfieldCombo block.
			using (Font font9 = new Font("Arial", 11f, FontStyle.Regular, GraphicsUnit.Point))
			{
				Rectangle layoutRectangle17 = new Rectangle(130, 525, 220, 17);
				Rectangle layoutRectangle18 = new Rectangle(130, 545, 220, 17);
				StringFormat stringFormat9 = new StringFormat();
				stringFormat9.Alignment = StringAlignment.Center;
				stringFormat9.LineAlignment = StringAlignment.Center;
				e.Graphics.DrawString(RightMidfieldCombo.Text, font9, Brushes.Black, layoutRectangle17, stringFormat9);
				e.Graphics.DrawString(cbMTFR_AusW.Text + " " + cbMTFR_Tore.Text, font9, Brushes.Blue, layoutRectangle18, stringFormat9);
				if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
				{
					Image image74 = Properties.Resources.soccer_grun;
					// Ball x 220–270 places its midpoint at 245, five units right of the text box
					// midpoint of 240.
					e.Graphics.DrawImage(image74, 220, 475, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Orange")
				{
					Image image75 = Properties.Resources.soccer;
					e.Graphics.DrawImage(image75, 220, 475, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
				{
					Image image76 = Properties.Resources.soccer_rotweiss;
					e.Graphics.DrawImage(image76, 220, 475, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
				{
					Image image77 = Properties.Resources.soccer_rot;
					e.Graphics.DrawImage(image77, 220, 475, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
				{
					Image image78 = Properties.Resources.soccer_blau;
					e.Graphics.DrawImage(image78, 220, 475, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
				{
					Image image79 = Properties.Resources.soccer_gruen;
					e.Graphics.DrawImage(image79, 220, 475, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
				{
					Image image80 = Properties.Resources.soccer_blauschwarz;
					e.Graphics.DrawImage(image80, 220, 475, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
				{
					Image image81 = Properties.Resources.soccer_schwarzweiss;
					e.Graphics.DrawImage(image81, 220, 475, 50, 50);
				}
				else
				{
					Image image82 = Properties.Resources.soccer_weiss;
					e.Graphics.DrawImage(image82, 220, 475, 50, 50);
				}
			}
			// RightWingBackCombo block, in the same strips as LeftWingBackCombo but aligned
			// Near/Near so the text starts at x 40.
			using (Font font10 = new Font("Arial", 11f, FontStyle.Regular, GraphicsUnit.Point))
			{
				Rectangle layoutRectangle19 = new Rectangle(40, 565, 720, 17);
				Rectangle layoutRectangle20 = new Rectangle(40, 585, 720, 17);
				StringFormat stringFormat10 = new StringFormat();
				stringFormat10.Alignment = StringAlignment.Near;
				stringFormat10.LineAlignment = StringAlignment.Near;
				e.Graphics.DrawString(RightWingBackCombo.Text, font10, Brushes.Black, layoutRectangle19, stringFormat10);
				e.Graphics.DrawString(cbASR_AusW.Text + " " + cbASR_Tore.Text, font10, Brushes.Blue, layoutRectangle20, stringFormat10);
				if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
				{
					Image image83 = Properties.Resources.soccer_grun;
					// Ball at x 75–125 and y 515–565. Its bottom edge meets the top of the name
					// strip at y 565.
					e.Graphics.DrawImage(image83, 75, 515, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Orange")
				{
					Image image84 = Properties.Resources.soccer;
					e.Graphics.DrawImage(image84, 75, 515, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
				{
					Image image85 = Properties.Resources.soccer_rotweiss;
					e.Graphics.DrawImage(image85, 75, 515, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
				{
					Image image86 = Properties.Resources.soccer_rot;
					e.Graphics.DrawImage(image86, 75, 515, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
				{
					Image image87 = Properties.Resources.soccer_blau;
					e.Graphics.DrawImage(image87, 75, 515, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
				{
					Image image88 = Properties.Resources.soccer_gruen;
					e.Graphics.DrawImage(image88, 75, 515, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
				{
					Image image89 = Properties.Resources.soccer_blauschwarz;
					e.Graphics.DrawImage(image89, 75, 515, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
				{
					Image image90 = Properties.Resources.soccer_schwarzweiss;
					e.Graphics.DrawImage(image90, 75, 515, 50, 50);
				}
				else
				{
					Image image91 = Properties.Resources.soccer_weiss;
					e.Graphics.DrawImage(image91, 75, 515, 50, 50);
				}
			}
			// LeftStrikerCombo block, centred on the full strip from x 40 to 760. The name is at y
			// 650 and the blue line at y 670.
			using (Font font11 = new Font("Arial", 11f, FontStyle.Regular, GraphicsUnit.Point))
			{
				Rectangle layoutRectangle21 = new Rectangle(40, 650, 720, 17);
				Rectangle layoutRectangle22 = new Rectangle(40, 670, 720, 17);
				StringFormat stringFormat11 = new StringFormat();
				stringFormat11.Alignment = StringAlignment.Center;
				stringFormat11.LineAlignment = StringAlignment.Center;
				e.Graphics.DrawString(LeftStrikerCombo.Text, font11, Brushes.Black, layoutRectangle21, stringFormat11);
				e.Graphics.DrawString(cbST_AusW.Text + " " + cbST_Tore.Text, font11, Brushes.Blue, layoutRectangle22, stringFormat11);
				if (cbSoccerFarbe.Text == "Grün/Weiß" || cbSoccerFarbe.Text == "Green/white")
				{
					Image image92 = Properties.Resources.soccer_grun;
					// Ball x 375–425, y 595–645, centred on x 400 and ending 5 units above the
					// name box.
					e.Graphics.DrawImage(image92, 375, 595, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Orange")
				{
					Image image93 = Properties.Resources.soccer;
					e.Graphics.DrawImage(image93, 375, 595, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Rot/Weiß" || cbSoccerFarbe.Text == "Red/white")
				{
					Image image94 = Properties.Resources.soccer_rotweiss;
					e.Graphics.DrawImage(image94, 375, 595, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Rot" || cbSoccerFarbe.Text == "Red")
				{
					Image image95 = Properties.Resources.soccer_rot;
					e.Graphics.DrawImage(image95, 375, 595, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Blau" || cbSoccerFarbe.Text == "Blue")
				{
					Image image96 = Properties.Resources.soccer_blau;
					e.Graphics.DrawImage(image96, 375, 595, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Grün" || cbSoccerFarbe.Text == "Green")
				{
					Image image97 = Properties.Resources.soccer_gruen;
					e.Graphics.DrawImage(image97, 375, 595, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Blau/Schwarz" || cbSoccerFarbe.Text == "Blue/black")
				{
					Image image98 = Properties.Resources.soccer_blauschwarz;
					e.Graphics.DrawImage(image98, 375, 595, 50, 50);
				}
				else if (cbSoccerFarbe.Text == "Schwarz/Weiß" || cbSoccerFarbe.Text == "Black/white")
				{
					Image image99 = Properties.Resources.soccer_schwarzweiss;
					e.Graphics.DrawImage(image99, 375, 595, 50, 50);
				}
				else
				{
					Image image100 = Properties.Resources.soccer_weiss;
					e.Graphics.DrawImage(image100, 375, 595, 50, 50);
				}
			}
			// Bench section. Everything from here on is drawn at fixed points rather than in
			// layout rectangles, so strings are neither aligned nor wrapped and simply run to the
			// right from the given point. The group box caption is the heading at y 720.
			e.Graphics.DrawString(gbErsatzbank.Text, new Font("Arial", 12f, FontStyle.Regular), Brushes.Black, new Point(45, 720));
            // Bench names sit in one column at x 45, one row every 25 units. For comboBoxN the row
            // is at y 750 + 25 × (N − 12), so comboBox12 lands at 750 and comboBox26 at 750 + 25 ×
            // 14 = 1100.
            e.Graphics.DrawString(comboBox12.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Black, new Point(45, 750));
            e.Graphics.DrawString(comboBox13.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Black, new Point(45, 775));
            e.Graphics.DrawString(comboBox14.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Black, new Point(45, 800));
            e.Graphics.DrawString(comboBox15.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Black, new Point(45, 825));
            e.Graphics.DrawString(comboBox16.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Black, new Point(45, 850));
            e.Graphics.DrawString(comboBox17.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Black, new Point(45, 875));
            e.Graphics.DrawString(comboBox18.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Black, new Point(45, 900));
            e.Graphics.DrawString(comboBox19.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Black, new Point(45, 925));
            e.Graphics.DrawString(comboBox20.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Black, new Point(45, 950));
            e.Graphics.DrawString(comboBox21.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Black, new Point(45, 975));
            e.Graphics.DrawString(comboBox22.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Black, new Point(45, 1000));
            e.Graphics.DrawString(comboBox23.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Black, new Point(45, 1025));
            e.Graphics.DrawString(comboBox24.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Black, new Point(45, 1050));
            e.Graphics.DrawString(comboBox25.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Black, new Point(45, 1075));
            // The last bench row at y 1100 sits below the logo's lower edge and level with the
            // caption box, which starts at x 250.
            e.Graphics.DrawString(comboBox26.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Black, new Point(45, 1100));

            // cbTore12 to cbTore26 form a second column at x 280, on the same rows as their
            // matching comboBox numbers. So cbToreN belongs to the row of comboBoxN.
            e.Graphics.DrawString(cbTore12.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Black, new Point(280, 750));
            e.Graphics.DrawString(cbTore13.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Black, new Point(280, 775));
            e.Graphics.DrawString(cbTore14.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Black, new Point(280, 800));
            e.Graphics.DrawString(cbTore15.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Black, new Point(280, 825));
            e.Graphics.DrawString(cbTore16.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Black, new Point(280, 850));
            e.Graphics.DrawString(cbTore17.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Black, new Point(280, 875));
            e.Graphics.DrawString(cbTore18.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Black, new Point(280, 900));
            e.Graphics.DrawString(cbTore19.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Black, new Point(280, 925));
            e.Graphics.DrawString(cbTore20.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Black, new Point(280, 950));
            e.Graphics.DrawString(cbTore21.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Black, new Point(280, 975));
            e.Graphics.DrawString(cbTore22.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Black, new Point(280, 1000));
            e.Graphics.DrawString(cbTore23.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Black, new Point(280, 1025));
            e.Graphics.DrawString(cbTore24.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Black, new Point(280, 1050));
            e.Graphics.DrawString(cbTore25.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Black, new Point(280, 1075));
            e.Graphics.DrawString(cbTore26.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Black, new Point(280, 1100));
            // cbEB12 to cbEB26 are printed in green at x 250, 30 units left of the cbTore column,
            // on the same rows. Text wider than 30 units at this size runs into the cbTore column.
            e.Graphics.DrawString(cbEB12.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Green, new Point(250, 750));
            e.Graphics.DrawString(cbEB13.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Green, new Point(250, 775));
            e.Graphics.DrawString(cbEB14.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Green, new Point(250, 800));
            e.Graphics.DrawString(cbEB15.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Green, new Point(250, 825));
            e.Graphics.DrawString(cbEB16.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Green, new Point(250, 850));
            e.Graphics.DrawString(cbEB17.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Green, new Point(250, 875));
            e.Graphics.DrawString(cbEB18.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Green, new Point(250, 900));
            e.Graphics.DrawString(cbEB19.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Green, new Point(250, 925));
            e.Graphics.DrawString(cbEB20.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Green, new Point(250, 950));
            e.Graphics.DrawString(cbEB21.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Green, new Point(250, 975));
            e.Graphics.DrawString(cbEB22.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Green, new Point(250, 1000));
            e.Graphics.DrawString(cbEB23.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Green, new Point(250, 1025));
            e.Graphics.DrawString(cbEB24.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Green, new Point(250, 1050));
            e.Graphics.DrawString(cbEB25.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Green, new Point(250, 1075));
            e.Graphics.DrawString(cbEB26.Text, new Font("Arial", 10f, FontStyle.Regular), Brushes.Green, new Point(250, 1100));

            // Header row. Captions sit at y 15 with their values 25 units below at y 40, in four
            // columns starting at x 30, 150 and 340, plus the result at 640. Only the lblDatum
            // caption gets a colon appended here.
            e.Graphics.DrawString(lblDatum.Text + ":", new Font("Arial", 12f, FontStyle.Regular), Brushes.Black, new Point(30, 15));
            // In a custom format string "/" is the culture's date separator rather than a literal
            // slash. Under a culture that uses dots, a date prints as 07.03.2024, for example.
            e.Graphics.DrawString(dateTimePicker2.Value.ToString("dd/MM/yyyy"), new Font("Arial", 12f, FontStyle.Regular), Brushes.Black, new Point(30, 40));
            // lblOrt caption above the cbHeimAusw value, both at x 150.
            e.Graphics.DrawString(lblOrt.Text, new Font("Arial", 12f, FontStyle.Regular), Brushes.Black, new Point(150, 15));
            e.Graphics.DrawString(cbHeimAusw.Text, new Font("Arial", 12f, FontStyle.Regular), Brushes.Black, new Point(150, 40));
            // lblGegner caption above the cbGegner value, both at x 340.
            e.Graphics.DrawString(lblGegner.Text, new Font("Arial", 12f, FontStyle.Regular), Brushes.Black, new Point(340, 15));
            e.Graphics.DrawString(cbGegner.Text, new Font("Arial", 12f, FontStyle.Regular), Brushes.Black, new Point(340, 40));
            // The result is one line at y 15 with no value row beneath it. It is built as caption,
            // ": ", txtERG1, the lblPunkt text, then txtERG2, so inputs 2 and 1 with a lblPunkt of
            // ":" print as "Caption: 2:1". Empty boxes just leave those parts out.
            e.Graphics.DrawString(lblErgebnis.Text + ": " + txtERG1.Text + lblPunkt.Text + txtERG2.Text, new Font("Arial", 12f, FontStyle.Regular), Brushes.Black, new Point(640, 15));
            // DrawImage throws ArgumentNullException when the image is null, so the logo is drawn
            // only when one is loaded. The logo fills x 500–650, y 900–1050, beside the lower bench
            // rows and above the caption.
            if (pictureBoxLogo.Image != null)
            {
                e.Graphics.DrawImage(pictureBoxLogo.Image, 500, 900, 150, 150);
            }
            // Caption block. It uses a larger bold font, disposed at the end of the block, and is
            // drawn last so that it sits over anything it overlaps.
            using (Font font12 = new Font("Arial", 20f, FontStyle.Bold, GraphicsUnit.Point))
            {
                // The 640 × 50 box spans x 250–890 and y 1085–1135. Centring puts the text
                // midpoint at x 250 + 320 = 570 and y 1110, below the logo's bottom edge at 1050.
                Rectangle layoutRectangle23 = new Rectangle(250, 1085, 640, 50);
                StringFormat stringFormat12 = new StringFormat();
                stringFormat12.Alignment = StringAlignment.Center;
                stringFormat12.LineAlignment = StringAlignment.Center;
                // label19's text is centred in that box. A caption too wide for 640 units wraps
                // inside the box, and lines that do not fit its 50-unit height may be cut off.
                e.Graphics.DrawString(label19.Text, font12, Brushes.Black, layoutRectangle23, stringFormat12);
            }
		}

	}
}
