/*
 * Starts the Windows Forms application, checks that the local database file exists, and then
 * decides whether to open the main window (Form1) or the licensing window (LicenseForm). The
 * decision uses a hardware-derived device ID and one of two license paths. When a connectivity
 * probe succeeds, the license server is asked about the key in license.json under
 * AppData\TrainerApp. Otherwise only that file and a trial start date are read. The trial start
 * date is kept encrypted and HMAC-signed in the current user's registry. SetDataDirectory must run
 * before GetDatabasePath so the database path points at the ClickOnce data folder when deployed.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Security.Cryptography;
using System.Net.Http;
using System.Net;
using System.Management;
using System.Text;
using System.Deployment.Application;
using System.Net.Http.Headers;
using Newtonsoft.Json;

namespace TrainerApp
{
    /// <summary>
    /// Holds the startup sequence and its license helpers. They share two stores: the license.json
    /// file, written by SaveLicenseInfo, and the registry values written by GetTrialStartDate.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// Windows Forms needs a single-threaded apartment for its UI thread, so Main carries
        /// STAThread.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must be called before any window is created, which is why it comes before every
            // MessageBox and form.
            Application.SetCompatibleTextRenderingDefault(false);

            // DataDirectory für ClickOnce und Debug-Modus setzen
            SetDataDirectory();

            // Überprüfen, ob die Datenbankdatei vorhanden ist
            if (!CheckDatabaseExists())
            {
                // Falls ClickOnce verwendet wird, ist die Datei nicht vorhanden → Fehlermeldung
                if (IsClickOnceDeployed())
                {
                    // For an installed ClickOnce build a missing database is treated as fatal.
                    MessageBox.Show(
                        "Die Anwendungsdatenbank konnte nicht gefunden werden.\n\n" +
                        "Die Installation ist beschädigt.\n" +
                        "Bitte installieren Sie die Anwendung neu oder wenden Sie sich an den Support.",
                        "Installationsfehler",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error
                    );
                    // Leaves Main without running any form, so the process ends here.
                    return;
                }
                else
                {
                    // Falls ClickOnce NICHT verwendet wird (z. B. im Debug-Modus)
                    MessageBox.Show(
                        "Debug-Modus: Bitte stellen Sie sicher, dass die Datenbank im richtigen Verzeichnis liegt.",
                        "Debug-Hinweis",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Information
                    );
                }
            }

            // Computed once and passed to the online checks; GetTrialStartDate derives its own
            // copy the same way.
            string deviceId = GetDeviceId();
            LicenseStatus status;

            // The probe only picks the branch: online means the server decides, offline means only
            // local data decides.
            if (HasInternetConnection())
            {
                // Online: Lizenz synchron prüfen (Wrapper-Methode)
                status = CheckLicenseStatusSync(deviceId);

                // Falls noch im Testmodus, Nutzung melden (Fire and Forget)
                if (status == LicenseStatus.Trial)
                {
                    ReportTrialUsage(deviceId);
                }

                // Active is returned online only when the server reports the key active with an
                // expiry date still in the future.
                if (status == LicenseStatus.Active)
                {
                    Application.Run(new Form1());
                }
                else if (status == LicenseStatus.Trial)
                {
                    // Online, Trial only means no license.json exists, so the 10-day window is
                    // checked here from the registry start date.
                    DateTime trialStart = GetTrialStartDate();
                    // TimeSpan.Days counts whole days and drops the remainder. A start 3 days 5
                    // hours ago gives 10 - 3 = 7; from exactly 10 full days on the result is 0 or
                    // less.
                    int trialDaysLeft = 10 - (DateTime.Now - trialStart).Days;

                    if (trialDaysLeft > 0)
                    {
                        MessageBox.Show($"Sie nutzen derzeit eine Testversion. Die Testphase läuft noch {trialDaysLeft} Tage.");
                        Application.Run(new Form1());
                    }
                    else
                    {
                        // An expired trial falls through to LicenseForm instead of Form1.
                        MessageBox.Show("Testversion abgelaufen. Bitte erwerben Sie eine Lizenz.");
                        Application.Run(new LicenseForm());
                    }
                }
                else if (status == LicenseStatus.Canceled)
                {
                    MessageBox.Show("Die Lizenz wurde storniert und ist nicht mehr gültig.");
                    Application.Run(new LicenseForm());
                }
                else
                {
                    MessageBox.Show("Keine gültige Lizenz gefunden. Bitte aktivieren Sie eine Lizenz.");
                    Application.Run(new LicenseForm());
                }
            }
            else
            {
                // Offline: lokale Lizenz prüfen
                status = GetLocalLicenseStatus();

                if (status == LicenseStatus.Trial)
                {
                    DateTime trialStart = GetTrialStartDate();
                    // GetLocalLicenseStatus already returned Trial only when this count was
                    // positive, so this recomputation normally lands in the first branch.
                    int trialDaysLeft = 10 - (DateTime.Now - trialStart).Days;
                    if (trialDaysLeft > 0)
                    {
                        MessageBox.Show($"Offline-Testversion: Noch {trialDaysLeft} Tage verbleibend.");
                        Application.Run(new Form1());
                    }
                    else
                    {
                        MessageBox.Show("Testversion abgelaufen. Bitte stellen Sie eine Internetverbindung her.");
                        Application.Run(new LicenseForm());
                    }
                }
                else if (status == LicenseStatus.Active)
                {
                    // Active offline rests solely on the expiry date stored in license.json.
                    MessageBox.Show("Offline-Betrieb: Sie arbeiten derzeit ohne Internetverbindung.");
                    Application.Run(new Form1());
                }
                else
                {
                    MessageBox.Show("Keine gültige Lizenz gefunden. Bitte stellen Sie eine Internetverbindung her, um die Lizenz zu überprüfen.");
                    Application.Run(new LicenseForm());
                }
            }
        }

        // Diese Methode meldet die Trial-Nutzung an WordPress
        private static async void ReportTrialUsage(string deviceId)
        {
            try
            {
                // The using block spans the await, so the client is disposed only after the POST
                // finishes or fails.
                using (HttpClient client = new HttpClient())
                {
                    DateTime trialStart = GetTrialStartDate();
                    // Same whole-day count as in Main; a start 2 days ago sends days_left = 8.
                    int trialDaysLeft = 10 - (DateTime.Now - trialStart).Days;

                    // Daten, die wir senden wollen
                    var payload = new
                    {
                        device_id = deviceId,
                        os_version = Environment.OSVersion.ToString(),
                        computer_name = Environment.MachineName,
                        user_name = Environment.UserName,
                        trial_start = trialStart.ToString("yyyy-MM-dd"),
                        days_left = trialDaysLeft
                    };

                    // The anonymous type's property names become the JSON keys unchanged, e.g.
                    // "device_id" and "days_left".
                    string jsonString = JsonConvert.SerializeObject(payload);
                    var content = new StringContent(jsonString, Encoding.UTF8, "application/json");

                    string url = "https://license-server.example/wp-json/lizenzmanager/v1/trial-usage/";

                    // PostAsync does not throw on an HTTP error status, so only transport failures
                    // reach the catch.
                    await client.PostAsync(url, content);
                }
            }
            catch
            {
                // Fehler beim Statistik-Report ignorieren wir still
            }
        }

        // --- Hilfsmethoden ---

        private static void SetDataDirectory()
        {
            string dataDirectory;
            // ApplicationDeployment.CurrentDeployment throws when the app is not network-deployed,
            // so the check has to come first.
            if (IsClickOnceDeployed())
            {
                dataDirectory = ApplicationDeployment.CurrentDeployment.DataDirectory;
            }
            else
            {
                dataDirectory = AppDomain.CurrentDomain.BaseDirectory;
            }
            // Stores the folder under the AppDomain key "DataDirectory"; GetDatabasePath reads it
            // back, and connection strings can refer to it as |DataDirectory|.
            AppDomain.CurrentDomain.SetData("DataDirectory", dataDirectory);
        }

        private static bool IsClickOnceDeployed()
        {
            // Any exception from the deployment check counts as not ClickOnce.
            try { return ApplicationDeployment.IsNetworkDeployed; }
            catch { return false; }
        }

        /// <summary>
        /// Any error while building the path or probing the file counts as a missing database.
        /// </summary>
        private static bool CheckDatabaseExists()
        {
            try
            {
                string dbPath = GetDatabasePath();
                return File.Exists(dbPath);
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Falls back to the application base directory when DataDirectory has not been set yet, so
        /// it gives a path even before SetDataDirectory runs.
        /// </summary>
        public static string GetDatabasePath()
        {
            string dataDirectory = AppDomain.CurrentDomain.GetData("DataDirectory") as string;
            if (string.IsNullOrEmpty(dataDirectory))
            {
                dataDirectory = AppDomain.CurrentDomain.BaseDirectory;
            }
            return Path.Combine(dataDirectory, "Teammanager.mdf");
        }

        // Device-ID erzeugen
        internal static string GetDeviceId()
        {
            // Hashes the processor ID followed by the baseboard serial with SHA-256 and writes
            // each of the 32 bytes as two uppercase hex digits, giving a 64-character ID. A null
            // from either lookup concatenates as an empty string.
            using (SHA256 sha = SHA256.Create())
            {
                string cpuId = GetHardwareId("Win32_Processor", "ProcessorId");
                string boardId = GetHardwareId("Win32_BaseBoard", "SerialNumber");

                string combinedHardwareId = cpuId + boardId;
                byte[] bytes = sha.ComputeHash(Encoding.UTF8.GetBytes(combinedHardwareId));
                StringBuilder builder = new StringBuilder();
                foreach (var b in bytes)
                {
                    builder.Append(b.ToString("X2"));
                }
                return builder.ToString();
            }
        }

        /// <summary>
        /// Runs a WQL query for one property of one WMI class. It returns "" when no instance comes
        /// back and null when the first instance has no value for the property.
        /// </summary>
        private static string GetHardwareId(string wmiClass, string wmiProperty)
        {
            string result = "";
            ManagementObjectSearcher searcher =
                new ManagementObjectSearcher("SELECT " + wmiProperty + " FROM " + wmiClass);
            foreach (ManagementObject mo in searcher.Get())
            {
                result = mo[wmiProperty]?.ToString();
                // Only the first instance counts, e.g. the first processor on a multi-socket
                // machine.
                break;
            }
            return result;
        }

        // Synchrone Prüfung der Lizenz
        private static LicenseStatus CheckLicenseStatusSync(string deviceId)
        {
            // Prüfen, ob eine lokale Datei existiert
            string localLicensePath = Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
                "TrainerApp",
                "license.json");

            // Without a local license file the server is not contacted and the result is always
            // Trial.
            if (File.Exists(localLicensePath))
            {
                // The key read here goes to the server. localLicense keeps the contents from
                // before that call, even though VerifyLicenseKeySync may rewrite the file.
                var localLicense = JsonConvert.DeserializeObject<LicenseInfo>(File.ReadAllText(localLicensePath));
                (bool isValid, string message, string status, DateTime expiryDate) = VerifyLicenseKeySync(localLicense.LicenseKey, deviceId);

                if (isValid)
                {
                    DateTime localExpiryDate = expiryDate;

                    // Even a server-confirmed license counts as Invalid once its reported expiry
                    // lies in the past.
                    if (localExpiryDate < DateTime.Now)
                        return LicenseStatus.Invalid;

                    // VerifyLicenseKeySync has already saved this date. The comparison is against
                    // the stale in-memory copy, so a changed date is simply written a second time.
                    if (localExpiryDate != localLicense.ExpirationDate)
                    {
                        SaveLicenseInfo(localLicense.LicenseKey, localExpiryDate);
                    }

                    return LicenseStatus.Active;
                }
                else
                {
                    // Only "canceled" is told apart. Server errors, network errors ("error") and
                    // unknown states all become Invalid, so an HTTP 500 leads to LicenseForm.
                    if (status == "canceled")
                        return LicenseStatus.Canceled;
                    else if (status == "invalid")
                        return LicenseStatus.Invalid;
                    else
                        return LicenseStatus.Invalid;
                }
            }
            else
            {
                return LicenseStatus.Trial;
            }
        }

        // Lizenz online synchron prüfen
        private static (bool isValid, string message, string status, DateTime expiryDate) VerifyLicenseKeySync(string licenseKey, string deviceId)
        {
            // Returns validity, a German message, a normalised status ("active", "canceled",
            // "invalid" or "error") and the expiry date, which is DateTime.MinValue unless the
            // license is active.
            using (var client = new HttpClient())
            {
                try
                {
                    // The ticks value changes with every call, so no cached response can be
                    // reused.
                    var url = $"https://license-server.example/wp-json/lizenzmanager/v1/verify/?license_key={licenseKey}&device_id={deviceId}&nocache={DateTime.Now.Ticks}";

                    // .Result blocks the calling UI thread until the request completes. Failures
                    // arrive wrapped in an AggregateException and end in the catch below.
                    var response = client.GetAsync(url).Result;
                    if (response.IsSuccessStatusCode)
                    {
                        var responseBody = response.Content.ReadAsStringAsync().Result;
                        // The body is read dynamically. A missing "status", or a missing
                        // "expiry_date" on an active license, throws and becomes an "error"
                        // result.
                        dynamic data = JsonConvert.DeserializeObject(responseBody);
                        string licenseStatus = data.status.ToString();

                        if (licenseStatus == "active")
                        {
                            // DateTime.Parse uses the current culture, and the parsed date is
                            // written to license.json at once.
                            DateTime apiExpiryDate = DateTime.Parse(data.expiry_date.ToString());
                            SaveLicenseInfo(licenseKey, apiExpiryDate);
                            return (true, "Lizenz aktiv", "active", apiExpiryDate);
                        }
                        else if (licenseStatus == "canceled")
                            return (false, "Lizenz wurde storniert", "canceled", DateTime.MinValue);
                        else if (licenseStatus == "invalid")
                            return (false, "Lizenz ist ungültig", "invalid", DateTime.MinValue);
                        else
                            return (false, "Ungültige Lizenz", "invalid", DateTime.MinValue);
                    }
                    else
                    {
                        // Any non-2xx status gives "error", which CheckLicenseStatusSync maps to
                        // Invalid.
                        return (false, $"Serverfehler: {response.StatusCode}", "error", DateTime.MinValue);
                    }
                }
                catch (Exception ex)
                {
                    return (false, "Verbindungsfehler: " + ex.Message, "error", DateTime.MinValue);
                }
            }
        }

        /// <summary>
        /// Returns Active when license.json holds a future expiry date, otherwise Trial while the
        /// registry trial window is open, otherwise Invalid. An expired or unreadable license file
        /// therefore still falls back to the trial check.
        /// </summary>
        private static LicenseStatus GetLocalLicenseStatus()
        {
            // Zuerst lokale Lizenzdatei prüfen
            string localLicensePath = Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
                "TrainerApp",
                "license.json");
            if (File.Exists(localLicensePath))
            {
                try
                {
                    var localLicense = JsonConvert.DeserializeObject<LicenseInfo>(File.ReadAllText(localLicensePath));
                    // An unreadable or malformed file is swallowed by the empty catch and handled
                    // like a missing one.
                    if (localLicense != null && localLicense.ExpirationDate > DateTime.Now)
                    {
                        return LicenseStatus.Active;
                    }
                }
                catch { }
            }

            // Ansonsten Trialprüfung
            DateTime trialStart = GetTrialStartDate();
            // Calling GetTrialStartDate here creates the registry start date when none exists, so
            // a first offline start begins a fresh 10-day trial.
            int trialDaysLeftBehavior = 10 - (DateTime.Now - trialStart).Days;
            if (trialDaysLeftBehavior > 0)
                return LicenseStatus.Trial;

            return LicenseStatus.Invalid;
        }

        /// <summary>
        /// Makes a real HTTP GET to a fixed connectivity-test address and disposes the response
        /// stream immediately. Any exception, such as DNS failure, timeout or proxy error, means
        /// offline.
        /// </summary>
        private static bool HasInternetConnection()
        {
            try
            {
                using (var client = new WebClient())
                using (client.OpenRead("http://www.msftconnecttest.com/connecttest.txt"))
                {
                    return true;
                }
            }
            catch
            {
                return false;
            }
        }

        private static void SaveLicenseInfo(string licenseKey, DateTime expiryDate)
        {
            // The folder is created when missing, so the later write does not fail on a first
            // activation.
            string appDataPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "TrainerApp");
            string localLicensePath = Path.Combine(appDataPath, "license.json");

            if (!Directory.Exists(appDataPath))
                Directory.CreateDirectory(appDataPath);

            LicenseInfo localLicense;

            // An existing file keeps its ActivationDate. It is set to now only when it still holds
            // DateTime.MinValue, the unset default.
            if (File.Exists(localLicensePath))
            {
                localLicense = JsonConvert.DeserializeObject<LicenseInfo>(File.ReadAllText(localLicensePath));
                if (localLicense.LicenseKey == licenseKey)
                {
                    localLicense.ExpirationDate = expiryDate;
                    if (localLicense.ActivationDate == DateTime.MinValue)
                        localLicense.ActivationDate = DateTime.Now;
                }
                else
                {
                    // A different key replaces the stored one while keeping the earlier activation
                    // date.
                    localLicense.LicenseKey = licenseKey;
                    localLicense.ExpirationDate = expiryDate;
                    if (localLicense.ActivationDate == DateTime.MinValue)
                        localLicense.ActivationDate = DateTime.Now;
                }
            }
            else
            {
                localLicense = new LicenseInfo
                {
                    LicenseKey = licenseKey,
                    ActivationDate = DateTime.Now,
                    ExpirationDate = expiryDate
                };
            }

            // Overwrites the whole file with all three LicenseInfo properties.
            File.WriteAllText(localLicensePath, JsonConvert.SerializeObject(localLicense));
        }

        /// <summary>
        /// Reads the trial start from HKCU\SOFTWARE\TrainerApp. When the key or either value is
        /// absent, it writes DateTime.Now as the new start. The stored value is the encrypted JSON
        /// date, and its HMAC is keyed with this machine's device ID.
        /// </summary>
        private static DateTime GetTrialStartDate()
        {
            string registryPath = @"SOFTWARE\TrainerApp";
            string valueName = "TrialData";
            string hmacValueName = "TrialHmac";

            // Device-ID des aktuellen Systems
            string deviceId = GetDeviceId();

            using (var key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(registryPath))
            {
                if (key != null)
                {
                    string storedData = key.GetValue(valueName) as string;
                    string storedHmac = key.GetValue(hmacValueName) as string;

                    // Both values must be present; otherwise the code falls through and writes a
                    // new start date.
                    if (storedData != null && storedHmac != null)
                    {
                        // HMAC verifizieren + Device-ID verwenden
                        if (!EncryptionHelper.VerifyHmac(storedData, storedHmac, deviceId))
                        {
                            // The HMAC depends on the device ID, so a changed value, or hardware
                            // that yields a different ID, ends up here. The exception propagates
                            // to the caller.
                            throw new Exception("Manipulation der Teststartdaten erkannt!");
                        }

                        // Bei Erfolg: entschlüsseln und Datum zurückgeben
                        return JsonConvert.DeserializeObject<DateTime>(EncryptionHelper.Decrypt(storedData));
                    }
                }
            }

            // Falls keine Teststartdaten: Neue Startzeit setzen
            DateTime trialStart = DateTime.Now;
            // The date is serialised to a JSON string first, so Decrypt followed by
            // deserialisation restores the same DateTime.
            string encryptedTrialStart = EncryptionHelper.Encrypt(JsonConvert.SerializeObject(trialStart));

            // HMAC generimeren und Device-ID nutzen
            string computedHmac = EncryptionHelper.ComputeHmac(encryptedTrialStart, deviceId);

            // CreateSubKey opens the key for writing, or creates it when missing.
            using (var key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(registryPath))
            {
                key.SetValue(valueName, encryptedTrialStart);
                key.SetValue(hmacValueName, computedHmac);
            }

            return trialStart;
        }

        // Verschlüsselungs-Helfer (AES + HMAC)
        public static class EncryptionHelper
        {
            /// <summary>
            /// The shared secret string that both Encrypt and Decrypt turn into the AES key bytes.
            /// </summary>
            private static readonly string EncryptionKey = "YOUR_ENCRYPTION_KEY";

            // Text verschlüsseln
            public static string Encrypt(string plainText)
            {
                using (Aes aesAlg = Aes.Create())
                {
                    // Pads with spaces and cuts to exactly 32 characters. With single-byte
                    // characters that gives the 32 bytes of an AES-256 key.
                    byte[] keyBytes = Encoding.UTF8.GetBytes(EncryptionKey.PadRight(32, ' ').Substring(0, 32));
                    aesAlg.Key = keyBytes;
                    aesAlg.IV = new byte[16]; // Fester IV – Wichtig: So bleibt Entschlüsselung möglich

                    using (var encryptor = aesAlg.CreateEncryptor(aesAlg.Key, aesAlg.IV))
                    using (var ms = new MemoryStream())
                    {
                        // The inner usings must close before ms.ToArray so the CryptoStream
                        // flushes its final padded block; reading the array inside them would lose
                        // that block.
                        using (var cs = new CryptoStream(ms, encryptor, CryptoStreamMode.Write))
                        using (var sw = new StreamWriter(cs))
                        {
                            sw.Write(plainText);
                        }
                        // The ciphertext is returned as Base64 so it can be stored as a registry
                        // string.
                        return Convert.ToBase64String(ms.ToArray());
                    }
                }
            }

            // Text entschlüsseln
            public static string Decrypt(string cipherText)
            {
                using (Aes aesAlg = Aes.Create())
                {
                    byte[] keyBytes = Encoding.UTF8.GetBytes(EncryptionKey.PadRight(32, ' '));
                    aesAlg.Key = keyBytes;
                    aesAlg.IV = new byte[16]; // gleicher fester IV

                    using (var decryptor = aesAlg.CreateDecryptor(aesAlg.Key, aesAlg.IV))
                    using (var ms = new MemoryStream(Convert.FromBase64String(cipherText)))
                    using (var cs = new CryptoStream(ms, decryptor, CryptoStreamMode.Read))
                    using (var sr = new StreamReader(cs))
                    {
                        // Reading to the end decrypts and strips the padding. A wrong key or
                        // altered ciphertext throws a CryptographicException here.
                        return sr.ReadToEnd();
                    }
                }
            }

            // HMAC berechnen (z. B. mit Device-ID als "Schlüssel")
            public static string ComputeHmac(string data, string key)
            {
                // HMAC-SHA256 keyed with the UTF-8 bytes of the key. The 32-byte result becomes a
                // 44-character Base64 string.
                using (var hmac = new HMACSHA256(Encoding.UTF8.GetBytes(key)))
                {
                    byte[] hashBytes = hmac.ComputeHash(Encoding.UTF8.GetBytes(data));
                    return Convert.ToBase64String(hashBytes);
                }
            }

            // HMAC prüfen
            public static bool VerifyHmac(string data, string hmacToVerify, string key)
            {
                string computedHmac = ComputeHmac(data, key);
                // Compares the two Base64 strings with ordinary string equality.
                return hmacToVerify == computedHmac;
            }
        }
    }

    /// <summary>
    /// The shape of license.json. Newtonsoft uses the property names as JSON keys, and an
    /// ActivationDate of DateTime.MinValue marks it as not yet set.
    /// </summary>
    public class LicenseInfo
    {
        public string LicenseKey { get; set; }
        public DateTime ActivationDate { get; set; }
        public DateTime ExpirationDate { get; set; }
    }
}
