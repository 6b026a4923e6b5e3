/*
 * A user control that shows configuration for the device tile selected in ThinclientScroller.
 * onActivate registers six library callbacks once, clears the form through onDeactivate, enables
 * each group box by the agent's features and asks for the RDP session list. The buttons call the
 * library with the stored _ip, and the results come back on callbacks that marshal to the UI
 * thread. Editing is a round trip: Edit asks for the session file, and its callback opens
 * RDPSessionForm with the parsed values.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using iHMC;
using CustComp.Individual.Configuration;

namespace CustComp
{
	/// <summary>
	/// Configures the selected device: passwords, hostname and RDP sessions, each part enabled
	/// as the ConfigurationFeature of its agent allows.
	/// </summary>
	public partial class ConfigurationGroup : UserControl, HMCActivable
	{
		/// <summary>
		/// Set on the first activation so the callbacks are registered once; later activations only
		/// refresh the view.
		/// </summary>
		private bool _registerCallbacks = false;
		/// <summary>
		/// Taken from the selected tile on each activation; the password and hostname callbacks
		/// ignore replies for any other id.
		/// </summary>
		private string _ip = null;

		public ConfigurationGroup()
		{
			InitializeComponent();
			grpConfiguration.Text = new LanguageManager.IndividualView().Configuration;
		}

		public void onActivate()
		{
			if (!_registerCallbacks)
			{
				_registerCallbacks = true;
				HMCLoader loader = HMCLoader.GetInstance();
				loader.SetIndivConfigurationTcPasswordChangeCallback(new HMCLoader.StandardParameterCallback(PreTcPasswordChangeCallback));
				loader.SetIndivConfigurationVNCPasswordChangeCallback(new HMCLoader.StandardParameterCallback(PreVNCPasswordChangeCallback));
				loader.SetIndivConfigurationChangeHostnameCallback(new HMCLoader.StandardParameterCallback(PreChangeHostnameCallback));
				loader.SetIndivConfigurationRDPListSessionCallBack(new HMCLoader.StandardStringCallback(PreRDPListSessionCallback));
				loader.SetIndivConfigurationRDPReadSessionFileCallback(new HMCLoader.StandardStringCallback(PreRDPReadSessionFileCallback));
				loader.SetIndivConfigurationRDPSessionDataCallback(new HMCLoader.StandardParameterCallback(PreRDPSessionDataCallback));
			}
			ThinclientButton tile = ThinclientScroller.GetInstance().Selected;
			_ip = tile.ip;
			// onDeactivate clears the fields and disables the control, so Enabled has to be set
			// back right after it.
			onDeactivate();
			this.Enabled = true;
			// The tile's agent version string decides which of the four groups can be used.
			Feature feature = FeaturesManager.GetInstance().checkFeature(FeaturesManager.FeatureGroup.CONFIGURATION,
				HMCLoader.HMCLibVersionFromString(tile.agentVersion));
			grpTcPassword.Enabled = feature.isEnable(ConfigurationFeature.THINCLIENT_PASSWORD);
			grpVNCPassword.Enabled = feature.isEnable(ConfigurationFeature.VNCSERVER_PASSWORD);
			grpHostname.Enabled = feature.isEnable(ConfigurationFeature.HOSTNAME);
			grpRDP.Enabled = feature.isEnable(ConfigurationFeature.RDP);
			if (grpRDP.Enabled)
			{
				// Asked for only when RDP is enabled; the names arrive later in
				// PreRDPListSessionCallback.
				HMCLoader.HMCLib_IndivConfiguration_RDPListSession(_ip);
			}
		}

		public void onDeactivate()
		{
			foreach (TextBox box in new TextBox[] { txtTcPasswd1, txtTcPasswd2, txtVNCPasswd1, txtVNCPasswd2, txtHostname })
			{
				box.Text = "";
			}
			lblTcPasswdChange.Visible = false;
			lblVNCPasswdChange.Visible = false;
			lblHostnameChange.Visible = false;
			lstSessions.Items.Clear();
			this.Enabled = false;
		}

		/// <summary>
		/// GlobalPanel's checks: both passwords given and equal, else its messages.
		/// </summary>
		private bool checkPasswords(TextBox txtPasswd1, TextBox txtPasswd2)
		{
			// Passes only when both boxes hold text and match: "abc" and "abd" give the
			// not-identical message, while "" and "abc" give the empty message.
			if (txtPasswd1.Text.Length > 0 && txtPasswd2.Text.Length > 0 &&
				txtPasswd1.Text.CompareTo(txtPasswd2.Text) == 0)
			{
				return true;
			}
			if (txtPasswd1.Text.Length == 0 || txtPasswd2.Text.Length == 0)
			{
				MessageBox.Show("The passwords cannot be empty!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			else
			{
				MessageBox.Show("Please make sure that the entered passwords are identical", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			return false;
		}

		private void btnApplyTcPasswd_Click(object sender, EventArgs e)
		{
			if (checkPasswords(txtTcPasswd1, txtTcPasswd2))
			{
				HMCLoader.HMCLib_IndivConfiguration_TcPasswordChange(_ip, txtTcPasswd1.Text);
			}
		}

		private void btnApplyVNCPasswd_Click(object sender, EventArgs e)
		{
			if (checkPasswords(txtVNCPasswd1, txtVNCPasswd2))
			{
				HMCLoader.HMCLib_IndivConfiguration_VNCPasswordChange(_ip, txtVNCPasswd1.Text);
			}
		}

		private void btnApplyHostname_Click(object sender, EventArgs e)
		{
			if (txtHostname.Text.Length == 0)
			{
				MessageBox.Show("The hostname cannot be empty!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			HMCLoader.HMCLib_IndivConfiguration_ChangeHostname(_ip, txtHostname.Text);
		}

		public void PreTcPasswordChangeCallback(string id, string name, string value)
		{
			// Invoke runs the update on the UI thread and blocks the caller until it is done,
			// since the callback can come from a library thread.
			this.Invoke((MethodInvoker)delegate
			{
				if (id == _ip)
				{
					lblTcPasswdChange.Visible = true;
					txtTcPasswd1.Text = "";
					txtTcPasswd2.Text = "";
				}
			});
		}

		public void PreVNCPasswordChangeCallback(string id, string name, string value)
		{
			this.Invoke((MethodInvoker)delegate
			{
				if (id == _ip)
				{
					lblVNCPasswdChange.Visible = true;
					txtVNCPasswd1.Text = "";
					txtVNCPasswd2.Text = "";
				}
			});
		}

		public void PreChangeHostnameCallback(string id, string name, string value)
		{
			this.Invoke((MethodInvoker)delegate
			{
				if (id == _ip)
				{
					lblHostnameChange.Visible = true;
					txtHostname.Text = "";
				}
			});
		}

		private void btnNewSession_Click(object sender, EventArgs e)
		{
			// A NEW form starts with no values; the list refreshes when PreRDPSessionDataCallback
			// reports back.
			using (RDPSessionForm form = new RDPSessionForm(_ip, RDPParameter.Mode.NEW, new Dictionary<string, string>()))
				form.ShowDialog(this);
		}

		private void btnEditSession_Click(object sender, EventArgs e)
		{
			if (lstSessions.SelectedItem != null)
			{
				// Nothing opens here; the file contents arrive in PreRDPReadSessionFileCallback.
				HMCLoader.HMCLib_IndivConfiguration_RDPReadSessionFile(_ip, (string)lstSessions.SelectedItem);
			}
		}

		public void PreRDPListSessionCallback(string data)
		{
			this.Invoke((MethodInvoker)delegate
			{
				lstSessions.Items.Clear();
				// Names are separated by newlines and blank entries are dropped, so "a\nb\n" gives
				// two items; this callback has no id check.
				foreach (string name in data.Split(new char[] { '\n' }, StringSplitOptions.RemoveEmptyEntries))
				{
					lstSessions.Items.Add(name);
				}
			});
		}

		public void PreRDPReadSessionFileCallback(string data)
		{
			// BeginInvoke: the dialog opened here must not hold up the library's thread.
			this.BeginInvoke((MethodInvoker)delegate
			{
				Dictionary<string, string> values = new Dictionary<string, string>();
				foreach (string line in data.Split('\n'))
				{
					// Only lines containing = are kept; a later duplicate key overwrites an
					// earlier one.
					if (line.Contains("="))
					{
						string[] pair = Utility.mySplit(line, "=", true);
						values[pair[0]] = pair[1];
					}
				}
				using (RDPSessionForm form = new RDPSessionForm(_ip, RDPParameter.Mode.EDIT, values))
					form.ShowDialog(this);
			});
		}

		public void PreRDPSessionDataCallback(string id, string name, string value)
		{
			this.BeginInvoke((MethodInvoker)delegate
			{
				// An "exists" reply shows its message whatever the id; otherwise the list is
				// reloaded only for the current device, as after a save.
				if (value == "exists")
				{
					MessageBox.Show("The session " + name + " already exists!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				else if (id == _ip)
				{
					HMCLoader.HMCLib_IndivConfiguration_RDPListSession(_ip);
				}
			});
		}
	}
}
