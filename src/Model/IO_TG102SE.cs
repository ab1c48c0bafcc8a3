/*
 * A record of 42 string values: 30 are stored in explicit private fields behind pass-through
 * properties and 12 are auto-implemented. The empty constructor assigns nothing, so every value is
 * null until set, and no setter checks or converts its input. Some names nearly repeat, such as
 * Out_1 and OUTPUT_1, but each has its own storage, so writing one leaves the other as it was.
 */
using System;

namespace DATA_ACQUISITION.Model
{
    public class IO_TG102SE
    {
        /// <summary>
        /// Backing fields for the first 30 properties, declared in the same order as those
        /// properties; none is initialised.
        /// </summary>
        private string _Date;
        private string _ACC;
        private string _Door;
        private string _Input_1;
        private string _Input_2;
        private string _Time;
        private string _ADC_1;
        private string _ADC_2;
        private string _Pulse_1;
        private string _Pulse_2;
        private string _GPS;
        private string _Speed;
        private string _NumberOfSatellites;
        private string _Distance;
        private string _Latitude;
        private string _Longitude;
        private string _GSMSignal;
        private string _PowerVoltage;
        private string _BatteryVoltage;
        private string _NumberOfSpeeding;
        private string _Direction;
        private string _Memory;
        private string _DriverMoreThan4H;
        private string _DriverContinuously;
        private string _DriverTN;
        private string _DriverOrder;
        private string _DriverTag;
        private string _Out_1;
        private string _Out_2;
        private string _Brake;

        /// <summary>
        /// Does nothing. Unlike Export, this class gives no empty-string defaults, so string
        /// operations on an unset value, such as reading Length, must allow for null.
        /// </summary>
        public IO_TG102SE() { }

        // Trường Date
        public string Date
        {
            // Get returns the stored text as is. Date and Time are kept apart, and nothing here
            // combines them into one timestamp.
            get { return _Date; }
            set { _Date = value; }
        }

        // Trường ACC
        public string ACC
        {
            get { return _ACC; }
            set { _ACC = value; }
        }

        // Trường Door
        public string Door
        {
            get { return _Door; }
            set { _Door = value; }
        }

        // Trường Input_1
        public string Input_1
        {
            get { return _Input_1; }
            set { _Input_1 = value; }
        }

        // Trường Input_2
        public string Input_2
        {
            get { return _Input_2; }
            set { _Input_2 = value; }
        }

        // Trường Time
        public string Time
        {
            get { return _Time; }
            set { _Time = value; }
        }

        // Trường ADC_1
        public string ADC_1
        {
            // ADC_1 and ADC_2 are raw text; no scaling or number parsing happens here.
            get { return _ADC_1; }
            set { _ADC_1 = value; }
        }

        // Trường ADC_2
        public string ADC_2
        {
            get { return _ADC_2; }
            set { _ADC_2 = value; }
        }

        // Trường Pulse_1
        public string Pulse_1
        {
            // Pulse counts are stored as text, so adding two of them with + concatenates them:
            // "12" + "3" gives "123", not 15.
            get { return _Pulse_1; }
            set { _Pulse_1 = value; }
        }

        // Trường Pulse_2
        public string Pulse_2
        {
            get { return _Pulse_2; }
            set { _Pulse_2 = value; }
        }

        // Trường GPS
        public string GPS
        {
            // GPS and NumberOfSatellites are unrelated stores, and nothing keeps them consistent
            // with each other.
            get { return _GPS; }
            set { _GPS = value; }
        }

        // Trường Speed
        public string Speed
        {
            // Speed is a string; comparing "80" and "120" as strings ranks "80" higher, so parse
            // it before any limit check.
            get { return _Speed; }
            set { _Speed = value; }
        }

        // Trường NumberOfSatellites
        public string NumberOfSatellites
        {
            get { return _NumberOfSatellites; }
            set { _NumberOfSatellites = value; }
        }

        // Trường Distance
        public string Distance
        {
            get { return _Distance; }
            set { _Distance = value; }
        }

        // Trường Latitude
        public string Latitude
        {
            // Latitude and Longitude get no range or format check, so any text, including an empty
            // one, is kept.
            get { return _Latitude; }
            set { _Latitude = value; }
        }

        // Trường Longitude
        public string Longitude
        {
            get { return _Longitude; }
            set { _Longitude = value; }
        }

        // Trường GSMSignal
        public string GSMSignal
        {
            get { return _GSMSignal; }
            set { _GSMSignal = value; }
        }

        // Trường PowerVoltage
        public string PowerVoltage
        {
            get { return _PowerVoltage; }
            set { _PowerVoltage = value; }
        }

        // Trường BatteryVoltage
        public string BatteryVoltage
        {
            get { return _BatteryVoltage; }
            set { _BatteryVoltage = value; }
        }

        // Trường NumberOfSpeeding
        public string NumberOfSpeeding
        {
            get { return _NumberOfSpeeding; }
            set { _NumberOfSpeeding = value; }
        }

        // Trường Direction
        public string Direction
        {
            get { return _Direction; }
            set { _Direction = value; }
        }

        // Trường Memory
        public string Memory
        {
            get { return _Memory; }
            set { _Memory = value; }
        }

        // Trường DriverMoreThan4H
        public string DriverMoreThan4H
        {
            // The Driver values form a group of independent strings. Setting one never changes
            // another, and the auto-property Driver further down is separate from all of them.
            get { return _DriverMoreThan4H; }
            set { _DriverMoreThan4H = value; }
        }

        // Trường DriverContinuously
        public string DriverContinuously
        {
            get { return _DriverContinuously; }
            set { _DriverContinuously = value; }
        }

        // Trường DriverTN
        public string DriverTN
        {
            get { return _DriverTN; }
            set { _DriverTN = value; }
        }

        // Trường DriverOrder
        public string DriverOrder
        {
            get { return _DriverOrder; }
            set { _DriverOrder = value; }
        }

        // Trường DriverTag
        public string DriverTag
        {
            get { return _DriverTag; }
            set { _DriverTag = value; }
        }

        // Trường Out_1
        public string Out_1
        {
            // Out_1 and Out_2 use the fields _Out_1 and _Out_2 and do not share storage with
            // OUTPUT_1 and OUTPUT_2, which are declared further down.
            get { return _Out_1; }
            set { _Out_1 = value; }
        }

        // Trường Out_2
        public string Out_2
        {
            get { return _Out_2; }
            set { _Out_2 = value; }
        }

        // Trường Brake
        public string Brake
        {
            get { return _Brake; }
            set { _Brake = value; }
        }

        /// <summary>
        /// These 12 auto-implemented properties have hidden backing storage and start null, like
        /// the explicit ones above.
        /// </summary>
        public string BEN { get; set; }
        public string AIR { get; set; }
        public string Engine { get; set; }
        public string Power { get; set; }
        public string Buzzer { get; set; }
        public string SOS { get; set; }
        public string OUTPUT_1 { get; set; }
        public string OUTPUT_2 { get; set; }
        /// <summary>
        /// OverSpeed and OverTime are text and are not derived from Speed or any driving-time
        /// value; each has to be set on its own.
        /// </summary>
        public string OverSpeed { get; set; }
        public string OverTime { get; set; }
        public string VehicleState { get; set; }
        public string Driver { get; set; }
    }
}
