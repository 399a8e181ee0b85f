namespace TrainerApp
{
    /// <summary>
    /// Opponents (TblGegner). The line-up forms and the match archive fill their opponent lists
    /// with "Select Gegner from TblGegner order by Gegner asc".
    /// </summary>
    public class Gegner : Stammdaten
    {
        public Gegner() : base("TblGegner", "Gegner", "lblStammGegner", "txtGegner") { }
    }
}
