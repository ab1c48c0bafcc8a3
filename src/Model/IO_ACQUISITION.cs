/*
 * A record of 62 string readings with auto-implemented properties, matching Export name for name
 * and in default values. The constructor assigns "" to 59 of them, and DI, AI and DO are left
 * null. No property validates or converts its value, so numeric readings such as voltages, signal
 * levels or coordinates stay as text until a caller parses them.
 */
using System;

namespace DATA_ACQUISITION.Model
{
    public class IO_ACQUISITION
    {
        /// <summary>
        /// Every assignment here writes through the public setter. DI, AI and DO are absent from
        /// this list, which is why they remain null.
        /// </summary>
        public IO_ACQUISITION()
        {
            this.Devid = "";
            // Within this class DateTime names this string property, so added code that needs the
            // System.DateTime type must qualify it fully.
            this.DateTime = "";
            this.UpTime = "";
            this.OscillatorHSE = "";
            this.OscillatorLSE = "";
            this.PowerVol = "";
            this.BatteryVol = "";
            this.BatteryBackupVol = "";
            this.Temperature = "";
            this.Memory = "";
            this.FirmwareVersion = "";
            this.IMEI = "";
            this.NetworkName = "";
            // Signal is text, so comparing two readings as strings orders "9" after "10"; parse
            // the values before comparing them.
            this.Signal = "";
            this.GSMStatus = "";
            this.GPRSStatus = "";
            this.ConnectServer = "";
            this.CellAC = "";
            this.CellID = "";
            this.Lat = "";
            this.Long = "";
            this.DIFlat1 = "";
            this.DIFlat2 = "";
            this.DIFlat3 = "";
            this.DIFlat4 = "";
            this.DI1 = "";
            this.DI2 = "";
            this.DI3 = "";
            this.DI4 = "";
            this.PW1 = "";
            this.PW2 = "";
            this.PW3 = "";
            this.PW4 = "";
            this.PC1 = "";
            this.PC2 = "";
            this.PC3 = "";
            this.PC4 = "";
            this.AI1 = "";
            this.AI2 = "";
            this.AI3 = "";
            this.AI4 = "";
            this.DO1 = "";
            this.DO2 = "";
            this.DO3 = "";
            this.DO4 = "";
            this.PowerOut = "";
            this.RTCSYSC = "";
            this.TempEXT = "";
            this.TempMCU = "";
            this.GPRSAtt = "";
            this.TCPStatus = "";
            this.ServerStatus = "";
            this.PWR = "";
            this.SPP = "";
            this.Host = "";
            this.AO1 = "";
            this.AO2 = "";
            this.AO3 = "";
            this.AO4 = "";
        }

        /// <summary>
        /// The declaration order differs from the constructor order. Both lists hold the same 59
        /// assigned names, and DI, AI and DO appear only in the declarations.
        /// </summary>
        public string AO1 { get; set; }
        public string AO2 { get; set; }
        public string AO3 { get; set; }
        public string AO4 { get; set; }
        public string PWR { get; set; }
        public string SPP { get; set; }
        public string Host { get; set; }
        public string DateTime { get; set; }
        public string Devid { get; set; }
        public string RTCSYSC { get; set; }
        public string TempEXT { get; set; }
        public string TempMCU { get; set; }
        public string UpTime { get; set; }
        public string GPRSAtt { get; set; }
        public string ServerStatus { get; set; }
        public string TCPStatus { get; set; }
        public string OscillatorHSE { get; set; }
        public string OscillatorLSE { get; set; }
        public string PowerVol { get; set; }
        public string BatteryVol { get; set; }
        public string BatteryBackupVol { get; set; }
        public string Temperature { get; set; }
        public string Memory { get; set; }
        public string FirmwareVersion { get; set; }
        public string IMEI { get; set; }
        public string NetworkName { get; set; }
        public string Signal { get; set; }
        public string GSMStatus { get; set; }
        public string GPRSStatus { get; set; }
        public string ConnectServer { get; set; }
        public string CellAC { get; set; }
        public string CellID { get; set; }
        public string Lat { get; set; }
        public string Long { get; set; }
        public string DIFlat1 { get; set; }
        public string DIFlat2 { get; set; }
        public string DIFlat3 { get; set; }
        public string DIFlat4 { get; set; }
        /// <summary>
        /// DI is declared alongside DI1 to DI4 but, unlike them, gets no default, so a fresh
        /// instance returns null here.
        /// </summary>
        public string DI { get; set; }
        public string DI1 { get; set; }
        public string DI2 { get; set; }
        public string DI3 { get; set; }
        public string DI4 { get; set; }
        public string PW1 { get; set; }
        public string PW2 { get; set; }
        public string PW3 { get; set; }
        public string PW4 { get; set; }
        public string PC1 { get; set; }
        public string PC2 { get; set; }
        public string PC3 { get; set; }
        public string PC4 { get; set; }
        /// <summary>
        /// AI is also null on a new instance, while AI1 to AI4 read as empty strings.
        /// </summary>
        public string AI { get; set; }
        public string AI1 { get; set; }
        public string AI2 { get; set; }
        public string AI3 { get; set; }
        public string AI4 { get; set; }
        /// <summary>
        /// DO follows the same pattern: it is null by default, while DO1 to DO4 are set to empty
        /// strings.
        /// </summary>
        public string DO { get; set; }
        public string DO1 { get; set; }
        public string DO2 { get; set; }
        public string DO3 { get; set; }
        public string DO4 { get; set; }
        /// <summary>
        /// PowerOut closes the list and, like the other assigned values, reads "" before any set.
        /// </summary>
        public string PowerOut { get; set; }
    }
}
