namespace TrainerApp
{
    /// <summary>
    /// Kinds of training session (TblEinheit) offered by the preparation plan (TblVorbereitung.Einheit).
    /// </summary>
    public class Einheit : Stammdaten
    {
        public Einheit() : base("TblEinheit", "Einheit", "lblStammEinheit", "txtEinheit") { }
    }
}
