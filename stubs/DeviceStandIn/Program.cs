// DeviceStandIn: a stand-in for the real data-acquisition device, for running and testing the
// DATA_ACQUISITION program here without the hardware. It speaks the serial protocol of
// shared/PROTOCOL.md on its standard input and output; socat joins it to a pseudo-terminal:
//   socat pty,raw,echo=0,link=/dev/ttyUSB5 EXEC:"mono DeviceStandIn.exe"
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;

namespace DeviceStandIn
{
    internal static class Program
    {
        // Factory values, in the order of the PROTOCOL.md table.
        private static readonly string[][] Factory =
        {
            new[] { "SERVER", "127.0.0.1,5000" },
            new[] { "COMIPR", "115200" },
            new[] { "SYSCLK", "1" },
            new[] { "RTCSYNC", "1" },
            new[] { "GMT", "7" },
            new[] { "AREBOOT", "0" },
            new[] { "BUZZER", "1" },
            new[] { "HOSTPHONE", "0901234567,,,," },
            new[] { "DIMOD", "0,0,0,0" },
            new[] { "PLSCCL", "0,1000,0,1000,0,1000,0,1000" },
            new[] { "AISEL", "1,1,1,1" },
            new[] { "DAOSEL", "0,0,0,0" },
            new[] { "IOSTORE", "1,0" },
            new[] { "IOLED", "1,1,1" },
        };

        // Fields a write must carry (AREBOOT is checked against its mode instead).
        private static readonly Dictionary<string, int> FieldCount = new Dictionary<string, int>
        {
            { "SERVER", 2 }, { "COMIPR", 1 }, { "SYSCLK", 1 }, { "RTCSYNC", 1 }, { "GMT", 1 },
            { "AREBOOT", 0 }, { "BUZZER", 1 }, { "HOSTPHONE", 5 }, { "DIMOD", 4 }, { "PLSCCL", 8 },
            { "AISEL", 4 }, { "DAOSEL", 4 }, { "IOSTORE", 2 }, { "IOLED", 3 },
        };

        private static readonly object Sync = new object();   // guards settings, counters and output
        private static readonly Stream Output = Console.OpenStandardOutput();
        private static readonly DateTime Started = DateTime.Now;
        private static Dictionary<string, string> settings = FactorySettings();
        private static Dictionary<string, string> stored;      // null until CFGSTORE,1#
        private static DateTime storedAt;
        private static Timer monitor;
        private static long packages;

        private static int Main()
        {
            Stream input = Console.OpenStandardInput();
            var command = new StringBuilder();
            var buffer = new byte[1];
            while (input.Read(buffer, 0, 1) == 1)
            {
                char c = (char)buffer[0];
                if (c == '#')
                {
                    Handle(command.ToString().Trim());
                    command.Clear();
                }
                else if (c == '\r' || c == '\n' || (char.IsWhiteSpace(c) && command.Length == 0))
                {
                    // line ends and whitespace between commands are ignored
                }
                else
                {
                    command.Append(c);
                }
            }
            // End of input: stop the status packages, give pending output a moment, leave.
            lock (Sync) { StopMonitor(); }
            Thread.Sleep(200);
            lock (Sync) { Output.Flush(); }
            return 0;
        }

        private static Dictionary<string, string> FactorySettings()
        {
            return Factory.ToDictionary(kv => kv[0], kv => kv[1]);
        }

        private static void Handle(string command)
        {
            if (command.Length == 0) { Reply("ERROR#"); return; }
            int comma = command.IndexOf(',');
            string key = comma < 0 ? command : command.Substring(0, comma);
            string args = comma < 0 ? null : command.Substring(comma + 1);
            lock (Sync)
            {
                if (FieldCount.ContainsKey(key))
                {
                    if (args == null) { Reply(key + "," + settings[key] + "#"); return; }
                    if (!WriteIsValid(key, args.Split(','))) { Reply(key + ",ERROR#"); return; }
                    settings[key] = args;
                    Reply(key + ",OK#");
                }
                else if (key == "CFGSTORE" && (args == "1" || args == "9"))
                {
                    if (args == "1")
                    {
                        stored = new Dictionary<string, string>(settings);
                        storedAt = DateTime.Now;
                    }
                    bool same = stored != null && stored.All(kv => settings[kv.Key] == kv.Value);
                    string last = stored == null ? "never" : storedAt.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                    Reply("CFGSTORE," + args + "," + (same ? "1" : "0") + "," + last + "#");
                }
                else if (key == "DEFAULT" && (args == null || IsDefaultPreset(args)))
                {
                    settings = FactorySettings();
                    Reply("DEFAULT,OK#");
                }
                else if (key == "MONITOR" && (args == "1" || args == "0"))
                {
                    Reply("MONITOR,OK#");
                    if (args == "1" && monitor == null)
                        monitor = new Timer(_ => SendStatus(), null, 1000, 1000);
                    else if (args == "0")
                        StopMonitor();
                }
                else if (key == "CFGSTORE" || key == "DEFAULT" || key == "MONITOR")
                {
                    Reply(key + ",ERROR#");
                }
                else
                {
                    Reply("ERROR#");
                }
            }
        }

        private static bool WriteIsValid(string key, string[] fields)
        {
            if (key != "AREBOOT") return fields.Length == FieldCount[key];
            return (fields[0] == "0" && fields.Length == 1)
                || (fields[0] == "1" && fields.Length == 2)
                || (fields[0] == "2" && fields.Length == 9);
        }

        private static bool IsDefaultPreset(string args)
        {
            return args.Length == 5 && args.StartsWith("ALL.", StringComparison.Ordinal) && char.IsDigit(args[4]);
        }

        private static void StopMonitor()
        {
            if (monitor != null) { monitor.Dispose(); monitor = null; }
        }

        // Caller holds Sync.
        private static void Reply(string text)
        {
            byte[] bytes = Encoding.ASCII.GetBytes(text + "\r\n");
            Output.Write(bytes, 0, bytes.Length);
            Output.Flush();
        }

        private static void SendStatus()
        {
            lock (Sync)
            {
                if (monitor == null) return;   // stopped while this tick was waiting
                Reply("STATUS," + string.Join(",", StatusFields(++packages)) + "#");
            }
        }

        // The 55 fields of a status package, in the order of PROTOCOL.md (columns B..BD).
        private static List<string> StatusFields(long n)
        {
            DateTime now = DateTime.Now;
            string[] dimod = settings["DIMOD"].Split(',');
            string[] aisel = settings["AISEL"].Split(',');
            string[] daosel = settings["DAOSEL"].Split(',');
            var f = new List<string>
            {
                "DA000001", "1.0.0",                                          // Devid, FirmwareVersion
                now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture),
                ((long)(now - Started).TotalSeconds).ToString(CultureInfo.InvariantCulture),
                "1", "1",                                                     // OscillatorHSE, OscillatorLSE
                "12000", "3300", "4100",                                      // PowerVol, BatteryBackupVol, BatteryVol (mV)
                "38", "27", "42",                                             // TempMCU, TempEXT, Memory (%)
                "356938035643809", "VIETTEL", "24",                           // IMEI, NetworkName, Signal
                "12047", "31542",                                             // CellAC, CellID
                "21.028511", "105.804817",                                    // Lat, Long
                "1", "1", "1", "1",                                           // GPRSStatus, GPRSAtt, TCPStatus, ServerStatus
                "1", "0",                                                     // PWR, SPP
                settings["SERVER"].Split(',')[0],                             // Host
            };
            for (int i = 0; i < 4; i++) f.Add(Field(dimod, i));                          // DIFlat1..4: the DI modes
            for (int i = 0; i < 4; i++) f.Add(((n / (i + 2)) % 2).ToString(CultureInfo.InvariantCulture)); // DI1..4 toggle
            for (int i = 0; i < 4; i++) f.Add((100 * (i + 1)).ToString(CultureInfo.InvariantCulture));    // PW1..4
            for (int i = 0; i < 4; i++) f.Add((n * (i + 1)).ToString(CultureInfo.InvariantCulture));      // PC1..4 count up
            for (int i = 0; i < 4; i++)      // AI1..4 in mV: a triangle wave, period and phase per channel
            {
                long half = 8 + 3 * i, pos = (n + 3 * i) % (2 * half);
                long mv = 1000 + 8000 * (pos < half ? pos : 2 * half - pos) / half;
                f.Add(Field(aisel, i) == "0" ? "0" : mv.ToString(CultureInfo.InvariantCulture));
            }
            for (int i = 0; i < 4; i++) f.Add(i == 0 ? "1" : "0");                        // DO1..4
            for (int i = 0; i < 4; i++) f.Add(Field(daosel, i) == "1" ? "2500" : "0");    // AO1..4 (mV)
            f.Add("1");                                                                   // PowerOut
            return f;
        }

        private static string Field(string[] fields, int i)
        {
            return i < fields.Length ? fields[i] : "0";
        }
    }
}
