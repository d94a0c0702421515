/*
 * Lets the user tick device parameters on two tabs and sends a read command for each ticked one to
 * the device through the owning G777Form's WriteToUart. Each command is a three-letter code plus a
 * carriage return, sent in a fixed order. The selected tab decides the group: tab 0 sends the
 * software group, and any other index sends the hardware group. Both the select-all toggle and the
 * read handler first call SetPtbVisible, which hides every status picture box; for reads it also
 * reports whether any box is ticked, so an empty selection sends nothing. ReadAllParameter walks
 * the tabs to read each group in turn, and SelectAllParameters drives the same toggle as the
 * select-all button.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using G7707S.Src;
using G6SComm;

namespace G7707S.Src.UserControls
{
    public partial class ucDevice : UserControl
    {
        #region 命令符
        /// <summary>
        /// Three-letter command codes. btRead_Click sends each one followed by OEM_ENTER, for
        /// example "OPW\r".
        /// </summary>
        private const string OEM_OPW = "OPW";
        private const string OEM_TZN = "TZN";
        private const string OEM_DST = "DST";
        private const string OEM_MGR = "MGR";
        private const string OEM_MGS = "MGS";
        private const string OEM_PSM = "PSM";
        private const string OEM_PSP = "PSP";
        private const string OEM_DPD = "DPD";
        private const string OEM_MOT = "MOT";
        private const string OEM_MTP = "MTP";
        private const string OEM_GRC = "GRC";
        private const string OEM_IMS = "IMS";
        private const string OEM_IML = "IML";
        private const string OEM_EPB = "EPB";
        private const string OEM_EPS = "EPS";
        private const string OEM_PKI = "PKI";
        private const string OEM_FMF = "FMF";
        private const string OEM_TON = "TON";
        private const string OEM_AGN = "AGN";
        private const string OEM_KTN = "KTN";
        private const string OEM_KLK = "KLK";
        private const string OEM_VIB = "VIB";
        private const string OEM_MGE = "MGE";
        private const string OEM_AGP = "AGP";
        private const string OEM_DMD = "DMD";
        #endregion

        #region 命令标志
        private const int DEVICE_OEM_PW = 0x00; //OPW
        private const int DEVICE_TIME_ZONE = 0x01; //TZN
        private const int DEVICE_PIN = 0x02; //PIN
        private const int DEVICE_SMSC = 0x03; //SCN
        private const int DEVICE_APN_LIST = 0x04; //APL
        private const int DEVICE_APN = 0x05; //APN
        private const int DEVICE_UPLOAD_DATA = 0x06; //ADM
        private const int DEVICE_MV_SENSOR = 0x07; //IMM
        private const int DEVICE_MV_SENSOR_PAR = 0x08; //IMS
        private const int DEVICE_COMM_PORT_BAUD = 0x09; //MOT
        private const int DEVICE_COMM_OUTPUT_MODE = 0x0A; //MTP
        private const int DEVICE_OUTPUT_GPS_DATA_USB = 0x0B; //UGP
        private const int DEVICE_IMMOBILIZE = 0x0C;
        private const int DEVICE_MILEAGE = 0x0D;
        private const int DEVICE_QUE_SET_MILEAGE = 0x0E;
        private const int DEVICE_EXTEND_FLASH_SET = 0x0F; //EFS
        #endregion

        /// <summary>
        /// Terminator appended to every command written to the UART.
        /// </summary>
        private const string OEM_ENTER = "\r";
        private const string OEM_COLON = ":";
        private const string OEM_SEMICOLON = ";";

        /// <summary>
        /// Select-all state shared by SelectAllParameters and btAll_Click. btAll_Click flips it on
        /// every call and then applies the new value.
        /// </summary>
        private bool checkAll = false;
        private ModelEnum deviceMode = ModelEnum.NoneModel;
        /// <summary>
        /// Owning form. Every command leaves this control through its WriteToUart, so the form must
        /// be set before any read runs.
        /// </summary>
        private G777Form m_g777Form = null;

        public ucDevice(G777Form g777Form)
        {
            InitializeComponent();
            this.m_g777Form = g777Form;
            this.Dock = DockStyle.Fill;
        }

        /// <summary>
        /// Seeds checkAll, then runs the select-all handler, which inverts the flag before writing
        /// it to the enabled checkboxes.
        /// </summary>
        public void SelectAllParameters(bool check)
        {
            checkAll = check;
            btAll_Click(null, null);
        }

        /// <summary>
        /// Sets every enabled parameter checkbox on both tabs to one shared state; disabled boxes
        /// keep their current state. The status images are cleared first, and with allCheck false
        /// SetPtbVisible always returns true, so its result is not needed here.
        /// </summary>
        private void btAll_Click(object sender, EventArgs e)
        {
            SetPtbVisible(false, false);
            // The flip happens before the boxes are written, so the value applied is the new
            // state. Starting from false, the first click ticks all enabled boxes and the next
            // click clears them.
            checkAll = !checkAll;
            if (chbOPW.Enabled)
            {
                chbOPW.Checked = checkAll;
            }
            if (chbTZN.Enabled)
            {
                chbTZN.Checked = checkAll;
            }
            if (chbDST.Enabled)
            {
                chbDST.Checked = checkAll;
            }
            if (chbAGP.Enabled)
            {
                chbAGP.Checked = checkAll;
            }
            if (chbMGE.Enabled)
            {
                chbMGE.Checked = checkAll;
            }
            if (chbMGS.Enabled)
            {
                chbMGS.Checked = checkAll;
            }
            if (chbPSM.Enabled)
            {
                chbPSM.Checked = checkAll;
            }
            if (chbPSP.Enabled)
            {
                chbPSP.Checked = checkAll;
            }
            if (chbDPD.Enabled)
            {
                chbDPD.Checked = checkAll;
            }
            if (chbDMD.Enabled)
            {
                chbDMD.Checked = checkAll;
            }
            if (chbMOT.Enabled)
            {
                chbMOT.Checked = checkAll;
            }
            if (chbMTP.Enabled)
            {
                chbMTP.Checked = checkAll;
            }
            if (chbGRC.Enabled)
            {
                chbGRC.Checked = checkAll;
            }
            if (chbIMS.Enabled)
            {
                chbIMS.Checked = checkAll;
            }
            if (chbPKI.Enabled)
            {
                chbPKI.Checked = checkAll;
            }
            if (chbFMF.Enabled)
            {
                chbFMF.Checked = checkAll;
            }
            if (chbIML.Enabled)
            {
                chbIML.Checked = checkAll;
            }
            if (chbTON.Enabled)
            {
                chbTON.Checked = checkAll;
            }
            if (chbAGN.Enabled)
            {
                chbAGN.Checked = checkAll;
            }
            if (chbKTN.Enabled)
            {
                chbKTN.Checked = checkAll;
            }
            if (chbKLK.Enabled)
            {
                chbKLK.Checked = checkAll;
            }
            if (chbVIB.Enabled)
            {
                chbVIB.Checked = checkAll;
            }
            if (chbEPB.Enabled)
            {
                chbEPB.Checked = checkAll;
            }
            if (chbEPS.Enabled)
            {
                chbEPS.Checked = checkAll;
            }
        }

        #region ReadAllParameter
        /// <summary>
        /// btRead_Click picks its command group from tbcDevice.SelectedIndex, so each tab is
        /// selected before the handler is called. With two tabs, the software group and then the
        /// hardware group are each sent once, and the last tab is left selected.
        /// </summary>
        public void ReadAllParameter()
        {
            for (int i = 0; i < tbcDevice.TabCount; i++)
            {
                // Any index other than 0 takes the hardware branch, so each extra tab would send
                // the hardware group again.
                tbcDevice.SelectedIndex = i;
                btRead_Click(null, null);
            }
        }
        #endregion

        #region Button Read

        /// <summary>
        /// Sends one WriteToUart call per ticked box in the current tab's group, in the fixed order
        /// below. Only the Checked state decides what is sent, whether or not the box is enabled.
        /// </summary>
        private void btRead_Click(object sender, EventArgs e)
        {
            // Stops when no box on either tab is ticked. Because the check spans both tabs, a
            // selection made only on the other tab passes here but sends nothing.
            if (!SetPtbVisible(false, true))
            {
                return;
            }

            //Software
            if (tbcDevice.SelectedIndex == 0)
            {
                // Tab 0 (software) branch. The order of these writes is the order in which the
                // commands reach the device.
                if (chbOPW.Checked)
                {
                    m_g777Form.WriteToUart(OEM_OPW + OEM_ENTER);
                }

                if (chbTZN.Checked)
                {
                    m_g777Form.WriteToUart(OEM_TZN + OEM_ENTER);
                }

                if (chbDST.Checked)
                {
                    m_g777Form.WriteToUart(OEM_DST + OEM_ENTER);
                }

                if (chbAGP.Checked)
                {
                    m_g777Form.WriteToUart(OEM_AGP + OEM_ENTER);
                }
                if (chbMGE.Checked)
                {
                    m_g777Form.WriteToUart(OEM_MGE + OEM_ENTER);
                }

                if (chbMGS.Checked)
                {
                    m_g777Form.WriteToUart(OEM_MGR + OEM_ENTER);
                }

                if (chbPSM.Checked)
                {
                    m_g777Form.WriteToUart(OEM_PSM + OEM_ENTER);
                }

                if (chbPSP.Checked)
                {
                    m_g777Form.WriteToUart(OEM_PSP + OEM_ENTER);
                }

                if (chbDPD.Checked)
                {
                    m_g777Form.WriteToUart(OEM_DPD + OEM_ENTER);
                }

                if (chbDMD.Checked)
                {
                    m_g777Form.WriteToUart(OEM_DMD + OEM_ENTER);
                }
            }
            else //Hardware
            {
                // Reached for every tab index other than 0.
                if (chbMOT.Checked)
                {
                    m_g777Form.WriteToUart(OEM_MOT + OEM_ENTER);
                }

                if (chbMTP.Checked)
                {
                    m_g777Form.WriteToUart(OEM_MTP + OEM_ENTER);
                }

                if (chbGRC.Checked)
                {
                    //GRC
                    m_g777Form.WriteToUart(OEM_GRC + OEM_ENTER);
                }

                if (chbIMS.Checked)
                {
                    m_g777Form.WriteToUart(OEM_IMS + OEM_ENTER);
                }

                if (chbIML.Checked)
                {
                    m_g777Form.WriteToUart(OEM_IML + OEM_ENTER);
                }

                if (chbEPB.Checked)
                {
                    m_g777Form.WriteToUart(OEM_EPB + OEM_ENTER);
                }

                if (chbEPS.Checked)
                {
                    m_g777Form.WriteToUart(OEM_EPS + OEM_ENTER);
                }

                if (chbPKI.Checked)
                {
                    m_g777Form.WriteToUart(OEM_PKI + OEM_ENTER);
                }

                if (chbFMF.Checked)
                {
                    m_g777Form.WriteToUart(OEM_FMF + OEM_ENTER);
                }                

                if (chbTON.Checked)
                {
                    m_g777Form.WriteToUart(OEM_TON + OEM_ENTER);
                }

                if (chbAGN.Checked)
                {
                    m_g777Form.WriteToUart(OEM_AGN + OEM_ENTER);
                }

                if (chbKTN.Checked)
                {
                    m_g777Form.WriteToUart(OEM_KTN + OEM_ENTER);
                }

                if (chbKLK.Checked)
                {
                    m_g777Form.WriteToUart(OEM_KLK + OEM_ENTER);
                }

                if (chbVIB.Checked)
                {
                    m_g777Form.WriteToUart(OEM_VIB + OEM_ENTER);
                }                
            }
        }
        #endregion

        /// <summary>
        /// Sets the visibility of every status picture box. When allCheck is true, it also reports
        /// whether at least one parameter checkbox on either tab is ticked. It returns false only
        /// when allCheck is true and nothing is ticked; with allCheck false it always returns true.
        /// </summary>
        private bool SetPtbVisible(bool visible, bool allCheck)
        {
            ptbOPW.Visible = visible;
            ptbTZN.Visible = visible;
            ptbDST.Visible = visible; ;
            ptbMOT.Visible = visible;
            ptbMTP.Visible = visible;            
            ptbEPB.Visible = visible;
            ptbEPS.Visible = visible;
            ptbMGE.Visible = visible;
            ptbMGS.Visible = visible;
            ptbAGP.Visible = visible;
            ptbPSM.Visible = visible;
            ptbPSP.Visible = visible;
            ptbDPD.Visible = visible;
            ptbGRC.Visible = visible;
            ptbIMS.Visible = visible;
            ptPKI.Visible = visible;
            ptbFMF.Visible = visible;
            ptbTON.Visible = visible;
            ptbAGN.Visible = visible;
            ptbKTN.Visible = visible;
            ptbKLK.Visible = visible;
            ptbVIB.Visible = visible;
            ptbIML.Visible = visible;
            ptbDMD.Visible = visible;
            // A checkbox left out of this condition counts as unticked here, so ticking only that
            // box would make the read stop early. A new parameter box needs adding here as well as
            // in btAll_Click and btRead_Click.
            if (allCheck && !chbOPW.Checked && !chbTZN.Checked && !chbDST.Checked && !chbMOT.Checked && !chbMTP.Checked
                && !chbEPB.Checked && !chbEPS.Checked && !chbMGE.Checked && !chbMGS.Checked
                && !chbIML.Checked && !chbAGP.Checked && !chbPSM.Checked && !chbPSP.Checked && !chbDPD.Checked && !chbGRC.Checked && !chbIMS.Checked && !chbPKI.Checked
                && !chbFMF.Checked && !chbTON.Checked && !chbAGN.Checked && !chbKTN.Checked && !chbKLK.Checked && !chbVIB.Checked && !chbDMD.Checked )
            {
                return false;
            }
            return true;
        }
    }
}
