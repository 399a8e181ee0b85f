namespace TrainerApp
{
    /// <summary>The device id the licence server knows this machine by (the same one Program sends).</summary>
    public static class DeviceInfo
    {
        public static string GetDeviceId()
        {
            return Program.GetDeviceId();
        }
    }
}
