namespace PcConfiguration
{
    /// <summary>
    /// Command set of a device model; ucSetting creates it for the model it is connected to.
    /// </summary>
    public class Commands
    {
        public Commands(string model, bool check) { }
    }
}
