namespace TrainerApp
{
    /// <summary>
    /// Competitions (TblWettbewerb). The line-up forms, the match archive and its print read them with
    /// "Select Wettbewerb from TblWettbewerb order by Wettbewerb asc".
    /// </summary>
    public class Wettbewerb : Stammdaten
    {
        public Wettbewerb() : base("TblWettbewerb", "Wettbewerb", "lblStammWettbewerb", "txtWettbewerb") { }
    }
}
