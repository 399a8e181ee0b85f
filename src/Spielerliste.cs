/*
 * Shows the squad list as a Crystal Report as soon as the form loads. The load handler fills two
 * tables into one DataSet and rewrites position and age-group values through TranslatePositions.
 * It then loads the report file, sets its header texts from resources and binds the data. The
 * report document lives as long as the form and is closed in Dispose.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;

namespace TrainerApp
{
    public class Spielerliste : Form
    {
        private IContainer components;
        private CrystalReportViewer crystalReportViewer1;
        /// <summary>
        /// Held as a field so that Dispose can close and release it together with the form.
        /// </summary>
        private ReportDocument cryrpt = new ReportDocument();
        SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager);

        public Spielerliste()
        {
            InitializeComponent();
        }

        private void Spielerliste_Load(object sender, EventArgs e)
        {
            try
            {
                con.Open();

                DataSet ds = new DataSet();

                // Load Player List
                SqlDataAdapter daPlayers = new SqlDataAdapter("SELECT * FROM TblSpieler ORDER BY Name", con);
                daPlayers.Fill(ds, "SpielerListe");

                SqlDataAdapter daTable = new SqlDataAdapter("SELECT * FROM TblTable ORDER BY Id DESC", con);
                // TblTable rows arrive with the highest Id first.
                daTable.Fill(ds, "TblTable1");

                // Translate Data
                TranslatePositions(ds.Tables["SpielerListe"]);

                // Load Report
                cryrpt.Load("CrystalReportSpListe09.rpt");

                // Set Headers
                SetText(cryrpt, "lblTitle", Properties.Resources.Report_Kader_Title); // Reused
                SetText(cryrpt, "lblNumber", Properties.Resources.Report_Kader_Number);
                SetText(cryrpt, "lblImage", Properties.Resources.Report_Kader_Image);
                SetText(cryrpt, "lblName", Properties.Resources.Report_Kader_Name);
                SetText(cryrpt, "lblFirstName", Properties.Resources.Report_Kader_FirstName);
                SetText(cryrpt, "lblPosition", Properties.Resources.Report_Kader_Position);
                SetText(cryrpt, "lblJersey", Properties.Resources.Report_Kader_Jersey);
                SetText(cryrpt, "lblAgeGroup", Properties.Resources.Report_Kader_AgeGroup);
                SetText(cryrpt, "lblBirthDate", Properties.Resources.Report_Kader_BirthDate);

                cryrpt.SetDataSource(ds);

                con.Close();
                crystalReportViewer1.ReportSource = null;
                // The source is cleared before assignment so the viewer receives cryrpt as a new
                // source.
                crystalReportViewer1.ReportSource = cryrpt;
            }
            catch (Exception ex)
            {
                // Any failure in loading, querying or binding reaches ShowError with only the
                // exception message.
                LanguageHelper.ShowError(ex.Message);
            }
        }

        private void SetText(ReportDocument rpt, string objectName, string text)
        {
            TextObject txtObj = rpt.ReportDefinition.ReportObjects[objectName] as TextObject;
            if (txtObj != null)
            {
                txtObj.Text = text;
            }
        }

        /// <summary>
        /// Replaces stored Position and Altersklasse values with the strings returned by
        /// PositionMap and TeamMap. A null table, a missing column or a DBNull cell is left as it
        /// is.
        /// </summary>
        private void TranslatePositions(DataTable table)
        {
            if (table == null) return;

            if (table.Columns.Contains("Position"))
            {
                foreach (DataRow row in table.Rows)
                {
                    if (row["Position"] != DBNull.Value)
                    {
                        string pos = row["Position"].ToString();
                        row["Position"] = PositionMap.GetLocalized(pos);
                    }
                }
            }

            if (table.Columns.Contains("Altersklasse"))
            {
                foreach (DataRow row in table.Rows)
                {
                    if (row["Altersklasse"] != DBNull.Value)
                    {
                        string teamOrAge = row["Altersklasse"].ToString();
                        row["Altersklasse"] = TeamMap.GetLocalized(teamOrAge);
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // When the form is disposed, the report document is closed before it is disposed.
            if (disposing && cryrpt != null)
            {
                cryrpt.Close();
                cryrpt.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Spielerliste));
            crystalReportViewer1 = new CrystalReportViewer();
            SuspendLayout();
            // 
            // crystalReportViewer1
            // 
            resources.ApplyResources(crystalReportViewer1, "crystalReportViewer1");
            crystalReportViewer1.ActiveViewIndex = -1;
            crystalReportViewer1.BorderStyle = BorderStyle.FixedSingle;
            crystalReportViewer1.Cursor = Cursors.Default;
            crystalReportViewer1.Name = "crystalReportViewer1";
            // 
            // Spielerliste
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(crystalReportViewer1);
            Name = "Spielerliste";
            WindowState = FormWindowState.Maximized;
            Load += new EventHandler(Spielerliste_Load);
            ResumeLayout(false);
        }
    }
}
