/*
 * A mutable settings record in which each property reads and writes its own private field with no
 * checks. Feature starts as an empty string, the other strings start null and the four ints start
 * at zero.
 */
namespace DATA_ACQUISITION.Model
{
    public class Device
    {
        string name;
        string comport ;
        int baudrate;
        int databits;
        int stopBit;
        string flowControl;
        int status;
        string _model;
        private string feature = "";

        public Device() { }

        public string Name { get => name; set => name = value; }
        public string Comport { get => comport; set => comport = value; }
        public int Baudrate { get => baudrate; set => baudrate = value; }
        /// <summary>
        /// Databit reads and writes the field databits; the property name is singular and the field
        /// name is plural.
        /// </summary>
        public int Databit { get => databits; set => databits = value; }
        public int StopBit { get => stopBit; set => stopBit = value; }
        public string FlowControl { get => flowControl; set => flowControl = value; }
        public int Status { get => status; set => status = value; }
        public string Feature { get => feature; set => feature = value; }
        public string Model { get => _model; set => _model = value; }
    }
}
