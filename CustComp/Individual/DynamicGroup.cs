/*
 * Requests the selected device's dynamic items on each activation and lists each reply as a
 * name/value row. Replies reach PreDynamicCallback, which is registered once on the first
 * activation, and are kept only if their id equals the ip stored in _ip.
 */
using System.Windows.Forms;

using iHMC;

namespace CustComp
{
	/// <summary>
	/// The items of dynamic information that the selected device sends when asked.
	/// </summary>
	public partial class DynamicGroup : UserControl, HMCActivable
	{
		private bool _registerDynamicCallback = false;
		private string _ip = null;

		public DynamicGroup()
		{
			InitializeComponent();
		}

		public void onActivate()
		{
			if (!_registerDynamicCallback)
			{
				_registerDynamicCallback = true;
				HMCLoader.GetInstance().SetIndivDynamicCallback(new HMCLoader.StandardParameterCallback(PreDynamicCallback));
			}
			_ip = ThinclientScroller.GetInstance().Selected.ip;
			listView.Items.Clear();
			this.Enabled = true;
			HMCLoader.HMCLib_IndivDynamic_Request(_ip);
		}

		public void onDeactivate()
		{
			_ip = null;
			listView.Items.Clear();
			this.Enabled = false;
		}

		public void PreDynamicCallback(string id, string name, string value)
		{
			// Invoke moves the row update onto the control's UI thread and blocks until it runs.
			this.Invoke((MethodInvoker)delegate
			{
				if (id == _ip)
				{
					listView.Items.Add(new ListViewItem(new string[] { name, value }));
				}
			});
		}
	}
}
