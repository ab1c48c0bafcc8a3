/*
 * Builds an Excel report through COM interop from a list of Export records. It starts a visible
 * Excel instance and lays out a two-row header across 56 columns (A to BD). It then writes one row
 * per record starting at row 3, draws borders around the table, and saves the workbook as an .xls
 * file under PathFile with a timestamped name. The single static method ExPortFile does all the
 * work and reads PathFile only when saving. Header columns and the property assignments in the
 * loop are matched purely by column index, so a change to one must be mirrored in the other.
 */
using Microsoft.Office.Interop.Excel;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using DATA_ACQUISITION.Model;
using System;

namespace DATA_ACQUISITION.Common
{
    /// <summary>
    /// Stateless helper apart from PathFile; the export is driven entirely by the argument passed
    /// to ExPortFile.
    /// </summary>
    public class ExportFileExcel
    {
        /// <summary>
        /// Đường dần xuất file excel
        /// </summary>
        public static string PathFile = System.Windows.Forms.Application.StartupPath + "\\Export\\";


        /// <summary>
        /// lio must not be null, because lio.Count is read directly. An empty list still produces
        /// and saves a workbook that holds only the header. Excel must be installed for the COM
        /// Application to be created.
        /// </summary>
        public static void ExPortFile(List<Export> lio)
        {
            // Creates a new Excel process through COM; setting Visible to true below lets the user
            // watch the sheet being filled and leaves the workbook open after it is saved.
            Application app = new Application();
            // Type.Missing lets Excel use its default template for the new workbook.
            _Workbook workbook = app.Workbooks.Add(Type.Missing);
            _Worksheet worksheet = null;
            app.Visible = true;
            worksheet = workbook.Sheets["Sheet1"];
            // The active sheet of the fresh workbook is the one that gets renamed and filled.
            worksheet = workbook.ActiveSheet;
            worksheet.Name = "Export data status";
            // Rows 1 and 2 together form the header block. Row 1 gets top, left, right and inner
            // vertical lines, and row 2 gets bottom, left, right and inner vertical lines. No
            // horizontal line is drawn between the two rows here, so single-title columns look
            // like one tall cell.
            worksheet.Range["A1:BD1"].Borders[XlBordersIndex.xlEdgeTop].LineStyle = XlLineStyle.xlContinuous;
            worksheet.Range["A1:BD1"].Borders[XlBordersIndex.xlEdgeLeft].LineStyle = XlLineStyle.xlContinuous;
            worksheet.Range["A1:BD1"].Borders[XlBordersIndex.xlEdgeRight].LineStyle = XlLineStyle.xlContinuous;
            worksheet.Range["A1:BD1"].Borders[XlBordersIndex.xlInsideVertical].LineStyle = XlLineStyle.xlContinuous;
            worksheet.Range["A2:BD2"].Borders[XlBordersIndex.xlEdgeBottom].LineStyle = XlLineStyle.xlContinuous;
            worksheet.Range["A2:BD2"].Borders[XlBordersIndex.xlEdgeLeft].LineStyle = XlLineStyle.xlContinuous;
            worksheet.Range["A2:BD2"].Borders[XlBordersIndex.xlEdgeRight].LineStyle = XlLineStyle.xlContinuous;
            worksheet.Range["A2:BD2"].Borders[XlBordersIndex.xlInsideVertical].LineStyle = XlLineStyle.xlContinuous;
            // Underlines only the grouped titles: F1:K1 is columns 6 to 11 and S1:BC1 is columns
            // 19 to 55, separating those row-1 titles from their row-2 sub-headers.
            worksheet.Range["F1:K1"].Borders[XlBordersIndex.xlEdgeBottom].LineStyle = XlLineStyle.xlContinuous;
            worksheet.Range["S1:BC1"].Borders[XlBordersIndex.xlEdgeBottom].LineStyle = XlLineStyle.xlContinuous;
            worksheet.Cells[1, 1] = "STT";
            // Text format "@" on column B is set before any data is written, so device IDs are
            // stored as text rather than converted to numbers.
            worksheet.Cells[1, 2] = "ID device"; worksheet.Columns[2].NumberFormat = "@";
            worksheet.Cells[1, 3] = "Firmware Version";
            worksheet.Cells[1, 4] = "Date time";
            worksheet.Cells[1, 5] = "Uptime";
            //Oscillator
            worksheet.Cells[1, 6] = "Oscillator";
            // Grouped headers put the title in row 1 and the sub-headers in row 2, and the title
            // cell is merged across its sub-columns.
            worksheet.Cells[2, 6] = "HSE";
            worksheet.Cells[2, 7] = "LSE";
            (worksheet.Range[worksheet.Cells[1, 6], worksheet.Cells[1, 7]]).Merge();
            //Voltage
            worksheet.Cells[1, 8] = "Voltage(mV)";
            // Voltage spans columns 8 to 10 and is merged by two overlapping pairwise merges (8–9,
            // then 9–10) rather than a single range.
            worksheet.Cells[2, 8] = "Main";
            worksheet.Cells[2, 9] = "Bkp";
            worksheet.Cells[2, 10] = "Batt";
            (worksheet.Range[worksheet.Cells[1, 8], worksheet.Cells[1, 9]]).Merge();
            (worksheet.Range[worksheet.Cells[1, 9], worksheet.Cells[1, 10]]).Merge();
            //Temp
            worksheet.Cells[1, 11] = "Temperature(°C)";
            worksheet.Cells[2, 11] = "Int";
            worksheet.Cells[2, 12] = "Ext";
            (worksheet.Range[worksheet.Cells[1, 11], worksheet.Cells[1, 12]]).Merge();
            // Memory, Imei, Network Name and Signal have no sub-header, so their row-2 cells stay
            // blank.
            worksheet.Cells[1, 13] = "Memory";
            // Text format on column 14 keeps IMEI digits as text instead of letting Excel turn a
            // long number into scientific notation.
            worksheet.Cells[1, 14] = "Imei"; worksheet.Columns[14].NumberFormat = "@";
            worksheet.Cells[1, 15] = "Network Name";
            worksheet.Cells[1, 16] = "Signal";
            //Cell
            worksheet.Cells[1, 17] = "Cell Info";
            // The loop writes CellAC into this "Int" column and CellID into the "Ext" column.
            worksheet.Cells[2, 17] = "Int";
            worksheet.Cells[2, 18] = "Ext";
            (worksheet.Range[worksheet.Cells[1, 17], worksheet.Cells[1, 18]]).Merge();
            worksheet.Cells[1, 19] = "Cell Addr";
            worksheet.Cells[2, 19] = "Lat";
            worksheet.Cells[2, 20] = "Long";
            (worksheet.Range[worksheet.Cells[1, 19], worksheet.Cells[1, 20]]).Merge();
            //Gprs
            worksheet.Cells[1, 21] = "GPRS Status";
            worksheet.Cells[2, 21] = "Sta";
            worksheet.Cells[2, 22] = "Att";
            (worksheet.Range[worksheet.Cells[1, 21], worksheet.Cells[1, 22]]).Merge();
            worksheet.Cells[1, 23] = "TCP Status";
            worksheet.Cells[2, 23] = "TCP";
            worksheet.Cells[2, 24] = "Server";
            (worksheet.Range[worksheet.Cells[1, 23], worksheet.Cells[1, 24]]).Merge();
            worksheet.Cells[1, 25] = "Bluetooth";
            worksheet.Cells[2, 25] = "Pwr";
            worksheet.Cells[2, 26] = "Spp";
            worksheet.Cells[2, 27] = "Host";
            (worksheet.Range[worksheet.Cells[1, 25], worksheet.Cells[1, 26]]).Merge();
            (worksheet.Range[worksheet.Cells[1, 26], worksheet.Cells[1, 27]]).Merge();
            //DI (FlatBit)
            worksheet.Cells[1, 28] = "DI";
            // The DI block covers columns 28 to 43: flags 28–31, values 32–35, Pw 36–39 and Pc
            // 40–43. Only column 28 carries the "DI" title, and chained pairwise merges extend row
            // 1 across the whole block.
            worksheet.Cells[2, 28] = "Flag1";
            worksheet.Cells[2, 29] = "Flag2";
            worksheet.Cells[2, 30] = "Flag3";
            worksheet.Cells[2, 31] = "Flag4";
            (worksheet.Range[worksheet.Cells[1, 28], worksheet.Cells[1, 29]]).Merge();
            (worksheet.Range[worksheet.Cells[1, 29], worksheet.Cells[1, 30]]).Merge();
            (worksheet.Range[worksheet.Cells[1, 30], worksheet.Cells[1, 31]]).Merge();
            //DI (value)
            worksheet.Cells[2, 32] = "Val1";
            // The value sub-headers continue the DI block, so row 1 above them is merged onward
            // rather than given a new title.
            worksheet.Cells[2, 33] = "Val2";
            worksheet.Cells[2, 34] = "Val3";
            worksheet.Cells[2, 35] = "Val4";
            (worksheet.Range[worksheet.Cells[1, 31], worksheet.Cells[1, 32]]).Merge();
            (worksheet.Range[worksheet.Cells[1, 32], worksheet.Cells[1, 33]]).Merge();
            (worksheet.Range[worksheet.Cells[1, 33], worksheet.Cells[1, 34]]).Merge();
            (worksheet.Range[worksheet.Cells[1, 34], worksheet.Cells[1, 35]]).Merge();
            //DI (TimeAct)
            worksheet.Cells[2, 36] = "Pw1";
            worksheet.Cells[2, 37] = "Pw2";
            worksheet.Cells[2, 38] = "Pw3";
            worksheet.Cells[2, 39] = "Pw4";
            (worksheet.Range[worksheet.Cells[1, 35], worksheet.Cells[1, 36]]).Merge();
            (worksheet.Range[worksheet.Cells[1, 36], worksheet.Cells[1, 37]]).Merge();
            (worksheet.Range[worksheet.Cells[1, 37], worksheet.Cells[1, 38]]).Merge();
            (worksheet.Range[worksheet.Cells[1, 38], worksheet.Cells[1, 39]]).Merge();
            //DI(CountAct)
            worksheet.Cells[2, 40] = "Pc1";
            worksheet.Cells[2, 41] = "Pc2";
            worksheet.Cells[2, 42] = "Pc3";
            worksheet.Cells[2, 43] = "Pc4";
            (worksheet.Range[worksheet.Cells[1, 39], worksheet.Cells[1, 40]]).Merge();
            (worksheet.Range[worksheet.Cells[1, 40], worksheet.Cells[1, 41]]).Merge();
            (worksheet.Range[worksheet.Cells[1, 41], worksheet.Cells[1, 42]]).Merge();
            (worksheet.Range[worksheet.Cells[1, 42], worksheet.Cells[1, 43]]).Merge();
            //AI
            worksheet.Cells[1, 44] = "AI";
            // AI occupies columns 44–47, DO occupies 48–51 and AO occupies 52–55, each merged
            // across its four columns in row 1.
            worksheet.Cells[2, 44] = "AI1";
            worksheet.Cells[2, 45] = "AI2";
            worksheet.Cells[2, 46] = "AI3";
            worksheet.Cells[2, 47] = "AI4";
            (worksheet.Range[worksheet.Cells[1, 44], worksheet.Cells[1, 45]]).Merge();
            (worksheet.Range[worksheet.Cells[1, 45], worksheet.Cells[1, 46]]).Merge();
            (worksheet.Range[worksheet.Cells[1, 46], worksheet.Cells[1, 47]]).Merge();
            //DO
            worksheet.Cells[1, 48] = "DO";
            worksheet.Cells[2, 48] = "DO1";
            worksheet.Cells[2, 49] = "DO2";
            worksheet.Cells[2, 50] = "DO3";
            worksheet.Cells[2, 51] = "DO4";
            (worksheet.Range[worksheet.Cells[1, 48], worksheet.Cells[1, 49]]).Merge();
            (worksheet.Range[worksheet.Cells[1, 49], worksheet.Cells[1, 50]]).Merge();
            (worksheet.Range[worksheet.Cells[1, 50], worksheet.Cells[1, 51]]).Merge();
            //AO
            worksheet.Cells[1, 52] = "AO";
            worksheet.Cells[2, 52] = "AO1";
            worksheet.Cells[2, 53] = "AO2";
            worksheet.Cells[2, 54] = "AO3";
            worksheet.Cells[2, 55] = "AO4";
            (worksheet.Range[worksheet.Cells[1, 52], worksheet.Cells[1, 53]]).Merge();
            (worksheet.Range[worksheet.Cells[1, 53], worksheet.Cells[1, 54]]).Merge();
            (worksheet.Range[worksheet.Cells[1, 54], worksheet.Cells[1, 55]]).Merge();
            // Column 56 is BD, the last column, which is why every border range in this method
            // ends at BD.
            worksheet.Cells[1, 56] = "Power Out";
            // Data starts at row 3 because rows 1 and 2 hold the header. Addrow keeps the last row
            // written and stays 0 when lio is empty.
            int Sumy = 3;
            int Addrow = 0;
            for (int i = 0; i < lio.Count; i++)
            {
                // Column 1 is a 1-based sequence number, so the record at index 0 lands in row 3
                // with number 1.
                worksheet.Cells[Sumy + i, 1] = i + 1;
                // Each property is written to the column whose header was set above, and Excel
                // decides how each assigned value is typed and displayed.
                worksheet.Cells[Sumy + i, 2] = lio[i].Devid;
                worksheet.Cells[Sumy + i, 3] = lio[i].FirmwareVersion;
                worksheet.Cells[Sumy + i, 4] = lio[i].DateTime;
                worksheet.Cells[Sumy + i, 5] = lio[i].UpTime;
                worksheet.Cells[Sumy + i, 6] = lio[i].OscillatorHSE;
                worksheet.Cells[Sumy + i, 7] = lio[i].OscillatorLSE;
                worksheet.Cells[Sumy + i, 8] = lio[i].PowerVol;
                worksheet.Cells[Sumy + i, 9] = lio[i].BatteryBackupVol;
                worksheet.Cells[Sumy + i, 10] = lio[i].BatteryVol;
                worksheet.Cells[Sumy + i, 11] = lio[i].TempMCU;
                worksheet.Cells[Sumy + i, 12] = lio[i].TempEXT;
                worksheet.Cells[Sumy + i, 13] = lio[i].Memory;
                worksheet.Cells[Sumy + i, 14] = lio[i].IMEI;
                worksheet.Cells[Sumy + i, 15] = lio[i].NetworkName;
                worksheet.Cells[Sumy + i, 16] = lio[i].Signal;
                worksheet.Cells[Sumy + i, 17] = lio[i].CellAC;
                worksheet.Cells[Sumy + i, 18] = lio[i].CellID;
                worksheet.Cells[Sumy + i, 19] = lio[i].Lat;
                worksheet.Cells[Sumy + i, 20] = lio[i].Long;
                worksheet.Cells[Sumy + i, 21] = lio[i].GPRSStatus;
                worksheet.Cells[Sumy + i, 22] = lio[i].GPRSAtt;
                worksheet.Cells[Sumy + i, 23] = lio[i].TCPStatus;
                worksheet.Cells[Sumy + i, 24] = lio[i].ServerStatus;
                worksheet.Cells[Sumy + i, 25] = lio[i].PWR;
                worksheet.Cells[Sumy + i, 26] = lio[i].SPP;
                worksheet.Cells[Sumy + i, 27] = lio[i].Host;
                // The DIFlat1–4 properties fill the Flag1–Flag4 columns, while DI1–4 below fill
                // Val1–Val4.
                worksheet.Cells[Sumy + i, 28] = lio[i].DIFlat1;
                worksheet.Cells[Sumy + i, 29] = lio[i].DIFlat2;
                worksheet.Cells[Sumy + i, 30] = lio[i].DIFlat3;
                worksheet.Cells[Sumy + i, 31] = lio[i].DIFlat4;
                worksheet.Cells[Sumy + i, 32] = lio[i].DI1;
                worksheet.Cells[Sumy + i, 33] = lio[i].DI2;
                worksheet.Cells[Sumy + i, 34] = lio[i].DI3;
                worksheet.Cells[Sumy + i, 35] = lio[i].DI4;
                worksheet.Cells[Sumy + i, 36] = lio[i].PW1;
                worksheet.Cells[Sumy + i, 37] = lio[i].PW2;
                worksheet.Cells[Sumy + i, 38] = lio[i].PW3;
                worksheet.Cells[Sumy + i, 39] = lio[i].PW4;
                worksheet.Cells[Sumy + i, 40] = lio[i].PC1;
                worksheet.Cells[Sumy + i, 41] = lio[i].PC2;
                worksheet.Cells[Sumy + i, 42] = lio[i].PC3;
                worksheet.Cells[Sumy + i, 43] = lio[i].PC4;
                worksheet.Cells[Sumy + i, 44] = lio[i].AI1;
                worksheet.Cells[Sumy + i, 45] = lio[i].AI2;
                worksheet.Cells[Sumy + i, 46] = lio[i].AI3;
                worksheet.Cells[Sumy + i, 47] = lio[i].AI4;
                worksheet.Cells[Sumy + i, 48] = lio[i].DO1;
                worksheet.Cells[Sumy + i, 49] = lio[i].DO2;
                worksheet.Cells[Sumy + i, 50] = lio[i].DO3;
                worksheet.Cells[Sumy + i, 51] = lio[i].DO4;
                worksheet.Cells[Sumy + i, 52] = lio[i].AO1;
                worksheet.Cells[Sumy + i, 53] = lio[i].AO2;
                worksheet.Cells[Sumy + i, 54] = lio[i].AO3;
                worksheet.Cells[Sumy + i, 55] = lio[i].AO4;
                // PowerOut fills the single-title Power Out column BD.
                worksheet.Cells[Sumy + i, 56] = lio[i].PowerOut;
                // The row number is built into an A1-style address. For example, i = 4 gives row 7
                // and the range "A7:BD7". Only the left and right edges are drawn, so data rows
                // get outer vertical lines but no lines between them.
                Addrow = Sumy + i;
                worksheet.Range[("A" + Addrow + ":BD" + Addrow)].Borders[XlBordersIndex.xlEdgeLeft].LineStyle = XlLineStyle.xlContinuous;
                worksheet.Range[("A" + Addrow + ":BD" + Addrow)].Borders[XlBordersIndex.xlEdgeRight].LineStyle = XlLineStyle.xlContinuous;
            }
            // After the loop, Addrow is the last data row, and its bottom edge closes the table.
            // The check avoids building the address "A0:BD0" when no rows were written.
            if (Addrow > 0)
            {
                worksheet.Range[("A" + Addrow + ":BD" + Addrow)].Borders[XlBordersIndex.xlEdgeBottom].LineStyle = XlLineStyle.xlContinuous;
            }
            // The file name is PathFile + "Exort" + a yyMMddHHmmss timestamp + ".xls". A time of
            // 14:05:09, for example, ends the name with "140509.xls". The Export folder under the
            // startup path must already exist, and two exports within the same second produce the
            // same name.
            workbook.SaveAs((PathFile + "Exort" + System.DateTime.Now.ToString("yyMMddHHmmss") + ".xls"));
        }
    }
}
