namespace TrainerApp
{
    /// <summary>
    /// Tactical focuses (TblSchwerPT) offered by the preparation plan (TblVorbereitung.Schwerpunkt_taktisch).
    /// </summary>
    public class SchwerpunktTaktisch : Stammdaten
    {
        public SchwerpunktTaktisch() : base("TblSchwerPT", "Schwerpunkt_taktisch", "lblStammSchwerpunktT", "txtSchwerpunkt") { }
    }
}
