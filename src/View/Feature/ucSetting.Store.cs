/*
 * Turns the settings panel's buttons and default-selection combo box into queued command strings
 * plus a count of expected writes. The setup-IO button validates the IO table, builds an
 * ST_ACQUISITION model from the form and queues six write commands. The store button queues one
 * DEFAULT variant chosen by cbxDefault, and also a CFGSTORE command when ckbStore is checked. Both
 * paths set counWrite to the size of the batch they queue, using the listRead_Command list and
 * counters shared with the rest of the class.
 */
#region USING_DIRECTIVES
using DATA_ACQUISITION.Model;
using System;
using System.Windows.Forms;
#endregion
namespace DATA_ACQUISITION.View.Feature
{
    /// <summary>
    /// User Control for Setting  with data load in overview page
    /// </summary>
    public partial class ucSetting : UserControl
    {
        #region Private_Variables 
        /// <summary>
        /// Sent Button Click Event, 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSettupIO_Click(object sender, EventArgs e)
        {
            // The status icon, label, IO table backgrounds and tmpcountWrite are reset before
            // validation runs, so they stay reset even when validation fails and nothing is
            // queued.
            btnCheckStatus.BackgroundImage = ImgUnknown;
            lbllast.Text = "...";
            tmpcountWrite = 0;
            SetBackGroupUnknow(tblIO);
            if (ValidateIO())
            {

                // The model is built once and shared by all six calls; each call receives the same
                // model and a different key string.
                ST_ACQUISITION model = SetValueToModel();
                AddWriteCommandSetting(model, "DIMOD");// DIMOD            
                AddWriteCommandSetting(model, "PLSCCL");// PLSCCL            
                AddWriteCommandSetting(model, "AISEL");// AISEL           
                AddWriteCommandSetting(model, "DAOSEL");// DAOSEL           
                AddWriteCommandSetting(model, "IOSTORE");// IOSTORE           
                AddWriteCommandSetting(model, "IOLED");// IOLED

                // This count matches the six AddWriteCommandSetting calls above, so adding or
                // removing a call means changing this number to match.
                counWrite = 6;// Setup the counter for the write commands.
            }
        }

        private void ckbStore_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// btn Store Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnStore_Click(object sender, EventArgs e)
        {
            // Index 0 makes the three setting groups editable and queues no DEFAULT command, so at
            // most "CFGSTORE,1#" is added and counWrite is not reset first. Indexes 1 to 11 each
            // queue one DEFAULT string, set counWrite to 1 and call CheckSendStore, which may
            // raise it to 2. Example: index 3 with ckbStore checked queues "DEFAULT,ALL.1#" and
            // "CFGSTORE,1#" and leaves counWrite at 2. Any other index, such as -1 for no
            // selection, does nothing.
            switch (cbxDefault.SelectedIndex)
            {
                case 0:
                    grDevice.Enabled = true;
                    grUnti.Enabled = true;
                    grIO.Enabled = true;
                    CheckSendStore();
                    break;
                case 1:
                    // The Contains guard keeps a repeated click from queuing the same string
                    // twice. counWrite must be set before CheckSendStore runs, because that method
                    // increments it and a later assignment would overwrite the increment.
                    if (!listRead_Command.Contains("DEFAULT#")) { listRead_Command.Add("DEFAULT#"); }
                    counWrite = 1;
                    CheckSendStore();
                    break;
                case 2:
                    if (!listRead_Command.Contains("DEFAULT,ALL.0#")) { listRead_Command.Add("DEFAULT,ALL.0#"); }
                    counWrite = 1;
                    CheckSendStore();
                    break;
                case 3:
                    if (!listRead_Command.Contains("DEFAULT,ALL.1#")) { listRead_Command.Add("DEFAULT,ALL.1#"); }
                    counWrite = 1;
                    CheckSendStore();
                    break;
                case 4:
                    if (!listRead_Command.Contains("DEFAULT,ALL.2#")) { listRead_Command.Add("DEFAULT,ALL.2#"); }
                    counWrite = 1;
                    CheckSendStore();
                    break;
                case 5:
                    if (!listRead_Command.Contains("DEFAULT,ALL.3#")) { listRead_Command.Add("DEFAULT,ALL.3#"); }
                    counWrite = 1;
                    CheckSendStore();
                    break;
                case 6:
                    if (!listRead_Command.Contains("DEFAULT,ALL.4#")) { listRead_Command.Add("DEFAULT,ALL.4#"); }
                    counWrite = 1;
                    CheckSendStore();
                    break;
                case 7:
                    if (!listRead_Command.Contains("DEFAULT,ALL.5#")) { listRead_Command.Add("DEFAULT,ALL.5#"); }
                    counWrite = 1;
                    CheckSendStore();
                    break;
                case 8:
                    if (!listRead_Command.Contains("DEFAULT,ALL.6#")) { listRead_Command.Add("DEFAULT,ALL.6#"); }
                    counWrite = 1;
                    CheckSendStore();
                    break;
                case 9:
                    if (!listRead_Command.Contains("DEFAULT,ALL.7#")) { listRead_Command.Add("DEFAULT,ALL.7#"); }
                    counWrite = 1;
                    CheckSendStore();
                    break;
                case 10:
                    if (!listRead_Command.Contains("DEFAULT,ALL.8#")) { listRead_Command.Add("DEFAULT,ALL.8#"); }
                    counWrite = 1;
                    CheckSendStore();
                    break;
                case 11:
                    if (!listRead_Command.Contains("DEFAULT,ALL.9#")) { listRead_Command.Add("DEFAULT,ALL.9#"); }
                    counWrite = 1;
                    CheckSendStore();
                    break;
               

            }
        }
        /// <summary>
        /// Adds "CFGSTORE,1#" only while ckbStore is checked. counWrite is incremented outside the
        /// Contains guard, so it rises by one even when that string was already in
        /// listRead_Command.
        /// </summary>
        private void CheckSendStore()
        {
            if (ckbStore.Checked)
            {
                if (ckbStore.Checked)
                {
                    if (!listRead_Command.Contains("CFGSTORE,1#")) { listRead_Command.Add("CFGSTORE,1#"); }
                    counWrite++;
                }

            }

        }
        private void cbxDefault_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            // Uses the same index mapping as btnStore_Click: index 0 makes the three groups
            // editable, indexes 1 to 11 lock them, and any other index leaves their state
            // unchanged.
            switch (cbxDefault.SelectedIndex)
            {
                case 0:
                    grDevice.Enabled = true;
                    grUnti.Enabled = true;
                    grIO.Enabled = true;

                    break;
                case 1:
                    grDevice.Enabled = false;
                    grUnti.Enabled = false;
                    grIO.Enabled = false;
                    break;
                case 2:
                    grDevice.Enabled = false;
                    grUnti.Enabled = false;
                    grIO.Enabled = false;
                    break;
                case 3:
                    grDevice.Enabled = false;
                    grUnti.Enabled = false;
                    grIO.Enabled = false;
                    break;
                case 4:
                    grDevice.Enabled = false;
                    grUnti.Enabled = false;
                    grIO.Enabled = false;
                    break;
                case 5:
                    grDevice.Enabled = false;
                    grUnti.Enabled = false;
                    grIO.Enabled = false;
                    break;
                case 6:
                    grDevice.Enabled = false;
                    grUnti.Enabled = false;
                    grIO.Enabled = false;
                    break;
                case 7:
                    grDevice.Enabled = false;
                    grUnti.Enabled = false;
                    grIO.Enabled = false;
                    break;
                case 8:
                    grDevice.Enabled = false;
                    grUnti.Enabled = false;
                    grIO.Enabled = false;
                    break;
                case 9:
                    grDevice.Enabled = false;
                    grUnti.Enabled = false;
                    grIO.Enabled = false;
                    break;
                case 10:
                    grDevice.Enabled = false;
                    grUnti.Enabled = false;
                    grIO.Enabled = false;
                    break;
                case 11:
                    grDevice.Enabled = false;
                    grUnti.Enabled = false;
                    grIO.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Designer-created components are released only on an explicit dispose, while the base
            // UserControl cleanup runs in both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
