/*
 * Takes one reply line read from the device over UART and copies the settings it reports into this
 * control's WinForms fields. ReceivedUartData tests the reply against command prefixes in a fixed
 * order, and the first prefix followed by a carriage return or a colon picks the branch, so later
 * prefixes are never tried. A bare echo without a colon returns true and changes nothing. A colon
 * form has its value parsed, written to controls through Invoke, and a status picture box for that
 * command made visible. Multi-field values are handed to helpers such as SetHashAcceGPS and
 * SetUploadAngleChange.
 */
using System;
using System.Windows.Forms;

namespace G7707S.Src.UserControls
{
	public partial class ucServer: UserControl
	{

		/// <summary>
		/// Keeps the owning G777Form for later use by the control and makes the control fill its
		/// parent container.
		/// </summary>
		public ucServer(G777Form g777Form)
		{
			InitializeComponent();
			
			this.m_g777Form = g777Form;
			this.Dock = DockStyle.Fill;
		}
		
		/// <summary>
		/// Returns true when the reply was handled or needs no handling, and false when no prefix
		/// matched or the value failed its checks; UI writes go through Invoke so the method can
		/// run on the serial receive thread.
		/// </summary>
		public bool ReceivedUartData(string rcv)
		{
			string cmp;
			
			// Null or empty input counts as handled, so callers see no error for blank reads.
			if( rcv == null || rcv.Length == 0 )
			{
				return true;
			}
			
			//APL
			cmp = OEM_APL;
			// A prefix followed by "\r" is the echo of a query, while a prefix followed by ":"
			// carries a value; either one claims the reply for this branch.
			if( rcv.Contains(cmp + "\r") || rcv.Contains(cmp + ":") )
			{
				// The echo-only form returns true here before any parsing, so only the colon form
				// reaches the value handling below.
				cmp += ":";
				if( !rcv.Contains( cmp ) )
				{
					return true;
				}

				// The whole reply, prefix included, is appended to APLReadList with no parsing and
				// no UI change.
				APLReadList.Add(rcv);
				
				return true;
			}
			
			//APN
			cmp = OEM_APN;
			if( rcv.Contains(cmp + "\r") || rcv.Contains(cmp + ":") )
			{
				cmp += ":";
				if( !rcv.Contains( cmp ) )
				{
					return true;
				}
				// The value is everything after the first occurrence of the prefix and colon,
				// split on ';'; for example "APN:net;usr;pwd" gives three fields.
				string []apns = rcv.Substring(rcv.IndexOf(cmp) + cmp.Length).Split(';');
				
				// One field means a name only, so user and password are cleared; two fields, or
				// four or more, fall through to false.
				if(apns.GetLength(0) == 1)
				{
					txtAPNName.Invoke((MethodInvoker) delegate {txtAPNName.Text = apns[0];});
					txtAPNUser.Invoke((MethodInvoker) delegate {txtAPNUser.Text = "";});
					txtAPNPw.Invoke((MethodInvoker) delegate {txtAPNPw.Text = "";});
				}
				else if(apns.GetLength(0) == 3)
				{
					txtAPNName.Invoke((MethodInvoker) delegate {txtAPNName.Text = apns[0];});
					txtAPNUser.Invoke((MethodInvoker) delegate {txtAPNUser.Text = apns[1];});
					txtAPNPw.Invoke((MethodInvoker) delegate {txtAPNPw.Text = apns[2];});
				}
				else
				{
					return false;
				}
				// The status picture box is shown only after the text boxes have been written.
				ptbAPN.Invoke((MethodInvoker) delegate {ptbAPN.Visible = true;});
				return true;
			}
			
			//SIP
			cmp = OEM_SIP;
			if( rcv.Contains(cmp + "\r") || rcv.Contains(cmp + ":") )
			{
				cmp += ":";
				if( !rcv.Contains( cmp ) )
				{
					return true;
				}
				// SIP needs exactly three fields in the order address, TCP port, UDP port.
				string []strVals = rcv.Substring(rcv.IndexOf(cmp) + cmp.Length).Split(';');
				
				if(strVals.GetLength(0) != 3)
				{
					return false;
				}
				// The address field must pass checkIPAddress and both ports must be digits,
				// otherwise nothing is written.
				if( !checkIPAddress(strVals[0]) )
				{
					return false;
				}
				if( !G777Form.IsDigits(strVals[1]) || !G777Form.IsDigits(strVals[2]) )
				{
					return false;
				}
				
				txtSIP.Invoke((MethodInvoker) delegate {txtSIP.Text = strVals[0];});
				nudSIPTCP.Invoke((MethodInvoker) delegate {nudSIPTCP.Text = strVals[1];});
				nudSIPUDP.Invoke((MethodInvoker) delegate {nudSIPUDP.Text = strVals[2];});
				ptbSIP.Invoke((MethodInvoker) delegate {ptbSIP.Visible = true;});
				return true;
			}
			
			//SDM
			cmp = OEM_SDM;
			if( rcv.Contains(cmp + "\r") || rcv.Contains(cmp + ":") )
			{
				cmp += ":";
				if( !rcv.Contains( cmp ) )
				{
					return true;
				}
				// Same layout as SIP, but the first field is a domain and is written without any
				// check.
				string []strVals = rcv.Substring(rcv.IndexOf(cmp) + cmp.Length).Split(';');
				
				if(strVals.GetLength(0) != 3)
				{
					return false;
				}
				if( !G777Form.IsDigits(strVals[1]) || !G777Form.IsDigits(strVals[2]) )
				{
					return false;
				}
				
				txtSDMDomain.Invoke((MethodInvoker) delegate {txtSDMDomain.Text = strVals[0];});
				nudSDMTCP.Invoke((MethodInvoker) delegate {nudSDMTCP.Text = strVals[1];});
				nudSDMUDP.Invoke((MethodInvoker) delegate {nudSDMUDP.Text = strVals[2];});
				ptbSDM.Invoke((MethodInvoker) delegate {ptbSDM.Visible = true;});
				return true;
			}
			
			
			//ADM
			cmp = OEM_ADM;
			if( rcv.Contains(cmp + "\r") || rcv.Contains(cmp + ":") )
			{
				cmp += ":";
				if( !rcv.Contains( cmp ) )
				{
					return true;
				}
				string ADMValue16 = rcv.Substring(rcv.IndexOf(cmp) + cmp.Length);
				// The ADM value is hexadecimal; bits 0 and 1 (position and heartbeat) are always
				// set, and each bit above drives one checkbox: bit 2 drives ADM0 through bit 8 for
				// ADM6. For example "17" checks ADM0 and ADM2 and clears the rest. Text that is not
				// valid hex makes Convert.ToUInt32 throw instead of returning false.
				UInt32 u32ADMValue = Convert.ToUInt32( ADMValue16, 16 ) >> 2;
				
				//ADM0
				if(chbADM0.Enabled)
				{
					// Only enabled checkboxes are updated; a disabled one keeps its current state
					// even if its bit changed.
					chbADM0.Invoke((MethodInvoker) delegate
					               {
					               	if( ((u32ADMValue>>0)&0x01) == 1 )
							{
								chbADM0.Checked = true;
							}
							else
							{
								chbADM0.Checked = false;
							}
					               });
				}
				//ADM1
				if(chbADM1.Enabled)
				{
					chbADM1.Invoke((MethodInvoker) delegate
					               {
					               	if( ((u32ADMValue>>1)&0x01) == 1 )
							{
								chbADM1.Checked = true;
							}
							else
							{
								chbADM1.Checked = false;
							}
					               });
				}
				//ADM2
				if(chbADM2.Enabled)
				{
					chbADM2.Invoke((MethodInvoker) delegate
					               {
					               	if( ((u32ADMValue>>2)&0x01) == 1 )
							{
								chbADM2.Checked = true;
							}
							else
							{
								chbADM2.Checked = false;
							}
					               });
				}
				//ADM3
				if(chbADM3.Enabled)
				{
					chbADM3.Invoke((MethodInvoker) delegate
					               {
					               	if( ((u32ADMValue>>3)&0x01) == 1 )
							{
								chbADM3.Checked = true;
							}
							else
							{
								chbADM3.Checked = false;
							}
					               });
				}
				//ADM4
				if(chbADM4.Enabled)
				{
					chbADM4.Invoke((MethodInvoker) delegate
					               {
					               	if( ((u32ADMValue>>4)&0x01) == 1 )
							{
								chbADM4.Checked = true;
							}
							else
							{
								chbADM4.Checked = false;
							}
					               });
				}
				//ADM5
				if(chbADM5.Enabled)
				{
					chbADM5.Invoke((MethodInvoker) delegate
					               {
					               	if( ((u32ADMValue>>5)&0x01) == 1 )
							{
								chbADM5.Checked = true;
							}
							else
							{
								chbADM5.Checked = false;
							}
					               });
				}
				//ADM6
				if(chbADM6.Enabled)
				{
					chbADM6.Invoke((MethodInvoker) delegate
					               {
					               	if( ((u32ADMValue>>6)&0x01) == 1 )
							{
								chbADM6.Checked = true;
							}
							else
							{
								chbADM6.Checked = false;
							}
					               });
				}
				// The status box is shown even when some checkboxes were skipped because they were
				// disabled.
				ptbADM.Invoke((MethodInvoker) delegate {ptbADM.Visible = true;});
				return true;
			}
			
			
			//HBI
			cmp = OEM_HBI;
			if( rcv.Contains(cmp + "\r") || rcv.Contains(cmp + ":") )
			{
				cmp += ":";
				if( !rcv.Contains( cmp ) )
				{
					return true;
				}
				// HBI takes the whole remainder as one value, so a trailing separator or space
				// makes the IsDigits test fail.
				string val = rcv.Substring(rcv.IndexOf(cmp) + cmp.Length);
				
				if( !G777Form.IsDigits(val) )
				{
					return false;
				}
				
				nudHBI.Invoke((MethodInvoker) delegate {nudHBI.Text = val;});
				ptbHBI.Invoke((MethodInvoker) delegate {ptbHBI.Visible = true;});
				return true;
			}
			
			//SOM
			cmp = OEM_SOM;
			if( rcv.Contains(cmp + "\r") || rcv.Contains(cmp + ":") )
			{
				cmp += ":";
				if( !rcv.Contains( cmp ) )
				{
					return true;
				}
				string val = rcv.Substring(rcv.IndexOf(cmp) + cmp.Length);
				// "1" selects the UDP radio button and "0" the TCP one; any other text is rejected
				// before the status box is shown.
				if(val == "1")
				{
					rdbSOMUDP.Invoke((MethodInvoker) delegate {rdbSOMUDP.Checked = true;});
				}
				else if(val == "0")
				{
					rdbSOMTCP.Invoke((MethodInvoker) delegate {rdbSOMTCP.Checked = true;});
				}
				else
				{
					return false;
				}
				ptbSOM.Invoke((MethodInvoker) delegate {ptbSOM.Visible = true;});
				return true;
			}
			
			//SSN
			cmp = OEM_SSN;
			if( rcv.Contains(cmp + "\r") || rcv.Contains(cmp + ":") )
			{
				cmp += ":";
				if( !rcv.Contains( cmp ) )
				{
					return true;
				}
				// The serial number text is copied as received with no validation, and the
				// substring is taken inside the delegate.
				txtSSN.Invoke((MethodInvoker) delegate {this.txtSSN.Text = rcv.Substring(rcv.IndexOf(cmp) + cmp.Length);});
				ptbSSN.Invoke((MethodInvoker) delegate {ptbSSN.Visible = true;});
				return true;
			}
			
			//SSM, SSM0
			if( rcv.Contains("SSM\r") || rcv.Contains("SSM:") ||
			    rcv.Contains("SSM0\r") || rcv.Contains("SSM0:") )
			{
				// Both the "SSM" and "SSM0" spellings feed the slot 0 controls.
				if( !rcv.Contains("SSM:") && !rcv.Contains("SSM0:") )
				{
					return true;
				}
				// When a reply holds both spellings, "SSM:" wins because it is tested first.
				if( rcv.Contains("SSM:") )
				{
					cmp = "SSM:";
				}
				else
				{
					cmp = "SSM0:";
				}
				
				string strVal = rcv.Substring(rcv.IndexOf(cmp) + cmp.Length);
				// The helper receives the slot's mode, format, interval and unit controls; only an
				// "On" or "Off" result is accepted, and anything else makes this method return
				// false.
				string strTemp = SetSMSUploadMode(strVal, cbbSSM0Mode, cbbSSM0Fm, nudSSM0Int, cbbSSM0Unit);
				
				if( strTemp == "On" )
				{
					rdbSSM0On.Invoke((MethodInvoker) delegate {rdbSSM0On.Checked = true;});
				}
				else if( strTemp == "Off" )
				{
					rdbSSM0Off.Invoke((MethodInvoker) delegate {rdbSSM0Off.Checked = true;});
				}
				else
				{
					return false;
				}
				
				ptbSSM0.Invoke((MethodInvoker) delegate {ptbSSM0.Visible = true;});
				return true;
			}
			//SSM1
			cmp = OEM_SSM1;
			if( rcv.Contains(cmp + "\r") || rcv.Contains(cmp + ":") )
			{
				cmp += ":";
				if( !rcv.Contains( cmp ) )
				{
					return true;
				}
				string strVal = rcv.Substring(rcv.IndexOf(cmp) + cmp.Length);
				// Same handling as slot 0, but with the slot 1 controls.
				string strTemp = SetSMSUploadMode(strVal, cbbSSM1Mode, cbbSSM1Fm, nudSSM1Int, cbbSSM1Unit);
				
				if( strTemp == "On" )
				{
					rdbSSM1On.Invoke((MethodInvoker) delegate {rdbSSM1On.Checked = true;});
				}
				else if( strTemp == "Off" )
				{
					rdbSSM1Off.Invoke((MethodInvoker) delegate {rdbSSM1Off.Checked = true;});
				}
				else
				{
					return false;
				}
				
				ptbSSM1.Invoke((MethodInvoker) delegate {ptbSSM1.Visible = true;});
				return true;
			}
			
			//TPM,TPM0
			if( rcv.Contains("TPM\r") || rcv.Contains("TPM:") ||
			    rcv.Contains("TPM0\r") || rcv.Contains("TPM0:") )
			{
				// Both the "TPM" and "TPM0" spellings feed the slot 0 TCP upload controls, with
				// "TPM:" preferred.
				if( !rcv.Contains("TPM:") && !rcv.Contains("TPM0:") )
				{
					return true;
				}
				if( rcv.Contains("TPM:") )
				{
					cmp = "TPM:";
				}
				else
				{
					cmp = "TPM0:";
				}
				
				string strVal = rcv.Substring(rcv.IndexOf(cmp) + cmp.Length);
				// TCP and UDP upload modes share SetTCP_UDP_UploadMode; only the controls passed
				// in differ.
				string strTemp = SetTCP_UDP_UploadMode(strVal, cbbTPM0Mode, cbbTPM0Fm, nudTPM0Int, cbbTPM0Unit);
				
				if( strTemp == "On" )
				{
					rdbTPM0On.Invoke((MethodInvoker) delegate {rdbTPM0On.Checked = true;});
				}
				else if( strTemp == "Off" )
				{
					rdbTPM0Off.Invoke((MethodInvoker) delegate {rdbTPM0Off.Checked = true;});
				}
				else
				{
					return false;
				}
				ptbTPM0.Invoke((MethodInvoker) delegate {ptbTPM0.Visible = true;});
				return true;
			}
			//TPM1
			cmp = OEM_TPM1;
			if( rcv.Contains(cmp + "\r") || rcv.Contains(cmp + ":") )
			{
				cmp += ":";
				if( !rcv.Contains( cmp ) )
				{
					return true;
				}
				string strVal = rcv.Substring(rcv.IndexOf(cmp) + cmp.Length);
				string strTemp = SetTCP_UDP_UploadMode(strVal, cbbTPM1Mode, cbbTPM1Fm, nudTPM1Int, cbbTPM1Unit);

				if( strTemp == "On" )
				{
					rdbTPM1On.Invoke((MethodInvoker) delegate {rdbTPM1On.Checked = true;});
				}
				else if( strTemp == "Off" )
				{
					rdbTPM1Off.Invoke((MethodInvoker) delegate {rdbTPM1Off.Checked = true;});
				}
				else
				{
					return false;
				}
				ptbTPM1.Invoke((MethodInvoker) delegate {ptbTPM1.Visible = true;});
				return true;
			}
			
			//TUP
			cmp = OEM_TUP;
			if( rcv.Contains(cmp + "\r") || rcv.Contains(cmp + ":") )
			{
				cmp += ":";
				if( !rcv.Contains( cmp ) )
				{
					return true;
				}
				
				// The helper's result becomes this method's return value, and the helper gets the
				// status box to show.
				return SetUploadBuffer(rcv.Substring(rcv.IndexOf(cmp) + cmp.Length), nudTUP, nudTUPPck, ptbTUP);
			}
			
			//UPM; UPM0
			if( rcv.Contains("UPM\r") || rcv.Contains("UPM:") ||
			    rcv.Contains("UPM0\r") || rcv.Contains("UPM0:") )
			{
				// Both the "UPM" and "UPM0" spellings feed the slot 0 UDP upload controls, with
				// "UPM:" preferred.
				if( !rcv.Contains("UPM:") && !rcv.Contains("UPM0:") )
				{
					return true;
				}
				if( rcv.Contains("UPM:") )
				{
					cmp = "UPM:";
				}
				else
				{
					cmp = "UPM0:";
				}
				
				string strVal = rcv.Substring(rcv.IndexOf(cmp) + cmp.Length);
				string strTemp = SetTCP_UDP_UploadMode(strVal, cbbUPM0Mode, cbbUPM0Fm, nudUPM0Int, cbbUPM0Unit);
				
				if( strTemp == "On" )
				{
					rdbUPM0On.Invoke((MethodInvoker) delegate {rdbUPM0On.Checked = true;});
				}
				else if( strTemp == "Off" )
				{
					rdbUPM0Off.Invoke((MethodInvoker) delegate {rdbUPM0Off.Checked = true;});
				}
				else
				{
					return false;
				}
				ptbUPM0.Invoke((MethodInvoker) delegate {ptbUPM0.Visible = true;});
				return true;
			}
			//UPM1
			cmp = OEM_UPM1;
			if( rcv.Contains(cmp + "\r") || rcv.Contains(cmp + ":") )
			{
				cmp += ":";
				if( !rcv.Contains( cmp ) )
				{
					return true;
				}
				string strVal = rcv.Substring(rcv.IndexOf(cmp) + cmp.Length);
				// Slot 1 UDP upload controls; as elsewhere, only "On" or "Off" counts as success.
				string strTemp = SetTCP_UDP_UploadMode(strVal, cbbUPM1Mode, cbbUPM1Fm, nudUPM1Int, cbbUPM1Unit);
				
				if( strTemp == "On" )
				{
					rdbUPM1On.Invoke((MethodInvoker) delegate {rdbUPM1On.Checked = true;});
				}
				else if( strTemp == "Off" )
				{
					rdbUPM1Off.Invoke((MethodInvoker) delegate {rdbUPM1Off.Checked = true;});
				}
				else
				{
					return false;
				}
				ptbUPM1.Invoke((MethodInvoker) delegate {ptbUPM1.Visible = true;});
				return true;
			}
			
			//UUP
			cmp = OEM_UUP;
			if( rcv.Contains(cmp + "\r") || rcv.Contains(cmp + ":") )
			{
				cmp += ":";
				if( !rcv.Contains( cmp ) )
				{
					return true;
				}
				// Same helper as TUP, given the UUP interval, packet and status controls.
				return SetUploadBuffer(rcv.Substring(rcv.IndexOf(cmp) + cmp.Length), nudUUP, nudUUPPck, ptbUUP);
			}
			
			//EFS
			cmp = OEM_EFS;
			if( rcv.Contains(cmp + "\r") || rcv.Contains(cmp + ":") )
			{
				cmp += ":";
				if( !rcv.Contains( cmp ) )
				{
					return true;
				}
				// Parsing, checks and the UI update for EFS are left to SetExtendFlash, whose
				// result is returned.
				return SetExtendFlash(rcv.Substring(rcv.IndexOf(cmp) + cmp.Length));
			}
			//DIS
			cmp = OEM_DIS;
			if( rcv.Contains(cmp + "\r") || rcv.Contains(cmp + ":") )
			{
				cmp += ":";
				if( !rcv.Contains( cmp ) )
				{
					return true;
				}
				// The distance-upload value is passed on whole; SetUploadByDistance decides
				// success.
				return SetUploadByDistance(rcv.Substring(rcv.IndexOf(cmp) + cmp.Length));
			}
			//TRN
			cmp = OEM_TRN;
			if( rcv.Contains(cmp + "\r") || rcv.Contains(cmp + ":") )
			{
				cmp += ":";
				if( !rcv.Contains( cmp ) )
				{
					return true;
				}
				// The angle-change value goes to SetUploadAngleChange below.
				return SetUploadAngleChange(rcv.Substring(rcv.IndexOf(cmp) + cmp.Length));
			}
			//SPD
			cmp = OEM_SPD;
			if( rcv.Contains(cmp + "\r") || rcv.Contains(cmp + ":") )
			{
				cmp += ":";
				if( !rcv.Contains( cmp ) )
				{
					return true;
				}
				// The speed value goes to SetHashAcceGPS below.
				return SetHashAcceGPS(rcv.Substring(rcv.IndexOf(cmp) + cmp.Length));
			}
			// Reached only when none of the prefixes appeared, so an unknown reply reports false.
			return false;
		}
		
		/// <summary>
		/// Needs exactly two all-digit fields. The feature counts as off when the first field is 0
		/// or 1 and the second is 0, and then the numeric boxes are left unchanged. For example
		/// "5;0" selects On and writes 5 and 0, while "1;0" selects Off.
		/// </summary>
		bool SetHashAcceGPS(string strCmd)
		{
			if( strCmd == null ) return false;
			
			string[] strVals = strCmd.Split(';');
			if(strVals.GetLength(0) != 2)
			{
				return false;
			}
			
			// Each field must pass G777Form.IsDigits before any control is touched, so a bad
			// second field leaves the UI unchanged.
			for(int i=0; i<strVals.GetLength(0); i++)
			{
				if( !G777Form.IsDigits(strVals[i]) )
				{
					return false;
				}
			}
			
			if( (strVals[0] == "0" || strVals[0] == "1") && strVals[1] == "0" )
			{
				rdbSPDOff.Invoke((MethodInvoker) delegate {rdbSPDOff.Checked = true;});
			}
			else
			{
				rdbSPDOn.Invoke((MethodInvoker) delegate {rdbSPDOn.Checked = true;});
				nudSPD1.Invoke((MethodInvoker) delegate {nudSPD1.Text = strVals[0];});
				nudSPD2.Invoke((MethodInvoker) delegate {nudSPD2.Text = strVals[1];});
			}
			
			ptbSPD.Invoke((MethodInvoker) delegate {ptbSPD.Visible = true;});
			return true;
		}
		
		/// <summary>
		/// Needs at least two fields, and every field must be digits. The first two fill the period
		/// and angle threshold. A third fills the vehicle threshold only when there are exactly
		/// three fields.
		/// </summary>
		bool SetUploadAngleChange(string strCmd)
		{
			if( strCmd == null ) return false;
			
			string[] strVals = strCmd.Split(';');
			if(strVals.GetLength(0) < 2)
			{
				return false;
			}
			
			// The loop covers all fields, so a fourth or later field is still checked even though
			// it is never written.
			for(int i=0; i<strVals.GetLength(0); i++)
			{
				if( !G777Form.IsDigits(strVals[i]) )
				{
					return false;
				}
			}
			
			nudTRNPer.Invoke((MethodInvoker) delegate {nudTRNPer.Text = strVals[0];});
			nuTRNAglThr.Invoke((MethodInvoker) delegate {nuTRNAglThr.Text = strVals[1];});
			// With only two fields, as in "10;30", the vehicle threshold box keeps its previous
			// value.
			if(strVals.GetLength(0) == 3)
			{
				nudTRNVehThr.Invoke((MethodInvoker) delegate {nudTRNVehThr.Text = strVals[2];});
			}
			
			// The status box is shown only after all the checks above have passed.
			ptbTRN.Invoke((MethodInvoker) delegate {ptbTRN.Visible = true;});
			
			return true;
		}
	}
}
