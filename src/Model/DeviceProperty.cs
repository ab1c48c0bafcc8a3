/*
 * A flat settings record of 52 string values, each kept in its own private field behind a property
 * that reads and writes it unchanged. The empty constructor assigns nothing, so every value is
 * null until set. No property parses, trims or range-checks its input. Numeric-looking settings
 * such as ports, baud rates, speed limits and time parts are held as text, so this class does no
 * conversion and no range check on them.
 */
namespace DATA_ACQUISITION.Model
{
    public class DeviceProperty
    {
        /// <summary>
        /// Backing fields, one per property; none has an initializer, so each starts null, and
        /// reading a property before it is set returns null.
        /// </summary>
        private string _DeviceID;
        private string _DateSetup;
        private string _DateEdit;
        private string _UsingDataPackage;
        private string _UserIP;
        private string _UserPort;
        private string _TranmissionMin;
        private string _TranmissionMax;
        private string _NumberPlate;
        private string _NumberVIN;
        private string _NumberFrame;
        private string _NumberMachine;
        private string _TimeSynchronization;
        private string _Horn;
        private string _DateReset;
        private string _VersionFirmware;
        private string _TypeTestSpeed;
        private string _TypeVehicle;
        private string _SpeedLimit;
        private string _ParamSpeed;
        private string _DiameterVehicel;
        private string _NumberPulseMinute;
        private string _OnWarnning;
        private string _TotalMinuteDriver;
        private string _PhoneContact;
        private string _SupplyUnit;
        private string _TypeSettingRS232_1;
        private string _BaudRateRS232_1;
        private string _TypeSettingRS232_2;
        private string _BaudRateRS232_2;
        private string _TypeCameraRS232_1;
        private string _Cam1RS232_1;
        private string _Cam2RS232_1;
        private string _Cam3RS232_1;
        private string _Cam4RS232_1;
        private string _TimeFromHourTake;
        private string _TimeFromMinuteTake;
        private string _TimeToHourTake;
        private string _TimeToMinuteTake;
        /// <summary>
        /// Unlike every other field, these four have no leading underscore; the ValueTime
        /// properties further down read and write them.
        /// </summary>
        private string Value_TimeFromHourTake;
        private string Value_TimeFromMinuteTake;
        private string Value_TimeToHourTake;
        private string Value_TimeToMinuteTake;
        private string _CycelTakeMinute;
        private string _CycelRefreshConnect;
        private string _TakeSOS;
        private string _TakeOpenDoor;
        private string _TakeDistanceAbout;
        private string _TakeStop;
        private string _CloseDoor;
        private string _TakeDistance;
        private string _Latencies;

        /// <summary>
        /// Parameterless constructor that sets nothing, so the property setters or an object
        /// initializer have to supply any needed values.
        /// </summary>
        public DeviceProperty() { }

        /// <summary>
        /// Pass-through property: get returns the field and set stores value as given, including
        /// null or an empty string.
        /// </summary>
        public string DeviceID
        {
            get { return _DeviceID; }
            set { _DeviceID = value; }
        }

        public string DateSetup
        {
            get { return _DateSetup; }
            set { _DateSetup = value; }
        }

        public string DateEdit
        {
            get { return _DateEdit; }
            set { _DateEdit = value; }
        }

        public string UsingDataPackage
        {
            get { return _UsingDataPackage; }
            set { _UsingDataPackage = value; }
        }

        /// <summary>
        /// UserIP and UserPort are both plain strings, so a port such as "8080" is not turned into
        /// a number and "abc" is stored just as readily.
        /// </summary>
        public string UserIP
        {
            get { return _UserIP; }
            set { _UserIP = value; }
        }

        public string UserPort
        {
            get { return _UserPort; }
            set { _UserPort = value; }
        }

        /// <summary>
        /// TranmissionMin and TranmissionMax are independent; nothing here keeps Min at or below
        /// Max, so a pair like "10" and "5" is stored as given.
        /// </summary>
        public string TranmissionMin
        {
            get { return _TranmissionMin; }
            set { _TranmissionMin = value; }
        }

        public string TranmissionMax
        {
            get { return _TranmissionMax; }
            set { _TranmissionMax = value; }
        }

        public string NumberPlate
        {
            get { return _NumberPlate; }
            set { _NumberPlate = value; }
        }

        public string NumberVIN
        {
            get { return _NumberVIN; }
            set { _NumberVIN = value; }
        }

        public string NumberFrame
        {
            get { return _NumberFrame; }
            set { _NumberFrame = value; }
        }

        public string NumberMachine
        {
            get { return _NumberMachine; }
            set { _NumberMachine = value; }
        }

        public string TimeSynchronization
        {
            get { return _TimeSynchronization; }
            set { _TimeSynchronization = value; }
        }

        public string Horn
        {
            get { return _Horn; }
            set { _Horn = value; }
        }

        public string DateReset
        {
            get { return _DateReset; }
            set { _DateReset = value; }
        }

        public string VersionFirmware
        {
            get { return _VersionFirmware; }
            set { _VersionFirmware = value; }
        }

        public string TypeTestSpeed
        {
            get { return _TypeTestSpeed; }
            set { _TypeTestSpeed = value; }
        }

        public string TypeVehicle
        {
            get { return _TypeVehicle; }
            set { _TypeVehicle = value; }
        }

        /// <summary>
        /// SpeedLimit and ParamSpeed are text, so comparing them as strings would order "100"
        /// before "90"; they have to be parsed before any numeric comparison.
        /// </summary>
        public string SpeedLimit
        {
            get { return _SpeedLimit; }
            set { _SpeedLimit = value; }
        }

        public string ParamSpeed
        {
            get { return _ParamSpeed; }
            set { _ParamSpeed = value; }
        }

        public string DiameterVehicel
        {
            get { return _DiameterVehicel; }
            set { _DiameterVehicel = value; }
        }

        public string NumberPulseMinute
        {
            get { return _NumberPulseMinute; }
            set { _NumberPulseMinute = value; }
        }

        public string OnWarnning
        {
            get { return _OnWarnning; }
            set { _OnWarnning = value; }
        }

        public string TotalMinuteDriver
        {
            get { return _TotalMinuteDriver; }
            set { _TotalMinuteDriver = value; }
        }

        /// <summary>
        /// PhoneContact is a plain string with no format check, so spaces, a leading plus or an
        /// empty value are all stored unchanged.
        /// </summary>
        public string PhoneContact
        {
            get { return _PhoneContact; }
            set { _PhoneContact = value; }
        }

        public string SupplyUnit
        {
            get { return _SupplyUnit; }
            set { _SupplyUnit = value; }
        }

        /// <summary>
        /// Two RS232 groups each pair a type setting with a baud rate held as text; the _1 and _2
        /// properties use separate fields and do not affect each other.
        /// </summary>
        public string TypeSettingRS232_1
        {
            get { return _TypeSettingRS232_1; }
            set { _TypeSettingRS232_1 = value; }
        }

        public string BaudRateRS232_1
        {
            get { return _BaudRateRS232_1; }
            set { _BaudRateRS232_1 = value; }
        }

        public string TypeSettingRS232_2
        {
            get { return _TypeSettingRS232_2; }
            set { _TypeSettingRS232_2 = value; }
        }

        public string BaudRateRS232_2
        {
            get { return _BaudRateRS232_2; }
            set { _BaudRateRS232_2 = value; }
        }

        /// <summary>
        /// The camera settings exist only for RS232_1: one type value and four Cam values, each
        /// stored independently of the others.
        /// </summary>
        public string TypeCameraRS232_1
        {
            get { return _TypeCameraRS232_1; }
            set { _TypeCameraRS232_1 = value; }
        }

        public string Cam1RS232_1
        {
            get { return _Cam1RS232_1; }
            set { _Cam1RS232_1 = value; }
        }

        public string Cam2RS232_1
        {
            get { return _Cam2RS232_1; }
            set { _Cam2RS232_1 = value; }
        }

        public string Cam3RS232_1
        {
            get { return _Cam3RS232_1; }
            set { _Cam3RS232_1 = value; }
        }

        public string Cam4RS232_1
        {
            get { return _Cam4RS232_1; }
            set { _Cam4RS232_1 = value; }
        }

        /// <summary>
        /// The TimeFrom and TimeTo hour and minute parts are four separate strings; nothing joins
        /// them or checks that an hour lies in 0 to 23 or a minute in 0 to 59, so "25" is kept.
        /// </summary>
        public string TimeFromHourTake
        {
            get { return _TimeFromHourTake; }
            set { _TimeFromHourTake = value; }
        }

        public string TimeFromMinuteTake
        {
            get { return _TimeFromMinuteTake; }
            set { _TimeFromMinuteTake = value; }
        }

        public string TimeToHourTake
        {
            get { return _TimeToHourTake; }
            set { _TimeToHourTake = value; }
        }

        public string TimeToMinuteTake
        {
            get { return _TimeToMinuteTake; }
            set { _TimeToMinuteTake = value; }
        }

        /// <summary>
        /// The ValueTime properties map to the Value_ fields, not to the _Time fields, so they hold
        /// a second, independent set of from and to hour and minute strings; setting
        /// TimeFromHourTake leaves ValueTimeFromHourTake unchanged.
        /// </summary>
        public string ValueTimeFromHourTake
        {
            get { return Value_TimeFromHourTake; }
            set { Value_TimeFromHourTake = value; }
        }

        public string ValueTimeFromMinuteTake
        {
            get { return Value_TimeFromMinuteTake; }
            set { Value_TimeFromMinuteTake = value; }
        }

        public string ValueTimeToHourTake
        {
            get { return Value_TimeToHourTake; }
            set { Value_TimeToHourTake = value; }
        }

        public string ValueTimeToMinuteTake
        {
            get { return Value_TimeToMinuteTake; }
            set { Value_TimeToMinuteTake = value; }
        }

        /// <summary>
        /// CycelTakeMinute and CycelRefreshConnect are text like the rest; any interval arithmetic
        /// needs a parse first, and a null or empty value will not parse as a number.
        /// </summary>
        public string CycelTakeMinute
        {
            get { return _CycelTakeMinute; }
            set { _CycelTakeMinute = value; }
        }

        public string CycelRefreshConnect
        {
            get { return _CycelRefreshConnect; }
            set { _CycelRefreshConnect = value; }
        }

        /// <summary>
        /// The Take values and CloseDoor are kept as strings, so a flag may arrive as "1", "true"
        /// or anything else; this class does not normalise it.
        /// </summary>
        public string TakeSOS
        {
            get { return _TakeSOS; }
            set { _TakeSOS = value; }
        }

        public string TakeOpenDoor
        {
            get { return _TakeOpenDoor; }
            set { _TakeOpenDoor = value; }
        }

        public string TakeDistanceAbout
        {
            get { return _TakeDistanceAbout; }
            set { _TakeDistanceAbout = value; }
        }

        public string TakeStop
        {
            get { return _TakeStop; }
            set { _TakeStop = value; }
        }

        public string CloseDoor
        {
            get { return _CloseDoor; }
            set { _CloseDoor = value; }
        }

        public string TakeDistance
        {
            get { return _TakeDistance; }
            set { _TakeDistance = value; }
        }

        /// <summary>
        /// Latencies, like all 52 properties, has no side effect in its setter, so assigning it
        /// twice simply keeps the later value.
        /// </summary>
        public string Latencies
        {
            get { return _Latencies; }
            set { _Latencies = value; }
        }
    }
}
