/*
 * Drives a soccer match-report form. The constructor sets the thread culture from the saved
 * language setting, then builds and translates the controls and fills the formation color list. On
 * load, whether txtId is empty decides if the scorer-entry button shows and whether two goalkeeper
 * boxes look grayed out; club data and results load afterwards. Goalkeeper drop-downs refill from
 * the database each time they open and leave out keepers already picked in linked boxes. Each
 * print click builds a new dialog and document and sends pages to one of three page handlers,
 * chosen by radio button.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Globalization;
using System.Management;
using System.Security.Cryptography;
using System.Threading;
using System.Windows.Forms;

namespace TrainerApp
{
	public partial class FussballSystemen : Form
	{
		private GroupBox gbSpieldaten;
		public TextBox txtIdStatistik;
		private Label label31;
		private Label lblPunkte;
		private Label lblSaison;
		private Label lblId;
		private Label lblHeimAuswäerts;
		private Label lblDatum;
		private Label lblGegner;
		private Label lblTorschuetzen;
		public ListBox listBox1;
		public Label lblPunkt;
		private Label lblErgebnis;
		private GroupBox groupBox7;
		private Label lblStatistik;
		private GroupBox gbErsatzbank;
		private PictureBox pictureBoxLogo;
		private GroupBox groupBox5;
		private Button btnTorschutzeEingabe;
		private RadioButton rbS3;
		private RadioButton rbS1;
		private RadioButton rbS2;
		private Label lblWaehlen;
		private Button btnAkt;
		private Button BtnOpenFile;
		private Button BtnSpeichern;
		private Button btnPDF;
		private Button PrintListe;
		private GroupBox groupBox8;
		private Label lbl100Torschansen;
		private Label lbl100ProzTorSchGegner;
		private Label lblEckball;
		private Label lblEckbGegner;
		private Label lblTorschuesse;
		private Label lblTorSchGegner;
		private GroupBox gbNotiz;
		private Label lblNullneuner;
		private Label lblAdresse;
		private Label lblStadion;
		private Label label19;
		private Label label1;
		private Label label4;
		private Label label3;
		private Label label8;
		private Label label5;
		private Label label2;
		private Label label11;
		private Label label12;
		private Label label9;
		private Label label10;
		private Label label6;
		private Label label7;
		private Label label13;
		private Label label18;
		private Label label33;
		private Label label34;
		private Label label35;
		private Label lblRightWing;
		private Label label37;
		private Label label38;
		private Label label39;
		private Label label40;
		private PrintPreviewDialog printPreviewDialogListe;
		private PrintDocument printDocumentListe;
		private PrintDocument printDocumentListe2;
		private PrintDocument printDocumentListe3;
		public Panel panel3232;
		public Panel panel343;
		private Label lblManFarbe;
		private ComboBox cbSoccerFarbe;
		private PictureBox pictureBox1;
		private GroupBox groupBox2;
		private Label lblWettbewerb;
		private Label lblOrt;
		private Label lblAufstellung;
		private Label lblErsatzbank;
		private Label lblNotiz;
		/// <summary>
		/// One connection shared by the form's queries; UpdateTorwartComboBox opens it per call and
		/// closes it in finally, so it is closed between calls.
		/// </summary>
		private SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager);

		public FussballSystemen()
		{
			// Set culture in the constructor before InitializeComponent
			string selectedCulture = Properties.Settings.Default.Language;
			// A null or empty language setting falls back to "de".
			if (string.IsNullOrEmpty(selectedCulture))
			{
				selectedCulture = "de"; // Default to German if no language is selected
			}
			CultureInfo culture = new CultureInfo(selectedCulture);
			// Both cultures are set before InitializeComponent, so the controls are created under
			// the chosen culture.
			Thread.CurrentThread.CurrentCulture = culture;
			Thread.CurrentThread.CurrentUICulture = culture;

			// Initialize the form
			InitializeComponent();

			// Apply manual translations after the components are initialized
			LanguageHelper.ApplyLanguage(this);

			// Load soccer formation colors
			LoadColorCombo();
		}

		private void FussballSystemen_Load(object sender, EventArgs e)
		{
			// With no id in txtId the scorer-entry button is hidden and both boxes get gray text
			// as an unpicked look; their SelectedIndexChanged handlers turn the text black once a
			// value is chosen.
			if (string.IsNullOrEmpty(this.txtId.Text))
			{
				this.btnTorschutzeEingabe.Visible = false;
				this.comboBox12.ForeColor = Color.DarkGray;
				this.comboBox13.ForeColor = Color.DarkGray;
			}
			else
			{
				this.btnTorschutzeEingabe.Visible = true;
				this.comboBox12.ForeColor = Color.Black;
				this.comboBox13.ForeColor = Color.Black;
			}
			this.LoadClubData();
			this.Tore();
			this.Punkte();
		}

		// Load soccer formation colors
		private void LoadColorCombo()
		{
			// Cleared first so a second call does not duplicate entries; only each entry's Value
			// is added, so the box holds the localized text and not the map's keys.
			cbSoccerFarbe.Items.Clear();

			foreach (var entry in PositionMap.GetLocalizedColor())
			{
				cbSoccerFarbe.Items.Add(entry.Value); // add localized color with value only
			}
		}

		// =====================================================================

		// Metod to update teamkeeper on 3-4-3 and 3-2-3-2 formation mode
		private void UpdateTorwartComboBox(ComboBox currentComboBox, List<ComboBox> allComboBoxes)
		{
			// The list is rebuilt on every drop-down from the goalkeepers marked present, then
			// narrowed by the picks in the other boxes.
			currentComboBox.Items.Clear();
			currentComboBox.Select();

			con.Open();
			try
			{
				cmd = con.CreateCommand();
				cmd.CommandType = CommandType.Text;
				cmd.CommandText = "SELECT Name, Vorname, Trikotnummer FROM TblSpieler WHERE Position = 'GK' AND Anwesend = 1";
				cmd.Parameters.AddWithValue("@posDE", "Torhüter/ Torwart");
				cmd.Parameters.AddWithValue("@posEN", "Goalkeeper (GK)");
				cmd.ExecuteNonQuery();

				DataTable dt = new DataTable();
				SqlDataAdapter da = new SqlDataAdapter(cmd);
				da.Fill(dt);

				List<string> originalDataList = new List<string>();

				foreach (DataRow row in dt.Rows)
				{
					// A row with Name Keller, Vorname Ben and Trikotnummer 12 becomes "Keller Ben
					// 12"; this exact string is what the other boxes' SelectedItem is compared
					// against below.
					string fullname = row["Name"]?.ToString() + " " + row["Vorname"]?.ToString() + " " + row["Trikotnummer"]?.ToString();
					originalDataList.Add(fullname);
				}

				foreach (ComboBox cb in allComboBoxes)
				{
					// The current box is skipped so its own pick stays available. Remove drops
					// only the first equal string and does nothing if the picked name is not in
					// the query result. Example: if comboBox13 holds "Keller Ben 12", opening
					// comboBox12 lists every present keeper except him.
					if (cb != currentComboBox && cb.SelectedItem != null)
					{
						string selectedFullName = cb.SelectedItem.ToString();
						originalDataList.Remove(selectedFullName);
					}
				}

				foreach (string fullname in originalDataList)
				{
					currentComboBox.Items.Add(fullname);
				}

			}
			finally
			{
				con.Close();
			}
		}

		// Handle for 3-2-3-2 formation
		private void cbP3232Tow_DropDown(object sender, EventArgs e)
		{
			// The formation keeper boxes exclude picks in comboBox12 and comboBox13 but not each
			// other's picks, so one keeper can be chosen in both cbP3232Tow and cbP343Tow.
			UpdateTorwartComboBox(cbP3232Tow, new List<ComboBox> { comboBox12, comboBox13 });
		}
		// Handle for 3-4-3 formation
		private void cbP343Tow_DropDown(object sender, EventArgs e)
		{
			UpdateTorwartComboBox(cbP343Tow, new List<ComboBox> { comboBox12, comboBox13 }); 
		}
		// ----------------------

		// Handle for 3-2-3-2 formation
		private void comboBox12_DropDown(object sender, EventArgs e)
		{
			// comboBox12 and comboBox13 exclude each other's pick and the picks in both formation
			// keeper boxes.
			UpdateTorwartComboBox(comboBox12, new List<ComboBox> { cbP3232Tow, cbP343Tow, comboBox13 });
		}
		// Handle for 3-4-3 formation
		private void comboBox13_DropDown(object sender, EventArgs e)
		{
			UpdateTorwartComboBox(comboBox13, new List<ComboBox> { comboBox12, cbP3232Tow, cbP343Tow });
		}
		// ----------------------

		// Handle for 3-2-3-2 formation
		private void comboBox12_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Change text color when user picked a value
			comboBox12.ForeColor = Color.Black;
		}
		// Handle for 3-4-3 formation
		private void comboBox13_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Change text color when user picked a value
			comboBox13.ForeColor = Color.Black;
		}

		// PrintListe handle print file using printDocument
		private void PrintListe_Click(object sender, EventArgs e)
		{
			// Radio buttons are checked in the order S1, S2, S3. Each branch makes a new
			// PrintDialog and PrintDocument, so handlers from earlier clicks are never attached
			// twice. The preview opens only after the print dialog returns OK, and it shows pages
			// from the handler wired for that sheet.
			if (this.rbS1.Checked)
			{
				PrintDialog printDialog = new PrintDialog();
				PrintDocument printDocument = new PrintDocument();
				printDialog.Document = printDocument;
				printDocument.PrintPage += new PrintPageEventHandler(printDocumentListe_PrintPage);
				if (printDialog.ShowDialog() == DialogResult.OK)
				{
					PrintPreviewDialog printPreviewDialog = new PrintPreviewDialog();
					printPreviewDialog.Document = printDocument;
					printPreviewDialog.WindowState = FormWindowState.Maximized;
					printPreviewDialog.ShowDialog();
				}
			}
			else if (this.rbS2.Checked)
			{
				PrintDialog printDialog2 = new PrintDialog();
				PrintDocument printDocument2 = new PrintDocument();
				printDialog2.Document = printDocument2;
				printDocument2.PrintPage += new PrintPageEventHandler(printDocumentListe2_PrintPage);
				if (printDialog2.ShowDialog() == DialogResult.OK)
				{
					PrintPreviewDialog printPreviewDialog2 = new PrintPreviewDialog();
					printPreviewDialog2.Document = printDocument2;
					printPreviewDialog2.WindowState = FormWindowState.Maximized;
					printPreviewDialog2.ShowDialog();
				}
			}
			else if (this.rbS3.Checked)
			{
				PrintDialog printDialog3 = new PrintDialog();
				PrintDocument printDocument3 = new PrintDocument();
				printDialog3.Document = printDocument3;
				printDocument3.PrintPage += new PrintPageEventHandler(printDocumentListe3_PrintPage);
				if (printDialog3.ShowDialog() == DialogResult.OK)
				{
					PrintPreviewDialog printPreviewDialog3 = new PrintPreviewDialog();
					printPreviewDialog3.Document = printDocument3;
					printPreviewDialog3.WindowState = FormWindowState.Maximized;
					printPreviewDialog3.ShowDialog();
				}
			}
			else if (!this.rbS1.Checked || !this.rbS2.Checked || !this.rbS3.Checked)
			{
				LanguageHelper.ShowInfo("Msg_PleaseSelectMatchReportSheet");
			}
		}
	}
}
