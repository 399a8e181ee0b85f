namespace TrainerApp
{
    /// <summary>
    /// Training locations (TblOrt) offered by the preparation plan (TblVorbereitung.Ort).
    /// Not the match venue: TblSpiele.Ort holds only "H"/"A".
    /// </summary>
    public class Ort : Stammdaten
    {
        public Ort() : base("TblOrt", "Ort", "lblStammOrt", "txtOrt") { }
    }
}
