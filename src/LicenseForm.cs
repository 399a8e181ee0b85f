/*
 * Activates a license key through a web endpoint and shows the license state saved on this
 * machine. The constructor sets the thread culture from the saved Language setting, builds the
 * controls and then fills the labels through LoadLicenseInfo. Submitting sends the key and a
 * device ID to VerifyLicenseKeyAsync. On an "active" reply it writes license.json under the
 * roaming application data folder through SaveLicenseInfo, then calls LoadLicenseInfo again to
 * refresh the labels. That JSON file is the only state shared between saving and displaying.
 */
using System;
using System.Data;
using System.IO;
using System.Management;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Newtonsoft.Json;
using System.Threading;
using System.Globalization;
using TrainerApp.Properties; // Für Language-Einstellung

namespace TrainerApp
{
    public partial class LicenseForm : Form
    {
        public LicenseForm()
        {
            // Sprach-Kultur basierend auf Settings (falls vorhanden)
            string lang = Settings.Default.Language;
            // A null or empty setting falls back to "de", so German is the default language.
            if(string.IsNullOrEmpty(lang))
            {
                lang = "de";
            }

            CultureInfo culture = new CultureInfo(lang);
            // Both cultures must be set before InitializeComponent, because ApplyResources picks
            // localized texts and layout from CurrentUICulture at that moment; switching later
            // would not re-localize these controls.
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;
            
            InitializeComponent();
            // Anwenden der Übersetzungen auf alle Controls im LicenseForm
            LanguageHelper.ApplyLanguage(this);

            // Lizenzinformationen beim Öffnen dieses Fensters anzeigen
            LoadLicenseInfo();
        }

        private async void btnSubmit_Click(object sender, EventArgs e)
        {
            string licenseKey = txtLicenseKey.Text;
            string deviceId = DeviceInfo.GetDeviceId(); // Geräte-ID ermitteln

            // The await resumes on the UI thread, so the labels and Hide below can be touched
            // safely from the continuation.
            var result = await VerifyLicenseKeyAsync(licenseKey, deviceId);
            if (result.isValid)
            {
                if (result.isNewActivation)
                {
                    // Meldung nur bei Neuaktivierung
                    LanguageHelper.ShowInfo("Msg_LicenseActivated");
                }
                else
                {
                    // "d" is the short date pattern of the culture set in the constructor, for
                    // example 31.12.2025 under "de".
                    LanguageHelper.ShowInfo("Msg_LicenseAlreadyActivated", result.expiryDate.ToString("d"));
                }

                // Schließe das Fenster
                this.Hide();
            }
            else
            {
                // Every false result has already shown its specific message inside
                // VerifyLicenseKeyAsync, so this message always comes second.
                LanguageHelper.ShowError("Msg_LicenseInvalidOrUsed");
            }
        }

        /// <summary>
        /// Every failure path returns (false, DateTime.MinValue, false). The HttpClient is created
        /// per call and disposed when the using block ends.
        /// </summary>
        private async Task<(bool isValid, DateTime expiryDate, bool isNewActivation)> VerifyLicenseKeyAsync(string licenseKey, string deviceId)
        {
            using (HttpClient client = new HttpClient())
            {
                try
                {
                    var response = await client.GetAsync(
                        $"https://trainer-shop.example/wp-json/lizenzmanager/v1/verify/?license_key={licenseKey}&device_id={deviceId}"
                    );

                    // A non-2xx reply skips the JSON and reports only the status code.
                    if (response.IsSuccessStatusCode)
                    {
                        var json = await response.Content.ReadAsStringAsync();
                        dynamic data = JsonConvert.DeserializeObject(json);

                        // Network failures, JSON parse errors and a missing or malformed field all
                        // end in the catch below.
                        string status = data.status.ToString();
                        if (status == "active")
                        {
                            // DateTime.Parse reads the text with the current culture set in the
                            // constructor.
                            DateTime expiryDate = DateTime.Parse(data.expiry_date.ToString());
                            bool isNewActivation = data.is_new_activation;

                            // Speichere Lizenzdaten lokal
                            SaveLicenseInfo(licenseKey, expiryDate);

                            // Aktualisiere Anzeige
                            LoadLicenseInfo();

                            // SaveLicenseInfo ran before LoadLicenseInfo, so the labels already
                            // show the new expiry.
                            return (true, expiryDate, isNewActivation);
                        }
                        else if (status == "canceled")
                        {
                            LanguageHelper.ShowError("Msg_LicenseCanceled");
                            // Application.Exit is requested, but false is still returned, so
                            // btnSubmit_Click still shows its own error.
                            Application.Exit();
                            return (false, DateTime.MinValue, false);
                        }
                        else if (status == "invalid")
                        {
                            LanguageHelper.ShowError("Msg_LicenseInvalidOrExpired");
                            return (false, DateTime.MinValue, false);
                        }
                        else
                        {
                            // Any other status shows the server's message field.
                            LanguageHelper.ShowError("Msg_ServerMessage", data.message.ToString());
                            return (false, DateTime.MinValue, false);
                        }
                    }
                    else
                    {
                        LanguageHelper.ShowError("Msg_LicenseServerError", response.StatusCode);
                        return (false, DateTime.MinValue, false);
                    }
                }
                catch (Exception ex)
                {
                    LanguageHelper.ShowError("Msg_LicenseException", ex.Message);
                    return (false, DateTime.MinValue, false);
                }
            }
        }

        public void LoadLicenseInfo()
        {
            // This path must match the one SaveLicenseInfo builds, or saved data would never be
            // displayed.
            string licInfoPath = Path.Combine(
                Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "TrainerApp"),
                "license.json"
            );

            if (File.Exists(licInfoPath))
            {
                // There is no try here, so a read or parse exception reaches the caller, which can
                // be the constructor.
                var licInfo = JsonConvert.DeserializeObject<LicenseInfo>(File.ReadAllText(licInfoPath));
                DateTime activation = licInfo.ActivationDate;
                DateTime expiration = licInfo.ExpirationDate;

                // The format is fixed as dd.MM.yyyy and does not follow the UI culture.
                lblLizAkt.Text = activation.ToString("dd.MM.yyyy");
                lblLizAblDatum.Text = expiration.ToString("dd.MM.yyyy");

                // TimeSpan.Days truncates toward zero: an expiry 36 hours away gives 1, while 20
                // hours away gives 0 and shows as expired.
                int daysRemaining = (expiration - DateTime.Now).Days;
                if (daysRemaining > 0)
                {
                    lblDif.Text = LanguageHelper.GetString("LicenseDaysRemaining", daysRemaining);
                }
                else
                {
                    lblDif.Text = LanguageHelper.GetString("LicenseExpired");
                }
            }
            else
            {
                lblLizAkt.Text = LanguageHelper.GetString("LicenseNotActivated");
                lblLizAblDatum.Text = LanguageHelper.GetString("LicenseNotAvailable");
                lblDif.Text = LanguageHelper.GetString("LicenseNoData");
            }
        }

        /// <summary>
        /// Merges the new expiry into any existing record instead of starting a fresh one.
        /// </summary>
        private static void SaveLicenseInfo(string licenseKey, DateTime expiryDate)
        {
            string appDataFolder = Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
                "TrainerApp"
            );

            string licFile = Path.Combine(appDataFolder, "license.json");

            if (!Directory.Exists(appDataFolder))
            {
                Directory.CreateDirectory(appDataFolder);
            }

            LicenseInfo info;
            if (File.Exists(licFile))
            {
                info = JsonConvert.DeserializeObject<LicenseInfo>(File.ReadAllText(licFile));
                // For the same key the first activation date is kept; it is set only when it is
                // still DateTime.MinValue, the default for a missing value.
                if (info.LicenseKey == licenseKey)
                {
                    // Gleiches Token: update ExpirationDate
                    info.ExpirationDate = expiryDate;
                    if (info.ActivationDate == DateTime.MinValue)
                    {
                        info.ActivationDate = DateTime.Now;
                    }
                }
                else
                {
                    // Neues Token
                    info.LicenseKey = licenseKey;
                    // For a different key the earlier record's ActivationDate is carried over
                    // unchanged.
                    info.ExpirationDate = expiryDate;
                }
            }
            else
            {
                // No file yet, so this moment becomes the activation date.
                info = new LicenseInfo
                {
                    LicenseKey = licenseKey,
                    ActivationDate = DateTime.Now,
                    ExpirationDate = expiryDate
                };
            }

            // Overwrites the whole file with the merged record.
            File.WriteAllText(licFile, JsonConvert.SerializeObject(info));
        }

        // Button "Lizenz kaufen"
        private void btnBuyLicense_Click(object sender, EventArgs e)
        {
            // Passes the shop address to Process.Start so the system opens it.
            System.Diagnostics.Process.Start("https://trainer-shop.example");
        }
    }
}
