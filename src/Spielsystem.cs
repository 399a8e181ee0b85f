namespace TrainerApp
{
    /// <summary>
    /// Playing systems (TblSpielsystem) offered by the match preparation (the opponent's system).
    /// </summary>
    public class Spielsystem : Stammdaten
    {
        public Spielsystem() : base("TblSpielsystem", "System", "lblStammSystem", "txtSystem") { }
    }
}
