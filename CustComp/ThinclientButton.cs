/*
 * Shows one thin client as a clickable tile: a device picture, labels for hostname, IP, version
 * with status and MAC, and an upgrade button. The device data lives in public fields that
 * StaticInfoCallback fills from name/value replies, and updateData copies those fields to the
 * labels. A change of the version-status label text then picks the picture and whether the upgrade
 * button shows. Setting Status into or out of "Online" asks HMCLoader for the device's static
 * info, updates the shared SUMMARY_ONLINE count and re-sorts the ThinclientScroller list. Clicking
 * the tile toggles its selection and reports the change to that scroller.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;

using iHMC;

using CustComp.Individual;

namespace CustComp
{
	public partial class ThinclientButton : UserControl
		, HMCComponent
	{
		/// <summary>
		/// Shared by all instances; each constructor call adds one.
		/// </summary>
		public static int SUMMARY_COUNTER = 0;
		/// <summary>
		/// Counts tiles whose Status is exactly "Online"; only a change across that value moves it,
		/// so setting "Online" twice counts once.
		/// </summary>
		public static int SUMMARY_ONLINE = 0;
		public string hostname = "htclient-00";
		public string ip = "255.255.255.255";
		public string thinVersion = "Thin Client: HLx v.1.4.4";
		private string status = "Offline";

		public string mac = "00-00-00-00-00-00";
		public string cpu = "Unknown";
		public CpuType cpuType = CpuType.UNKNOWN;
		public string groupname = "default";
		public string agentVersion = "0.0.0a";
		public string kernel = "2.6.30";
		public string time = "Jan 1, 2011, 00:00:00 GMT";

		public enum CpuType
		{
			D435,
			E350,
			UNKNOWN
		}
		//Application Versions
		public string freeRDP = "FreeRDP:" ;
		public string x2Go = "X2GO Client:";
		public string citrix = "Citrix:" ;
		public string vmwareView = "VMware View:";
		public string remmina = "Remmina:";
		public string ericomBlaze = "Ericom Blaze:" ;
		public string firefox = "FireFox:" ;
		public string cups = "Cups:";
		public string putty = "Putty:";
		public string iTALC = "iTALC:";
		public string vlc = "VLC:";
		public string hrdp = "HRDP:" ;
		
		private bool _active;
		/// <summary>
		/// Set by any StaticInfoCallback reply, or on mouse down for agent versions below 100;
		/// cleared when the label text changes while the tile is not online.
		/// </summary>
		private bool _clickable;
		/// <summary>
		/// Reset to zero whenever the version-status label changes while the tile is not online.
		/// </summary>
		public int staticRequestedCnt;
		
		public bool Clickable
		{
			get { return _clickable; }
		}
		
		public bool Active
		{
			get{
				return _active;
			}
			set{
				_active = value;
			}
		}
		
		public string Status
		{
			get
			{
               return this.status;
			}
			set
			{
				// CompareTo makes only the exact, case-sensitive text "Online" count; e.g.
				// "Offline" to "Online" requests static info, adds one to SUMMARY_ONLINE and
				// re-sorts the scroller.
				bool old_online = false;
				bool new_online = false;
				if(this.status.CompareTo("Online") == 0)
				{
					old_online = true;
				}
				this.status = value;
				
				if(this.status.CompareTo("Online") == 0)
				{
					new_online = true;
				}
				if(old_online != new_online)
				{
					HMCLoader.HMCLib_IndivStatic_Request(this.ip);
					if(new_online)
					{
						SUMMARY_ONLINE++;
					}
					else{
						SUMMARY_ONLINE--;
					}

					ThinclientScroller.GetInstance().sortClient();
				}
			}
		}
        public ThinclientButton()
        {
            InitializeComponent();
            SUMMARY_COUNTER++;
        }
        public void onResize()
        {
			// Fits the panel inside the control, 5 px from the top and bottom; e.g. a 614×117
			// control gives a 614×107 panel at (0,5).
			pnlMain.Width = this.Width;
			pnlMain.Height = this.Height-10;
			pnlMain.Location = new Point(0,5);
			
			tlpMain.Width = pnlMain.Width;
			tlpMain.Height = pnlMain.Height-2;
			tlpMain.Location = new Point(0,1);
			
			lblVersionStatus.AutoSize = true;
			
			// The button sits in the panel's bottom-right corner with a 2 px margin; with that 107
			// px panel it is 103 px high at Y = 5 + 107 − 103 − 2 = 7.
			btnUpgrade.Width = tlpText.Width/2 - 4;
			btnUpgrade.Height = pnlMain.Height-4;
			btnUpgrade.Location = new Point(pnlMain.Location.X + pnlMain.Width - btnUpgrade.Width-2,
			                                pnlMain.Location.Y + pnlMain.Height - btnUpgrade.Height-2);
			
			// A selected tile keeps its grey; any other tile is reset to white, which clears a
			// hover colour.
			if(!_active)
				pnlMain.BackColor = Color.FromArgb(255,255,255,255);
			
			this.updateData();
        }
        
		private void updateData()
		{
			this.lblHostname.Text = this.hostname;
			this.lblIP.Text = this.ip;
			// "Thin Client: HLx v.1.4.4" with status Online shows "HLx v.1.4.4:Online"; a version
			// with no ':' is shown whole.
			String[] split = this.thinVersion.Split(':');
			// Changing this text fires lblVersionStatus_TextChanged, which sets the picture and
			// the upgrade button, and asks the device again; so it is set once, trimmed.
			this.lblVersionStatus.Text = ((split.Length > 1 ? split[1] : split[0]) + ":" + this.Status).Trim();
			this.lblMac.Text = this.mac;
		}

        private void ThinclientButton_MouseDown(object sender, MouseEventArgs e)
        {
			// While the scroller is in protected mode, clicks are ignored entirely.
			if(ThinclientScroller.GetInstance().ProtectedMode)
				return;
			// Agents whose parsed version is below 100 are made clickable without waiting for a
			// static-info reply.
			if(!_clickable)
			{
				int agent_version = HMCLoader.HMCLibVersionFromString(this.agentVersion);
				if(agent_version < 100)
				{
					_clickable = true;
				}
			}
			
			// Clicking a selected tile deselects it and tells the scroller that nothing is
			// selected.
			if(this.Active)
			{
				this.Active = false;
				this.pnlMain.BackColor = Color.FromArgb(255,255,255,255);
				
				ThinclientScroller.GetInstance().onSelect(null);
			}
			else
			{
				// Only an online, clickable tile can be selected; the upgrade button shows for
				// agent versions below 1000.
				if(this.Status == "Online" && _clickable)
				{
					this.Active = true;
					int agent_version = HMCLoader.HMCLibVersionFromString(agentVersion);
					if(agent_version < 1000)
					{
						this.btnUpgrade.Visible = true;
					}
					else
					{
						this.btnUpgrade.Visible = false;
					}
					this.pnlMain.BackColor = Color.FromArgb(255,222,222,222);
					
					ThinclientScroller.GetInstance().onSelect(this);
				}
				else
				{
					// A tile that is still not clickable asks again for the device's static info.
					if(!_clickable)
					{
						HMCLoader.HMCLib_IndivStatic_Request(this.ip);
					}
				}
			}
        }
        
        private void ThinclientButton_MouseUp(object sender, MouseEventArgs e)
        {
        }
        void ThinclientButton_MouseEnter(object sender, EventArgs e)
        {
        	// Hover shading applies only to unselected tiles, so the selected grey stays.
        	if(!Active)
				pnlMain.BackColor = Color.FromArgb(255,100,100,100);
        }
        
        void ThinclientButton_MouseLeave(object sender, EventArgs e)
        {
        	if(!Active)
				pnlMain.BackColor = Color.FromArgb(255,255,255,255);
        }
        void ThinclientButton_MouseMove(object sender, MouseEventArgs e)
        {
			if(!Active)
				pnlMain.BackColor = Color.FromArgb(255,100,100,100);

        }
		
        public void onLock()
		{
        }
        public void onUnlock()
        {

        }
        public void onClear()
        {

        }
		
        /// <summary>
        /// In the code shown, only updateData sets this label, so a Status change reaches here only
        /// once updateData runs. An online tile gets the picture for its cpuType and shows the
        /// upgrade button when the agent version is below 1000. Any other tile loses clickability
        /// and gets the offline picture.
        /// </summary>
        void lblVersionStatus_TextChanged(object sender, EventArgs e)
		{
			if(this.Status == "Online")
			{
				HMCLoader.HMCLib_IndivStatic_Request(this.ip);
				switch(this.cpuType)
				{
					case CpuType.D435 :
						pictureBox.Image = CustComp.Properties.Resources.dev_on_D435;
						break;
					case CpuType.E350 :
						pictureBox.Image = CustComp.Properties.Resources.dev_on_E350;
						break;
					case CpuType.UNKNOWN :
						pictureBox.Image = CustComp.Properties.Resources.dev_on_Unknown;
						break;
				}
			
				int agent_version = HMCLoader.HMCLibVersionFromString(this.agentVersion);
				if(agent_version < 1000)
				{
					this.btnUpgrade.Visible = true;
				}
				else
				{
					this.btnUpgrade.Visible = false;
				}
			}
			else
			{
				this._clickable = false;
				this.staticRequestedCnt = 0;
				pictureBox.Image = CustComp.Properties.Resources.dev_off;
			}
        }
		
		
		public void StaticInfoCallback(String id, String name, String value)
		{
			// Every reply, whatever its name, marks the tile clickable and refreshes the labels; a
			// name not listed below changes no field.
			value = value.Replace("ubuntu", "_");
			this._clickable = true;
			if(name == "kernel_version")
			{
				this.kernel = value;
			}
			else if(name == "thinclient_version")
			{
				this.thinVersion = value;
			}
			else if(name == "agent_version")
			{
				// For "x:1.2.3" the agent version becomes "1.2.3"; with more colons only the
				// second segment is kept.
				if(value.Contains(':'))
				{
					String[] agentSplit = value.Split(':');
					this.agentVersion = agentSplit[1];
				}
				else
				{
					this.agentVersion = value;
				}
			}
			else if(name == "time")
			{
				this.time = value;
			}
			else if(name == "vmwareclient_version")
			{
				this.vmwareView = value;
			}
			else if(name == "x2go_version")
			{
				this.x2Go = value;
			}
			else if(name == "firefox_version")
			{
				this.firefox = value;
			}
			else if(name == "rdp_version")
			{
				this.freeRDP = value;
			}
			else if(name == "remmina_version")
			{
				this.remmina = value;
			}
			else if(name == "citrix_version")
			{
				this.citrix = value;
			}
			else if(name == "ericomblaze_version")
			{
				this.ericomBlaze = value;
			}
			else if(name == "cups_version")
			{
				this.cups = value;
			}
			else if(name == "putty_version")
			{
				this.putty = value;
			}
			else if(name == "vlc_version")
			{
				this.vlc = value;
			}
			else if(name == "italc_version")
			{
				this.iTALC = value;
			}
			else if(name == "hrdp_version")
			{
				this.hrdp = value;
			}
			else if(name == "mac")
			{
				this.mac = value;
			}
			// This may change the version label and so fire lblVersionStatus_TextChanged, which
			// sends another static-info request for an online tile.
			this.updateData();
		}
		void btnUpgrade_Click(object sender, EventArgs e)
		{
			// The panel is set up for this tile's IP, shown modally, and disposed once the dialog
			// closes.
			UpgradePanel upgr = new UpgradePanel();
			upgr.set(this.ip);
			upgr.onActivate();
			upgr.onClear();
			upgr.ShowDialog();
			upgr.Dispose();
		}
    }
}
