namespace TrainerApp
{
    /// <summary>State of the licence as Program.Main and its checks report it.</summary>
    public enum LicenseStatus
    {
        Trial,
        Active,
        Canceled,
        Invalid
    }
}
