/*
 * Backs the settings panel of the acquisition control: it clears and fills the form, saves and
 * loads its values as JSON files, checks required fields, and queues device commands. Read buttons
 * add bare NAME# strings to listRead_Command. Setup buttons build NAME,values# strings from the
 * current controls and add them to listWrite_Command. Each button then sets counWrite to the
 * number of commands it handles. DicError keeps one ErrorProvider per control name, shared by the
 * key filters and the empty-field checks and cleared by SetBackGroupUnknow.
 */
using DATA_ACQUISITION.Model;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace DATA_ACQUISITION.View.Feature
{
    public partial class ucSetting : UserControl
    {

        /// <summary>
        /// Returns every input to an empty state: text boxes to "", combo boxes to no selection and
        /// check boxes to off, after resetting the status images and all error marks.
        /// </summary>
        private void LoadDefaultForm()
        {
            SetBackGroupUnknow(tbLayoutMain);
            txtServer.Text = "";
            cbxBaudrate.SelectedIndex = -1;
            cbxSystemclock.SelectedIndex = -1;
            cbxTime.SelectedIndex = -1;
            cbxTimezone.SelectedIndex = -1;
            // With index -1 the restart mode handler matches none of its cases, so the hour,
            // minute and day controls keep their enabled state and their item lists.
            cbxTypeRestertAuto.SelectedIndex = -1;
            cbxTimeHHRestertAuto.SelectedIndex = -1;
            cbxTimeMMRestertAuto.SelectedIndex = -1;
            ckbDayMo.Checked = false;
            ckbDayTu.Checked = false;
            ckbDayWe.Checked = false;
            ckbDayTh.Checked = false;
            ckbDayFr.Checked = false;
            ckbDaySa.Checked = false;
            ckbDaySu.Checked = false;
            ckbBuzzer.Checked = false;
            txtNumberPhone1.Text = "";
            txtNumberPhone2.Text = "";
            txtNumberPhone3.Text = "";
            txtNumberPhone4.Text = "";
            txtNumberPhone5.Text = "";
            cbxDI1.SelectedIndex = -1;
            cbxDI2.SelectedIndex = -1;
            cbxDI3.SelectedIndex = -1;
            cbxDI4.SelectedIndex = -1;
            txtPluseMin1.Text = "";
            txtPluseMin2.Text = "";
            txtPluseMin3.Text = "";
            txtPluseMin4.Text = "";
            txtPluseMax1.Text = "";
            txtPluseMax2.Text = "";
            txtPluseMax3.Text = "";
            txtPluseMax4.Text = "";
            ckbAI1.Checked = false;
            ckbAI2.Checked = false;
            ckbAI3.Checked = false;
            ckbAI4.Checked = false;
            ckbADO1.Checked = false;
            ckbADO2.Checked = false;
            ckbADO3.Checked = false;
            ckbADO4.Checked = false;
            ckbIOStoreInput.Checked = false;
            ckbIOStoreOutput.Checked = false;
            cbxLedDI.SelectedIndex = -1;
            cbxLedAI.SelectedIndex = -1;
            cbxLedOutput.SelectedIndex = -1;
            // RegisterKeypress subscribes with +=, so each call here adds one more subscription of
            // CheckInputNumber per number box, and the filter then runs that many times per key.
            RegisterKeypress();
        }
        /// <summary>
        /// Clears the form only; config files and both command lists are left as they are.
        /// </summary>
        private void btnResetValue_Click(object sender, EventArgs e)
        {
            LoadDefaultForm();
        }

        /// <summary>
        /// Queues a read of all fourteen setting groups. Each name is added only if it is not
        /// already in the list, so repeated clicks never queue a duplicate.
        /// </summary>
        private void btnReadAllData_Click(object sender, EventArgs e)
        {
            SetBackGroupUnknow(tbLayoutMain);
            if (!listRead_Command.Contains("SERVER#"))
                listRead_Command.Add("SERVER#");
            if (!listRead_Command.Contains("COMIPR#"))
                listRead_Command.Add("COMIPR#");
            if (!listRead_Command.Contains("SYSCLK#"))
                listRead_Command.Add("SYSCLK#");
            if (!listRead_Command.Contains("RTCSYNC#"))
                listRead_Command.Add("RTCSYNC#");
            if (!listRead_Command.Contains("GMT#"))
                listRead_Command.Add("GMT#");
            if (!listRead_Command.Contains("AREBOOT#"))
                listRead_Command.Add("AREBOOT#");
            if (!listRead_Command.Contains("BUZZER#"))
                listRead_Command.Add("BUZZER#");
            if (!listRead_Command.Contains("HOSTPHONE#"))
                listRead_Command.Add("HOSTPHONE#");
            if (!listRead_Command.Contains("DIMOD#"))
                listRead_Command.Add("DIMOD#");
            if (!listRead_Command.Contains("AISEL#"))
                listRead_Command.Add("AISEL#");
            if (!listRead_Command.Contains("DAOSEL#"))
                listRead_Command.Add("DAOSEL#");
            if (!listRead_Command.Contains("IOSTORE#"))
                listRead_Command.Add("IOSTORE#");
            if (!listRead_Command.Contains("IOLED#"))
                listRead_Command.Add("IOLED#");
            if (!listRead_Command.Contains("PLSCCL#"))
                listRead_Command.Add("PLSCCL#");
            // 14 equals the number of names above. It is set to the full set even when some of
            // them were already queued by an earlier click.
            counWrite = 14;

          
        }
        private void AddWirteCommand(int indexWWriteCMD)
        {
           

        }

        /// <summary>
        /// Walks the whole control tree under ctl depth first and puts the unknown image on each
        /// control whose name contains btnCheck, at any nesting level. The DicError loop sits
        /// inside the recursion, so it runs once per visited control, but clearing an already
        /// cleared provider changes nothing. It clears the error marks of every control in
        /// DicError, not only those under ctl.
        /// </summary>
        private void SetBackGroupUnknow(Control ctl)
        {
            foreach (Control c in ctl.Controls)
            {
                if (c.Name.Contains("btnCheck"))
                {
                    c.BackgroundImage = ImgUnknown;
                }
                
                SetBackGroupUnknow(c);
            }
            foreach (var x in DicError)
            {
                x.Value.Clear();
            }
        }

        /// <summary>
        /// Saves the form under the name typed or chosen in cbListConfig, inside the folder built
        /// from PathFordeFilelConfig and NameFordeFilelConfig.
        /// </summary>
        private void btnSaveFile_Click(object sender, EventArgs e)
        {
            if (Directory.Exists(PathFordeFilelConfig + "\\" + NameFordeFilelConfig))
            {
                if (cbListConfig.Text.Length > 0)
                {
                    string pathtmp = PathFordeFilelConfig + "\\" + NameFordeFilelConfig + "\\" + cbListConfig.Text + ".json";
                    // An existing file of the same name is removed first, so the save replaces it.
                    if (File.Exists(pathtmp))
                    {
                        File.Delete(pathtmp);
                    }
                    SaveFile(pathtmp);
                }
                else
                    cbListConfig.Focus();
            }
            else
            {
                // When the folder is missing it is only created here. Nothing is written on this
                // click, so a second click is needed to save.
                Directory.CreateDirectory(PathFordeFilelConfig + "\\" + NameFordeFilelConfig);
            }
            // Runs on every path, resetting the status images and all error marks.
            SetBackGroupUnknow(tbLayoutMain);
        }

        /// <summary>
        /// Rebuilds the file list. Item 0 of cbListConfig is a placeholder prompt, and file i of
        /// the folder becomes combo item i+1 and ListFileConfig[i]. Both are cleared together so
        /// that this offset holds. If the folder is missing, neither is touched and any earlier
        /// contents stay.
        /// </summary>
        private void LoadCbFileConfig()
        {
            if (Directory.Exists(PathFordeFilelConfig + "\\" + NameFordeFilelConfig))
            {
                DirectoryInfo directory = new DirectoryInfo(PathFordeFilelConfig + "\\" + NameFordeFilelConfig);
                // Only files ending in .json are listed, in the order GetFiles returns them.
                FileInfo[] Files = directory.GetFiles("*.json");
                ListFileConfig.Clear();
                cbListConfig.Items.Clear();
                cbListConfig.Items.Add("Chọn file cầu hình");
                for (int i = 0; i < Files.Length; i++)
                {
                    // Only the display name drops the extension. Replace removes every ".json" in
                    // the name, not just the final one, while ListFileConfig keeps the full path.
                    cbListConfig.Items.Add(Files[i].Name.Replace(".json", ""));
                    ListFileConfig.Add(Files[i].FullName);
                }
                // Selecting the placeholder leaves the form as it is, since the selection handler
                // ignores index 0.
                cbListConfig.SelectedIndex = 0;

            }
        }

        /// <summary>
        /// Copies the controls into a new model as strings: combo and text box text as shown, and
        /// check boxes as "1" or "0". Empty controls give empty strings, and nothing is validated
        /// here.
        /// </summary>
        private ST_ACQUISITION SetValueToModel()
        {
            ST_ACQUISITION st_acquisition = new ST_ACQUISITION();

            st_acquisition.ServerAddress = txtServer.Text;
            st_acquisition.Buadrate = cbxBaudrate.Text;
            st_acquisition.SystemClock = cbxSystemclock.Text;
            st_acquisition.Time = cbxTime.Text ;
            st_acquisition.TimeZone = cbxTimezone.Text;
            st_acquisition.RestartType = cbxTypeRestertAuto.Text;
            // Hour and minute are joined with a colon, so 08 and 30 give "08:30". With both combos
            // empty the value is ":", which still splits into two parts when it is loaded.
            st_acquisition.RestartTime = cbxTimeHHRestertAuto.Text + ":" + cbxTimeMMRestertAuto.Text;
            // Seven flags, Monday first and comma separated: with Monday and Friday checked the
            // value is "1,0,0,0,1,0,0". SetModelToForm reads them back by position 0 to 6.
            st_acquisition.RestartDay = (ckbDayMo.Checked ? "1," : "0,")
                                            + (ckbDayTu.Checked ? "1," : "0,")
                                            + (ckbDayWe.Checked ? "1," : "0,")
                                            + (ckbDayTh.Checked ? "1," : "0,")
                                            + (ckbDayFr.Checked ? "1," : "0,")
                                            + (ckbDaySa.Checked ? "1," : "0,")
                                            + (ckbDaySu.Checked ? "1" : "0");
            st_acquisition.Buadrate = cbxBaudrate.Text;
            st_acquisition.Buzzer = ckbBuzzer.Checked ? "1" : "0";
            st_acquisition.NumberPhone1 = txtNumberPhone1.Text;
            st_acquisition.NumberPhone2 = txtNumberPhone2.Text;
            st_acquisition.NumberPhone3 = txtNumberPhone3.Text;
            st_acquisition.NumberPhone4 = txtNumberPhone4.Text;
            st_acquisition.NumberPhone5 = txtNumberPhone5.Text;
            st_acquisition.DI1Flg = cbxDI1.Text;
            st_acquisition.DI2Flg = cbxDI2.Text;
            st_acquisition.DI3Flg = cbxDI3.Text;
            st_acquisition.DI4Flg = cbxDI4.Text;
            st_acquisition.PulseCycle1Min = txtPluseMin1.Text;
            st_acquisition.PulseCycle2Min = txtPluseMin2.Text;
            st_acquisition.PulseCycle3Min = txtPluseMin3.Text;
            st_acquisition.PulseCycle4Min = txtPluseMin4.Text;
            st_acquisition.PulseCycle1Max = txtPluseMax1.Text;
            st_acquisition.PulseCycle2Max = txtPluseMax2.Text;
            st_acquisition.PulseCycle3Max = txtPluseMax3.Text;
            st_acquisition.PulseCycle4Max = txtPluseMax4.Text;
            st_acquisition.AI1Offset = ckbAI1.Checked ? "1" : "0";
            st_acquisition.AI2Offset = ckbAI2.Checked ? "1" : "0";
            st_acquisition.AI3Offset = ckbAI3.Checked ? "1" : "0";
            st_acquisition.AI4Offset = ckbAI4.Checked ? "1" : "0";
            st_acquisition.DAO1Offset = ckbADO1.Checked ? "1" : "0";
            st_acquisition.DAO2Offset = ckbADO2.Checked ? "1" : "0";
            st_acquisition.DAO3Offset = ckbADO3.Checked ? "1" : "0";
            st_acquisition.DAO4Offset = ckbADO4.Checked ? "1" : "0";
            // IOLedIn and IOLedOut take the two IO store check boxes, while the three IOLedL
            // fields take the LED combo text.
            st_acquisition.IOLedIn = ckbIOStoreInput.Checked ? "1" : "0";
            st_acquisition.IOLedOut = ckbIOStoreOutput.Checked ? "1" : "0";
            st_acquisition.IOLedLDI = cbxLedDI.Text;
            st_acquisition.IOLedLAI = cbxLedAI.Text;
            st_acquisition.IOLedLOut = cbxLedOutput.Text;
            return st_acquisition;

        }

        /// <summary>
        /// Copies a loaded model back into the controls, but only the device and utility fields up
        /// to the five phone numbers. The IO values held in the model do not reach the form here,
        /// so those controls keep what they showed.
        /// </summary>
        private void SetModelToForm(ST_ACQUISITION st)
        {
            txtServer.Text = st.ServerAddress;
            cbxBaudrate.Text = st.Buadrate;
            cbxSystemclock.Text = st.SystemClock;
            cbxTime.Text = st.Time;
            cbxTimezone.Text = st.TimeZone;
            // The restart type is set before hour and minute. When setting the text selects a list
            // item, cbxTypeRestertAuto_SelectedIndexChanged refills both time lists and selects
            // 00, so the saved time has to be applied after that.
            cbxTypeRestertAuto.Text = st.RestartType;
            // RestartTime must contain a colon, or index 1 is out of range. Values written by
            // SetValueToModel always have one.
            cbxTimeHHRestertAuto.Text = st.RestartTime.Split(':')[0];
            cbxTimeMMRestertAuto.Text = st.RestartTime.Split(':')[1];
            // RestartDay needs at least seven comma separated parts, as SetValueToModel writes it.
            // Position 0 is Monday and 6 is Sunday, and only the exact text "1" checks a box.
            if (st.RestartDay.Split(',')[0] == "1")
                ckbDayMo.Checked = true;
            else ckbDayMo.Checked = false;
            if (st.RestartDay.Split(',')[1] == "1")
                ckbDayTu.Checked = true;
            else ckbDayTu.Checked = false;
            if (st.RestartDay.Split(',')[2] == "1")
                ckbDayWe.Checked = true;
            else ckbDayWe.Checked = false;
            if (st.RestartDay.Split(',')[3] == "1")
                ckbDayTh.Checked = true;
            else ckbDayTh.Checked = false;
            if (st.RestartDay.Split(',')[4] == "1")
                ckbDayFr.Checked = true;
            else ckbDayFr.Checked = false;
            if (st.RestartDay.Split(',')[5] == "1")
                ckbDaySa.Checked = true;
            else ckbDaySa.Checked = false;
            if (st.RestartDay.Split(',')[6] == "1")
                ckbDaySu.Checked = true;
            else ckbDaySu.Checked = false;

            if (st.Buzzer == "1")
                ckbBuzzer.Checked = true;
            else ckbBuzzer.Checked = false;

            txtNumberPhone1.Text = st.NumberPhone1;
            txtNumberPhone2.Text = st.NumberPhone2;
            txtNumberPhone3.Text = st.NumberPhone3;
            txtNumberPhone4.Text = st.NumberPhone4;
            txtNumberPhone5.Text = st.NumberPhone5;


        }

        /// <summary>
        /// Writes the current form values to path. The model is first turned into JSON text, and
        /// that text is then serialized again as one JSON string. The file therefore holds a
        /// quoted, escaped string rather than an object, and the loader unwraps it in two matching
        /// steps.
        /// </summary>
        private void SaveFile(string path)
        {
            ST_ACQUISITION st_acquisition = SetValueToModel();
            string json = JsonConvert.SerializeObject(st_acquisition);

            //write string to file
            using (StreamWriter file = File.CreateText(path))
            {
                JsonSerializer serializer = new JsonSerializer();
                serializer.Serialize(file, json);
            }
            // After writing, the list is rebuilt so the new file appears. This also moves
            // cbListConfig back to its placeholder item.
            alert("Thông báo", "Lưu file thành công");
            LoadCbFileConfig();

        }

        /// <summary>
        /// Loads the chosen file into the form. Index 0 is the placeholder and is skipped. Any
        /// other index maps to ListFileConfig one lower, so item 3 reads ListFileConfig[2]. A file
        /// removed since the list was built is skipped without a message.
        /// </summary>
        private void cbListConfig_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbListConfig.SelectedIndex > 0)
            {
                string fileConfig = ListFileConfig[cbListConfig.SelectedIndex -1];
                if (File.Exists(fileConfig))
                {
                    var fileContent = File.ReadAllText(fileConfig);
                    // The file holds the model as a JSON string serialized a second time, so the
                    // text is wrapped in quotes and every inner quote is escaped. Reading it as a
                    // JSON string turns it back into the plain object JSON, with any backslash or
                    // quote in a field kept. For example, "{\"Buzzer\":\"1\"}" becomes
                    // {"Buzzer":"1"}. This must stay in step with SaveFile.
                    string finalfileConfig = JsonConvert.DeserializeObject<string>(fileContent);
                    ST_ACQUISITION st = JsonConvert.DeserializeObject<ST_ACQUISITION>(finalfileConfig);
                    SetModelToForm(st);
                }
            }
        }

        /// <summary>
        /// Resets the marks and runs all three validations. Only when every group passes does it
        /// queue the full set of write commands.
        /// </summary>
        private void btnSettingAll_Click(object sender, EventArgs e)
        {
            SetBackGroupUnknow(tbLayoutMain);
            if (ValidateForm())
            {
                ST_ACQUISITION st = SetValueToModel();
                SettingAll(st);
            }
        }

        /// <summary>
        /// Builds one device write command for the given name from the form controls as they are at
        /// the call, in the form NAME,value,...#. It appends the command to listWrite_Command
        /// unless an identical string is already there. A name that matches no case adds nothing.
        /// For example, txtServer holding host,1234 gives "SERVER,host,1234#".
        /// </summary>
        public void AddWriteCommandSetting(ST_ACQUISITION dp , string typeCommand)
        {
            string writeCMD = "";
            switch (typeCommand)
            {
                case "SERVER":
                    writeCMD = typeCommand + "," + txtServer.Text + "#";
                    if (!listWrite_Command.Contains(writeCMD))
                        listWrite_Command.Add(writeCMD);
                    break;
                case "COMIPR":
                    writeCMD = typeCommand + "," + cbxBaudrate.Text + "#"; 
                    if (!listWrite_Command.Contains(writeCMD))
                        listWrite_Command.Add(writeCMD);
                    break;
                case "SYSCLK":
                    writeCMD = typeCommand + "," + cbxSystemclock.Text + "#";
                    if (!listWrite_Command.Contains(writeCMD))
                        listWrite_Command.Add(writeCMD);
                    break;
                case "RTCSYNC":
                    writeCMD = typeCommand + "," + cbxTime.Text + "#";
                    if (!listWrite_Command.Contains(writeCMD))
                        listWrite_Command.Add(writeCMD);
                    break;
                case "GMT":
                    writeCMD = typeCommand + "," + cbxTimezone.Text + "#";
                    if (!listWrite_Command.Contains(writeCMD))
                        listWrite_Command.Add(writeCMD);
                    break;
                case "AREBOOT":
                    // The restart mode is chosen by the combo text, which must be exactly Off,
                    // Count or Time Table. Off gives "AREBOOT,0#". Count with 12 and 30 gives
                    // "AREBOOT,1,12:30#". Time Table with 08:00 and Monday and Saturday checked
                    // gives "AREBOOT,2,08:00,1,0,0,0,0,1,0#". Any other text leaves writeCMD
                    // empty, and the empty string goes through the same add step below.
                    switch (cbxTypeRestertAuto.Text)
                    {
                        case "Off":
                            writeCMD = typeCommand + "," + 0 + "#";
                            break;
                        case "Count":
                            writeCMD = typeCommand  + "," + 1 + "," + cbxTimeHHRestertAuto.Text + ":" + cbxTimeMMRestertAuto.Text + "#";
                            break;
                        case "Time Table":
                            writeCMD = typeCommand + "," + 2 + "," + cbxTimeHHRestertAuto.Text + ":" + cbxTimeMMRestertAuto.Text + "," 
                                + (ckbDayMo.Checked?"1":"0") + ","
                                + (ckbDayTu.Checked ? "1" : "0") + ","
                                + (ckbDayWe.Checked ? "1" : "0") + ","
                                + (ckbDayTh.Checked ? "1" : "0") + ","
                                + (ckbDayFr.Checked ? "1" : "0") + ","
                                + (ckbDaySa.Checked ? "1" : "0") + ","
                                + (ckbDaySu.Checked ? "1" : "0") + "#"
                                ;
                            break;
                    }
                    if (!listWrite_Command.Contains(writeCMD))
                        listWrite_Command.Add(writeCMD);
                    break;
                case "BUZZER":
                    writeCMD = typeCommand + "," + (ckbBuzzer.Checked ? "1" : "0") + "#";
                    if (!listWrite_Command.Contains(writeCMD))
                        listWrite_Command.Add(writeCMD);
                    break;
                case "HOSTPHONE":
                    // Five numbers in box order; empty boxes still leave their commas. With only
                    // the first box filled as 123 the command is "HOSTPHONE,123,,,,#".
                    writeCMD = typeCommand + "," 
                        + txtNumberPhone1.Text + ","
                        + txtNumberPhone2.Text + ","
                        +txtNumberPhone3.Text + ","
                        + txtNumberPhone4.Text + ","
                        + txtNumberPhone5.Text + "#";
                    if (!listWrite_Command.Contains(writeCMD))
                        listWrite_Command.Add(writeCMD);
                    break;
                case "DIMOD":
                    // Four DI mode texts for inputs 1 to 4, sent exactly as the combos show them.
                    writeCMD = typeCommand + "," 
                        + cbxDI1.Text + ","
                        + cbxDI2.Text + ","
                        + cbxDI3.Text + ","
                        + cbxDI4.Text + "#";
                    if (!listWrite_Command.Contains(writeCMD))
                        listWrite_Command.Add(writeCMD);
                    break;
                case "DAOSEL":
                    // DAOSEL and AISEL each send four 0/1 flags for channels 1 to 4 in that order.
                    writeCMD = typeCommand + "," 
                        + (ckbADO1.Checked?"1":"0") + ","
                        + (ckbADO2.Checked ? "1" : "0") + ","
                        + (ckbADO3.Checked ? "1" : "0") + ","
                        + (ckbADO4.Checked ? "1" : "0") + "#";
                    if (!listWrite_Command.Contains(writeCMD))
                        listWrite_Command.Add(writeCMD);
                    break;
                case "AISEL":
                    writeCMD = typeCommand + ","
                        + (ckbAI1.Checked ? "1" : "0") + ","
                        + (ckbAI2.Checked ? "1" : "0") + ","
                        + (ckbAI3.Checked ? "1" : "0") + ","
                        + (ckbAI4.Checked ? "1" : "0") + "#";
                    if (!listWrite_Command.Contains(writeCMD))
                        listWrite_Command.Add(writeCMD);
                    break;
                case "IOSTORE":
                    // Two flags, input store first and output store second.
                    writeCMD = typeCommand + ","
                        + (ckbIOStoreInput.Checked ? "1" : "0") + ","
                        + (ckbIOStoreOutput.Checked ? "1" : "0") + "#";
                    if (!listWrite_Command.Contains(writeCMD))
                        listWrite_Command.Add(writeCMD);
                    break;
                case "IOLED":
                    writeCMD = typeCommand + "," 
                        + cbxLedDI.Text + ","
                        + cbxLedAI.Text + ","
                        + cbxLedOutput.Text + "#";
                    if (!listWrite_Command.Contains(writeCMD))
                        listWrite_Command.Add(writeCMD);
                    break;
                case "PLSCCL":
                    // Pulse limits are interleaved per channel as min1,max1,min2,max2 and so on,
                    // while the model stores them as separate named fields. With min 5 and max 10
                    // on every channel the result is "PLSCCL,5,10,5,10,5,10,5,10#".
                    writeCMD = typeCommand + ","
                    + txtPluseMin1.Text +","
                    + txtPluseMax1.Text + ","
                    + txtPluseMin2.Text + ","
                    + txtPluseMax2.Text + ","
                    + txtPluseMin3.Text + ","
                    + txtPluseMax3.Text + ","
                    + txtPluseMin4.Text + ","
                    + txtPluseMax4.Text +"#";
                    if (!listWrite_Command.Contains(writeCMD))
                        listWrite_Command.Add(writeCMD);
                    break;
            }

        }
        /// <summary>
        /// Replaces the whole write queue. Earlier entries are dropped first, then all fourteen
        /// commands are added in this fixed order, which is their order in listWrite_Command. The
        /// group setup buttons do not clear the list, so they append to whatever is already queued.
        /// </summary>
        public void SettingAll(ST_ACQUISITION st)
        {
            listWrite_Command.Clear();
            AddWriteCommandSetting(st, "SERVER");
            AddWriteCommandSetting(st, "COMIPR");
            AddWriteCommandSetting(st, "SYSCLK");
            AddWriteCommandSetting(st, "RTCSYNC");
            AddWriteCommandSetting(st, "GMT");
            AddWriteCommandSetting(st, "AREBOOT");
            AddWriteCommandSetting(st, "BUZZER");
            AddWriteCommandSetting(st, "HOSTPHONE");
            AddWriteCommandSetting(st, "DIMOD");
            AddWriteCommandSetting(st, "PLSCCL");
            AddWriteCommandSetting(st, "AISEL");
            AddWriteCommandSetting(st, "DAOSEL");
            AddWriteCommandSetting(st, "IOSTORE");
            AddWriteCommandSetting(st, "IOLED");
            // 14 matches the calls above.
            counWrite = 14;
        }
        /// <summary>
        /// Lets the layout fill the panel only while the panel is larger than the layout's minimum
        /// size in both width and height. Otherwise docking is turned off so the layout keeps its
        /// own size.
        /// </summary>
        private void pnlMain_Resize(object sender, EventArgs e)
        {
            if (pnlMain.Width > tbLayoutMain.MinimumSize.Width && pnlMain.Height > tbLayoutMain.MinimumSize.Height)
            {
                tbLayoutMain.Dock = DockStyle.Fill;
            }
            else
            {
                tbLayoutMain.Dock = DockStyle.None;
            }
        }

        /// <summary>
        /// Enables and fills the time pickers to match the restart mode index. Index 0 disables
        /// hour, minute and the day table. Index 1 enables hour and minute with hours 00 to 99.
        /// Index 2 also enables the day table and limits hours to 00 to 23. Minutes run 00 to 59 in
        /// both. The lists are rebuilt on each change, so an earlier pick is lost and both reset to
        /// 00.
        /// </summary>
        private void cbxTypeRestertAuto_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbxTypeRestertAuto.SelectedIndex)
            {
                case 0:
                    cbxTimeHHRestertAuto.Enabled = false;
                    cbxTimeMMRestertAuto.Enabled = false;
                    tblTableDay.Enabled = false;
                    break;
                case 1:
                    cbxTimeHHRestertAuto.Enabled = true;
                    cbxTimeMMRestertAuto.Enabled = true;
                    tblTableDay.Enabled = false;
                    cbxTimeHHRestertAuto.Items.Clear();
                    cbxTimeMMRestertAuto.Items.Clear();
                    for (int i = 0; i < 100; i++)
                    {
                        // ToString("00") pads to two digits, so 7 becomes "07", and that text is
                        // what ends up in the AREBOOT command.
                        cbxTimeHHRestertAuto.Items.Add(i.ToString("00"));
                    }
                    for (int i = 0; i < 60; i++)
                    {
                        cbxTimeMMRestertAuto.Items.Add(i.ToString("00"));
                    }
                    cbxTimeHHRestertAuto.SelectedIndex = 0;
                    cbxTimeMMRestertAuto.SelectedIndex = 0;
                    break;
                case 2:
                    cbxTimeHHRestertAuto.Enabled = true;
                    cbxTimeMMRestertAuto.Enabled = true;
                    tblTableDay.Enabled = true;
                    cbxTimeHHRestertAuto.Items.Clear();
                    cbxTimeMMRestertAuto.Items.Clear();
                    for (int i = 0; i < 24; i++)
                    {
                        cbxTimeHHRestertAuto.Items.Add(i.ToString("00"));
                    }
                    for (int i = 0; i < 60; i++)
                    {
                        cbxTimeMMRestertAuto.Items.Add(i.ToString("00"));
                    }
                    cbxTimeHHRestertAuto.SelectedIndex = 0;
                    cbxTimeMMRestertAuto.SelectedIndex = 0;
                    break;
            }
        }

        private void txtTimeSynchronization_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }
        private bool ValidateName()
        {
            bool check = true;
            return check;
        }
        /// <summary>
        /// Lets only digits and control keys such as backspace reach the box. Any other key is
        /// swallowed by setting Handled, and accepted keys clear errorProvider1.
        /// </summary>
        private void txtTimeSynchronization_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar))
                errorProvider1.Clear();
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }

        /// <summary>
        /// Attaches the digit-only filter to the five phone boxes and the eight pulse limit boxes.
        /// </summary>
        private void RegisterKeypress()
        {
            txtNumberPhone1.KeyPress += new KeyPressEventHandler(CheckInputNumber);
            txtNumberPhone2.KeyPress += new KeyPressEventHandler(CheckInputNumber);
            txtNumberPhone3.KeyPress += new KeyPressEventHandler(CheckInputNumber);
            txtNumberPhone4.KeyPress += new KeyPressEventHandler(CheckInputNumber);
            txtNumberPhone5.KeyPress += new KeyPressEventHandler(CheckInputNumber);
            txtPluseMin1.KeyPress += new KeyPressEventHandler(CheckInputNumber);
            txtPluseMin2.KeyPress += new KeyPressEventHandler(CheckInputNumber);
            txtPluseMin3.KeyPress += new KeyPressEventHandler(CheckInputNumber);
            txtPluseMin4.KeyPress += new KeyPressEventHandler(CheckInputNumber);
            txtPluseMax1.KeyPress += new KeyPressEventHandler(CheckInputNumber);
            txtPluseMax2.KeyPress += new KeyPressEventHandler(CheckInputNumber);
            txtPluseMax3.KeyPress += new KeyPressEventHandler(CheckInputNumber);
            txtPluseMax4.KeyPress += new KeyPressEventHandler(CheckInputNumber);
        }

        /// <summary>
        /// Digit-only filter shared by the number boxes. It reuses the ErrorProvider kept in
        /// DicError under the box's name, creating and storing one on first use. That same provider
        /// also carries the empty-field error from ValidateControlEmty. A rejected key shows a
        /// message and is dropped. An accepted key clears that box's message, including a
        /// required-field message. Text set from code, as in SetModelToForm, does not pass through
        /// here.
        /// </summary>
        private void CheckInputNumber(object sender, KeyPressEventArgs e)
        {
            Control ctl = sender as Control;
            ErrorProvider errPovider =new ErrorProvider();
            if (DicError.ContainsKey(ctl.Name))
                errPovider = DicError[ctl.Name];
            else
                DicError.Add(ctl.Name, errPovider);
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
            {
                errPovider.SetError(ctl, "Accept numbers only!");
            }
            else
                errPovider.Clear();
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }

        /// <summary>
        /// All three group checks run without stopping at the first failure, so every empty field
        /// gets its error mark in one pass. The result is true only if all three pass.
        /// </summary>
        private bool ValidateForm()
        {
            
            bool result = true;
            if (!ValidateDevice())
                result = false;
            if (!ValidateUtilities())
                result = false;
            if (!ValidateIO())
                result = false;
            return result;
        }

        /// <summary>
        /// Returns true only when checkEmty is set and the control's trimmed text is not empty, and
        /// then clears its error mark. Empty or whitespace-only text shows strError and returns
        /// false. With checkEmty false the error is always shown and false is returned, which lets
        /// a caller attach any other failed rule to a control. Providers come from DicError, one
        /// per control name.
        /// </summary>
        private bool ValidateControlEmty(Control ctl, string strError, bool checkEmty)
        {
            bool result = false;
            ErrorProvider errPovider = new ErrorProvider();
            if (DicError.ContainsKey(ctl.Name))
                errPovider = DicError[ctl.Name];
            else
                DicError.Add(ctl.Name, errPovider);
            if (checkEmty)
            {
                if (ctl.Text.Trim().Length == 0)
                    errPovider.SetError(ctl, strError);
                else
                {
                    errPovider.Clear();
                    return true;
                }
            }

            else
            {
                errPovider.SetError(ctl, strError);
                return false;
            }
            return result;
        }
        /// <summary>
        /// Only checks that the three fields are filled. The server message suggests a format, but
        /// the text itself is not parsed.
        /// </summary>
        private bool ValidateDevice()
        {
            bool result = true;
            if (!ValidateControlEmty(txtServer, "Accept format 127.0.0.0,0000", true))
                result = false;
            if (!ValidateControlEmty(cbxBaudrate, "Choose one value", true))
                result = false;
            if (!ValidateControlEmty(cbxSystemclock, "Choose one value", true))
                result = false;
            return result;
        }
        /// <summary>
        /// Time, zone and restart mode must be set. Hour and minute are required for Count and Time
        /// Table, and Time Table also needs at least one day checked.
        /// </summary>
        private bool ValidateUtilities()
        {
            bool result = true;
            if (!ValidateControlEmty(cbxTime, "Choose one value", true))
                result = false;
            if (!ValidateControlEmty(cbxTimezone, "Choose one value", true))
                result = false;
            if (!ValidateControlEmty(cbxTypeRestertAuto, "Choose one value", true))
                result = false;
            if (cbxTypeRestertAuto.Text.Equals("Count"))
            {
                if (!ValidateControlEmty(cbxTimeHHRestertAuto, "Choose one value", true))
                    result = false;
                if (!ValidateControlEmty(cbxTimeMMRestertAuto, "Choose one value", true))
                    result = false;
            }
            else if (cbxTypeRestertAuto.Text.Equals("Time Table"))
            {
                if (!ValidateControlEmty(cbxTimeHHRestertAuto, "Choose one value", true))
                    result = false;
                if (!ValidateControlEmty(cbxTimeMMRestertAuto, "Choose one value", true))
                    result = false;
                if (!ckbDayMo.Checked && !ckbDayTu.Checked && !ckbDayWe.Checked && !ckbDayTh.Checked && !ckbDayFr.Checked && !ckbDaySa.Checked && !ckbDaySu.Checked)
                {
                    // No single check box holds this error, so it is forced onto the restart mode
                    // combo with checkEmty false.
                    if (!ValidateControlEmty(cbxTypeRestertAuto, "Select a day of the week", false))
                        result = false;
                }
            }

            return result;
        }
        /// <summary>
        /// Requires the four DI modes, all eight pulse limits and the three LED choices. The AI,
        /// DAO and store check boxes always have a value and are not checked.
        /// </summary>
        private bool ValidateIO()
        {
            bool result = true;
            if (!ValidateControlEmty(cbxDI1, "Choose one value", true))
                result = false;
            if (!ValidateControlEmty(cbxDI2, "Choose one value", true))
                result = false;
            if (!ValidateControlEmty(cbxDI3, "Choose one value", true))
                result = false;
            if (!ValidateControlEmty(cbxDI4, "Choose one value", true))
                result = false;

            if (!ValidateControlEmty(txtPluseMin1, "Value is required and can't be empty", true))
                result = false;

            if (!ValidateControlEmty(txtPluseMin2, "Value is required and can't be empty", true))
                result = false;

            if (!ValidateControlEmty(txtPluseMin3, "Value is required and can't be empty", true))
                result = false;

            if (!ValidateControlEmty(txtPluseMin4, "Value is required and can't be empty", true))
                result = false;

            if (!ValidateControlEmty(txtPluseMax1, "Value is required and can't be empty", true))
                result = false;

            if (!ValidateControlEmty(txtPluseMax2, "Value is required and can't be empty", true))
                result = false;

            if (!ValidateControlEmty(txtPluseMax3, "Value is required and can't be empty", true))
                result = false;

            if (!ValidateControlEmty(txtPluseMax4, "Value is required and can't be empty", true))
                result = false;

            if (!ValidateControlEmty(cbxLedAI, "Choose one value", true))
                result = false;
            if (!ValidateControlEmty(cbxLedDI, "Choose one value", true))
                result = false;
            if (!ValidateControlEmty(cbxLedOutput, "Choose one value", true))
                result = false;

            if (!ValidateControlEmty(cbxDI4, "Choose one value", true))
                result = false;
            return result;
        }
        /// <summary>
        /// Each group read button resets the status image, the last label and tmpcountWrite, and
        /// clears check images only under its own table. It then queues that group's read names
        /// without duplicates and sets counWrite to the group size, here 3. Error marks are cleared
        /// for all groups, because SetBackGroupUnknow clears every DicError entry. Names queued
        /// earlier by other buttons stay in the list.
        /// </summary>
        private void btnGetDevice_Click(object sender, EventArgs e)
        {

            btnCheckStatus.BackgroundImage = ImgUnknown;
            lbllast.Text = "...";
            tmpcountWrite = 0;
            SetBackGroupUnknow(tblDevice);
            if (!listRead_Command.Contains("SERVER#"))
                listRead_Command.Add("SERVER#");
            if (!listRead_Command.Contains("COMIPR#"))
                listRead_Command.Add("COMIPR#");
            if (!listRead_Command.Contains("SYSCLK#"))
                listRead_Command.Add("SYSCLK#");
            counWrite = 3;
            
        }

        /// <summary>
        /// Validates only the device fields. If they pass, it queues SYSCLK, SERVER and COMIPR
        /// writes in that order and sets counWrite to 3. On failure nothing is queued and counWrite
        /// keeps its old value. The write list is not cleared first.
        /// </summary>
        private void btnSetupDevice_Click(object sender, EventArgs e)
        {
            btnCheckStatus.BackgroundImage = ImgUnknown;
            lbllast.Text = "...";
            tmpcountWrite = 0;
            SetBackGroupUnknow(tblDevice);
            if (ValidateDevice())
            {
                ST_ACQUISITION st = SetValueToModel();
                AddWriteCommandSetting(st , "SYSCLK");
                AddWriteCommandSetting(st, "SERVER");
                AddWriteCommandSetting(st, "COMIPR");
                counWrite = 3;
            }
           
        }

        /// <summary>
        /// Same pattern as btnGetDevice_Click for the five utility reads.
        /// </summary>
        private void btnGetUtilities_Click(object sender, EventArgs e)
        {

            btnCheckStatus.BackgroundImage = ImgUnknown;
            lbllast.Text = "...";
            tmpcountWrite = 0;
            SetBackGroupUnknow(tblUtilities);
            if (!listRead_Command.Contains("RTCSYNC#"))
                listRead_Command.Add("RTCSYNC#");
            if (!listRead_Command.Contains("GMT#"))
                listRead_Command.Add("GMT#");
            if (!listRead_Command.Contains("AREBOOT#"))
                listRead_Command.Add("AREBOOT#");
            if (!listRead_Command.Contains("BUZZER#"))
                listRead_Command.Add("BUZZER#");
            if (!listRead_Command.Contains("HOSTPHONE#"))
                listRead_Command.Add("HOSTPHONE#");
            counWrite = 5;
        }

        /// <summary>
        /// Same pattern as btnSetupDevice_Click for the five utility writes, gated by
        /// ValidateUtilities.
        /// </summary>
        private void btnSetupUtilities_Click(object sender, EventArgs e)
        {

            btnCheckStatus.BackgroundImage = ImgUnknown;
            lbllast.Text = "...";
            tmpcountWrite = 0;
            SetBackGroupUnknow(tblUtilities);
            if (ValidateUtilities())
            {

                ST_ACQUISITION st_acquisition = SetValueToModel();

                AddWriteCommandSetting(st_acquisition, "RTCSYNC");
                AddWriteCommandSetting(st_acquisition, "GMT");
                AddWriteCommandSetting(st_acquisition, "AREBOOT");
                AddWriteCommandSetting(st_acquisition, "BUZZER");
                AddWriteCommandSetting(st_acquisition, "HOSTPHONE");
                counWrite = 5;

            }
            
        }
        /// <summary>
        /// Same pattern for the six IO reads, with counWrite set to 6.
        /// </summary>
        private void btnGetIO_Click(object sender, EventArgs e)
        {

            btnCheckStatus.BackgroundImage = ImgUnknown;
            lbllast.Text = "...";
            tmpcountWrite = 0;
            SetBackGroupUnknow(tblIO);
            if (!listRead_Command.Contains("DIMOD#"))
                listRead_Command.Add("DIMOD#");
            if (!listRead_Command.Contains("PLSCCL#"))
                listRead_Command.Add("PLSCCL#");
            if (!listRead_Command.Contains("AISEL#"))
                listRead_Command.Add("AISEL#");
            if (!listRead_Command.Contains("DAOSEL#"))
                listRead_Command.Add("DAOSEL#");
            if (!listRead_Command.Contains("IOSTORE#"))
                listRead_Command.Add("IOSTORE#");
            if (!listRead_Command.Contains("IOLED#"))
                listRead_Command.Add("IOLED#");
            counWrite = 6;

        }
        /// <summary>
        /// Sets the tab position of the server, baudrate and restart controls; other controls keep
        /// the positions they already have.
        /// </summary>
        private void SetTabOrder()
        {
            txtServer.TabIndex = 1;
            cbxBaudrate.TabIndex = 2;
            cbxTypeRestertAuto.TabIndex = 4;
            cbxTimeHHRestertAuto.TabIndex = 5;
            cbxTimeMMRestertAuto.TabIndex = 6;
        }

    
        private void cbxDefault_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
    }
}
