/*
 * Builds a two-column table of a label and an input control for each of six fixed RDPParameter
 * descriptions, filled from values keyed by linuxName. On Save it reads each control back, turns a
 * checkbox into true or false and dropdown text into its mapped value, and checks the mandatory
 * fields. It then sends the joined text and the session name to the library, with a flag saying
 * whether the session is new.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

using iHMC;

namespace CustComp.Individual.Configuration
{
	/// <summary>
	/// A device's RDP session, new or edited: a row for each RDPParameter, saved to the device as
	/// linuxName=value lines.
	/// </summary>
	public partial class RDPSessionForm : Form
	{
		private string _ip;
		private RDPParameter.Mode _mode;
		private RDPParameter[] _parameters;

		public RDPSessionForm(string ip, RDPParameter.Mode mode, Dictionary<string, string> values)
		{
			InitializeComponent();
			_ip = ip;
			_mode = mode;
			_parameters = new RDPParameter[] {
				new RDPParameter { linuxName = "name", hmcName = "Session name", type = RDPParameter.Type.TEXT, mandatory = true },
				new RDPParameter { linuxName = "server", hmcName = "Server", type = RDPParameter.Type.TEXT, mandatory = true },
				new RDPParameter { linuxName = "username", hmcName = "User name", type = RDPParameter.Type.TEXT },
				new RDPParameter { linuxName = "password", hmcName = "Password", type = RDPParameter.Type.TEXT },
				new RDPParameter { linuxName = "resolution", hmcName = "Resolution", type = RDPParameter.Type.DROPDOWN,
					values = new string[] { "Full screen", "1024x768", "1280x1024" },
					valueMappings = new string[,] { { "Full screen", "fullscreen" }, { "1024x768", "1024x768" }, { "1280x1024", "1280x1024" } },
					defaultValue = "fullscreen" },
				new RDPParameter { linuxName = "sound", hmcName = "Sound", type = RDPParameter.Type.CHECKBOX, defaultValue = "true" } };
			foreach (RDPParameter parameter in _parameters)
			{
				string value;
				// When the key is absent, as with every key for a NEW session, value stays null
				// and the ?? below passes "" instead.
				values.TryGetValue(parameter.linuxName, out value);
				Label label = new Label();
				label.Text = parameter.hmcName;
				label.AutoSize = true;
				tlpParameters.Controls.Add(label);
				// Adding the label and then the control per parameter fills both columns, giving
				// one row per parameter.
				tlpParameters.Controls.Add(parameter.getControl(value ?? "", parameter.mandatory, mode));
			}
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			StringBuilder data = new StringBuilder();
			foreach (RDPParameter parameter in _parameters)
			{
				string value = parameter.control.Text;
				if (parameter.control is CheckBox)
				{
					value = ((CheckBox)parameter.control).Checked ? "true" : "false";
				}
				else if (parameter.control is ComboBox)
				{
					// With the mapping table above, "Full screen" is sent as "fullscreen", and the
					// two sizes are sent as shown.
					value = parameter.getMappedValue(value, RDPParameter.MappingMode.HMC_TO_LINUX);
				}
				// Only name and server are mandatory; the first empty one stops the save, nothing
				// is sent and the form stays open.
				if (parameter.mandatory && value.Length == 0)
				{
					MessageBox.Show(parameter.hmcName + " cannot be empty!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}
				// Example line: "sound=true\n"; lines keep the order of _parameters.
				data.Append(parameter.linuxName + "=" + value + "\n");
			}
			// The first parameter is the session name, so its raw text names the session; the flag
			// is true only for Mode.NEW.
			HMCLoader.HMCLib_IndivConfiguration_RDPSessionData(_ip, _parameters[0].control.Text, data.ToString(), _mode == RDPParameter.Mode.NEW);
			this.Close();
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
