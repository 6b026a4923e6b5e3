/*
 * Keeps one tile per device address seen in heartbeats, updating its host name and status, and
 * marks tiles Offline when their heartbeats expire. sortClient stacks the tiles top to bottom in
 * the order picked in cmbSort. Static details from the library reach the matching tile through
 * PreStaticInfoCallback, which runs the lookup on the UI thread. Selecting a tile clears the
 * others and activates or deactivates the panels registered after this scroller in
 * IndividualInfo's list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using iHMC;

namespace CustComp
{
	/// <summary>
	/// The column of device tiles on the Individual page: a tile for each device that sends
	/// heartbeats, sorted by the chosen key. The instance that IndividualDetail creates is the one
	/// GetInstance returns.
	/// </summary>
	public partial class ThinclientScroller : UserControl, HMCActivable
	{
		/// <summary>
		/// Each constructor call overwrites this, and GetInstance returns null until one has run.
		/// </summary>
		private static ThinclientScroller _instance;
		private bool _protectedMode = false;
		/// <summary>
		/// Makes the callback registration and the catch-up requests happen only on the first
		/// activation.
		/// </summary>
		private bool _registerStaticCallback = false;
		private ThinclientButton _selected = null;

		public ThinclientScroller()
		{
			InitializeComponent();
			LanguageManager.IndividualView lang = new LanguageManager.IndividualView();
			lblSortBy.Text = lang.SortBy;
			cmbSort.Items.AddRange(new object[] { lang.IPAddress, lang.Status, lang.HostName });
			// Index 0 is the address order, which is sortClient's default case.
			cmbSort.SelectedIndex = 0;
			_instance = this;
		}

		public static ThinclientScroller GetInstance()
		{
			return _instance;
		}

		public bool ProtectedMode
		{
			get { return _protectedMode; }
			set { _protectedMode = value; }
		}

		/// <summary>
		/// The selected tile, or null when none is.
		/// </summary>
		public ThinclientButton Selected
		{
			get { return _selected; }
		}

		public void onActivate()
		{
			if (!_registerStaticCallback)
			{
				_registerStaticCallback = true;
				HMCLoader.GetInstance().SetIndivStaticCallback(new HMCLoader.StandardParameterCallback(PreStaticInfoCallback));
				// The tiles that came before the callback ask again.
				foreach (ThinclientButton tile in pnlClients.Controls)
				{
					HMCLoader.HMCLib_IndivStatic_Request(tile.ip);
				}
			}
		}

		public void onDeactivate()
		{
		}

		private ThinclientButton find(string addr)
		{
			foreach (ThinclientButton tile in pnlClients.Controls)
			{
				if (tile.ip == addr)
				{
					return tile;
				}
			}
			return null;
		}

		public void hbReceivedCallback(string id, string addr, string status)
		{
			ThinclientButton tile = find(addr);
			if (tile == null)
			{
				tile = new ThinclientButton();
				tile.ip = addr;
				pnlClients.Controls.Add(tile);
			}
			// A change of status alone keeps the current order; only a host name that differs from
			// the tile's previous one triggers a re-sort.
			bool renamed = tile.hostname != id;
			tile.hostname = id;
			tile.Status = status;
			if (renamed)
			{
				sortClient();
			}
		}

		public void hbExpiredCallback(string addr)
		{
			ThinclientButton tile = find(addr);
			if (tile != null)
			{
				tile.Status = "Offline";
			}
		}

		public void PreStaticInfoCallback(string id, string name, string value)
		{
			// Invoke blocks the library's calling thread until the UI thread has handled the
			// value, and it needs this control's handle to exist.
			this.Invoke((MethodInvoker)delegate
			{
				ThinclientButton tile = find(id);
				if (tile != null)
				{
					tile.StaticInfoCallback(id, name, value);
				}
			});
		}

		private static string ipKey(ThinclientButton tile)
		{
			// Each part padded to three digits, so that the text sorts as the numbers do.
			return string.Join(".", tile.ip.Split('.').Select(part => part.PadLeft(3, '0')));
		}

		public void sortClient()
		{
			IEnumerable<ThinclientButton> tiles = pnlClients.Controls.Cast<ThinclientButton>();
			switch (cmbSort.SelectedIndex)
			{
				case 1:
					// false orders before true, so Online tiles come first, each group ordered by
					// address.
					tiles = tiles.OrderBy(tile => tile.Status != "Online").ThenBy(ipKey);
					break;
				case 2:
					tiles = tiles.OrderBy(tile => tile.hostname);
					break;
				default:
					tiles = tiles.OrderBy(ipKey);
					break;
			}
			// AutoScrollPosition.Y is zero or negative, so starting here keeps the layout aligned
			// with the current scroll.
			int y = pnlClients.AutoScrollPosition.Y;
			foreach (ThinclientButton tile in tiles.ToList())
			{
				tile.Location = new Point(0, y);
				tile.Width = pnlClients.ClientSize.Width;
				tile.onResize();
				y += tile.Height;
			}
			lblSummary.Text = "Online: " + ThinclientButton.SUMMARY_ONLINE + " / " + ThinclientButton.SUMMARY_COUNTER;
		}

		public void onSelect(ThinclientButton selected)
		{
			foreach (ThinclientButton tile in pnlClients.Controls)
			{
				// Only tiles that are still active are reset and redrawn.
				if (tile != selected && tile.Active)
				{
					tile.Active = false;
					tile.onResize();
				}
			}
			_selected = selected;
			// The panels registered after this scroller show the selected device.
			ArrayList list = IndividualInfo.GetInstance().list;
			// If this scroller is not in the list, IndexOf gives -1 and the loop covers every
			// entry; each entry must implement HMCActivable.
			for (int i = list.IndexOf(this) + 1; i < list.Count; i++)
			{
				if (selected != null)
				{
					((HMCActivable)list[i]).onActivate();
				}
				else
				{
					((HMCActivable)list[i]).onDeactivate();
				}
			}
		}

		private void cmbSort_SelectedIndexChanged(object sender, EventArgs e)
		{
			sortClient();
		}
	}
}
