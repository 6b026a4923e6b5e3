using System.Windows.Forms;

namespace CustComp.Individual
{
	/// <summary>
	/// The upgrade of one device: a DeviceUpdatePanel that sends to the ip given to set.
	/// </summary>
	public partial class UpgradePanel : Form
	{
		private string _ip = "";

		public UpgradePanel()
		{
			InitializeComponent();
		}

		public void set(string ip)
		{
			_ip = ip;
			pnlUpdate.Address = ip;
		}

		public void onActivate()
		{
			this.Text = _ip;
		}

		public void onClear()
		{
			pnlUpdate.onClear();
		}
	}
}
