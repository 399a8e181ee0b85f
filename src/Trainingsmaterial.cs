namespace TrainerApp
{
    /// <summary>
    /// Training materials (TblMaterialien) offered by training plan 2 (its Material columns).
    /// </summary>
    public class Trainingsmaterial : Stammdaten
    {
        public Trainingsmaterial() : base("TblMaterialien", "Material", "lblStammMaterial", "txtMaterial") { }
    }
}
