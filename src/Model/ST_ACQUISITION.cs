/*
 * A configuration record of 51 auto-implemented string properties with no constructor, so each
 * value starts null. Nothing checks or converts any value, including numeric ones such as offsets,
 * pulse cycle bounds and the Buadrate setting.
 */
using System;

namespace DATA_ACQUISITION.Model
{
   /// <summary>
   /// Per-input settings come in parallel groups numbered 1 to 4: DI type, offset and Flg, AI
   /// offset, DAO offset, and pulse cycle min and max.
   /// </summary>
   public class ST_ACQUISITION
    {
        public string ServerAddress { get; set; }
        public string SystemClock { get; set; }
        public string Time { get; set; }
        public string TimeZone { get; set; }
        /// <summary>
        /// Buadrate is text, so "9600" is not a number until it is parsed.
        /// </summary>
        public string Buadrate { get; set; }
        public string TimeSynchronization { get; set; }
        public string RestartType { get; set; }
        public string RestartTime { get; set; }
        public string RestartDay { get; set; }
        public string Buzzer { get; set; }
        /// <summary>
        /// Five separate phone-number strings; an unset slot stays null rather than empty.
        /// </summary>
        public string NumberPhone1 { get; set; }
        public string NumberPhone2 { get; set; }
        public string NumberPhone3 { get; set; }
        public string NumberPhone4 { get; set; }
        public string NumberPhone5 { get; set; }
        public string Interval { get; set; }
        public string DI1Type { get; set; }
        public string DI1Offset { get; set; }
        public string DI2Type { get; set; }
        public string DI2Offset { get; set; }
        public string DI3Type { get; set; }
        public string DI3Offset { get; set; }
        public string DI4Type { get; set; }
        public string DI4Offset { get; set; }
        public string AI1Offset { get; set; }
        public string AI2Offset { get; set; }
        public string AI3Offset { get; set; }
        public string AI4Offset { get; set; }
        public string DoStore { get; set; }
        public string PulseClear { get; set; }
        /// <summary>
        /// Each PulseCycle Min and Max pair is independent; nothing keeps Min at or below Max, so
        /// "50" and "10" are stored as given.
        /// </summary>
        public string PulseCycle1Min { get; set; }
        public string PulseCycle1Max { get; set; }
        public string PulseCycle2Min { get; set; }
        public string PulseCycle2Max { get; set; }
        public string PulseCycle3Min { get; set; }
        public string PulseCycle3Max { get; set; }
        public string PulseCycle4Min { get; set; }
        public string PulseCycle4Max { get; set; }
        public string DI1Flg { get; set; }
        public string DI2Flg { get; set; }
        public string DI3Flg { get; set; }
        public string DI4Flg { get; set; }
        public string DAO1Offset { get; set; }
        public string DAO2Offset { get; set; }
        public string DAO3Offset { get; set; }
        public string DAO4Offset { get; set; }
        /// <summary>
        /// The five IOLed values are free text like the rest.
        /// </summary>
        public string IOLedIn { get; set; }
        public string IOLedOut { get; set; }
        public string IOLedLDI { get; set; }
        public string IOLedLAI { get; set; }
        public string IOLedLOut { get; set; }

    }
}
