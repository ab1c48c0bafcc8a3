namespace DATA_ACQUISITION.Controller
{
    /// <summary>
    /// Command strings for the device's serial line (shared/PROTOCOL.md).
    /// </summary>
    public class ProcessComport
    {
        /// <summary>
        /// Starts the status packages, one a second.
        /// </summary>
        public string MONITORON = "MONITOR,1#";
        public string MONITOROFF = "MONITOR,0#";

        public ProcessComport() { }

        public ProcessComport(string model, bool check) { }
    }
}
