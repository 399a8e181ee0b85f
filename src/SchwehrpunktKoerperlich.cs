namespace TrainerApp
{
    /// <summary>
    /// Physical focuses (TblSchwerPK) offered by the preparation plan
    /// (TblVorbereitung.Schwerpunkt_körperlich). The class name is spelt as Form1 opens it.
    /// </summary>
    public class SchwehrpunktKörperlich : Stammdaten
    {
        public SchwehrpunktKörperlich() : base("TblSchwerPK", "Schwerpunkt_körperlich", "lblStammSchwerpunktK", "txtSchwerpunkt") { }
    }
}
