using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using CustComp;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace iHMC.Tests
{
	[CollectionDefinition("App")]
	public class AppCollection : ICollectionFixture<App>
	{
	}

	/// <summary>
	/// The program as Program.Main starts it, on its own thread, with the tests' devices; shared
	/// by the tests of the "App", which reach it as a user does, through its window.
	/// </summary>
	public class App : IDisposable
	{
		public static readonly string Devices = Path.Combine(Path.GetTempPath(), "ihmc-test-devices.txt");
		public const string Lines =
			"127.0.0.21;unit-01;mac=00-00-00-00-00-21;agent_version=0.9.0;thinclient_version=Thin Client: HLx v.1.2.0\n" +
			"127.0.0.22;unit-02;mac=00-00-00-00-00-22;agent_version=agent:3.3.5;thinclient_version=Thin Client: HLx v.1.4.4;rdp_version=FreeRDP: 1.0.1\n" +
			"127.0.0.23;unit-03;mac=00-00-00-00-00-23;agent_version=10.0.0;thinclient_version=Thin Client: HLx v.2.0.1;kernel_version=3.2.0;rdp_version=FreeRDP: 1.2.0\n";
		public MainForm Form;

		public App()
		{
			File.WriteAllText(Devices, Lines);
			Environment.SetEnvironmentVariable("HMC_DEVICES", Devices);
			Thread ui = new Thread(Program.Main);
			ui.SetApartmentState(ApartmentState.STA);
			ui.Start();
			SpinWait.SpinUntil(() => Application.OpenForms.Count > 0 && Application.OpenForms[0].IsHandleCreated, 20000);
			Form = (MainForm)Application.OpenForms[0];
		}

		/// <summary>
		/// Closing the window ends the library's thread, and with it the program.
		/// </summary>
		public void Dispose()
		{
			run(() => Form.Close());
			Assert.True(HMCThread.thread.Join(5000));
		}

		public T run<T>(Func<T> f)
		{
			return (T)Form.Invoke(f);
		}

		public void run(Action a)
		{
			Form.Invoke(a);
		}

		/// <summary>
		/// Waits up to the given time for the condition, read on the UI thread.
		/// </summary>
		public bool until(Func<bool> condition, int seconds = 10)
		{
			return SpinWait.SpinUntil(() => { Thread.Sleep(50); return run(condition); }, seconds * 1000);
		}

		public T find<T>(string name, Control root = null) where T : Control
		{
			return run(() => (T)(root ?? Form).Controls.Find(name, true)[0]);
		}

		public void page(int index)
		{
			run(() => find<TabControl>("tabMain").SelectedIndex = index);
		}

		/// <summary>
		/// Clicks as a user does; a dialog that the click opens stays open.
		/// </summary>
		public void click(string name, Control root = null)
		{
			Button button = find<Button>(name, root);
			Form.BeginInvoke((MethodInvoker)button.PerformClick);
		}

		public void type(string name, string text, Control root = null)
		{
			run(() => find<Control>(name, root).Text = text);
		}

		public T dialog<T>() where T : Form
		{
			T found = null;
			Assert.True(until(() => (found = openForm<T>()) != null));
			return found;
		}

		private static T openForm<T>() where T : Form
		{
			foreach (Form form in Application.OpenForms)
			{
				if (form is T && form.Visible)
					return (T)form;
			}
			return null;
		}

		/// <summary>
		/// The text of the message box that is open, which is then closed.
		/// </summary>
		public string message()
		{
			Type type = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic);
			Form box = null;
			Assert.True(until(() => { foreach (Form f in Application.OpenForms) if (type.IsInstanceOfType(f)) box = f; return box != null; }));
			string text = (string)type.GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
			run(() => box.Close());
			return text;
		}

		public ThinclientButton tile(string ip)
		{
			return run(() =>
			{
				foreach (Control c in find<Panel>("pnlClients").Controls)
					if (((ThinclientButton)c).ip == ip)
						return (ThinclientButton)c;
				return null;
			});
		}

		public void clickTile(ThinclientButton tile)
		{
			MethodInfo onMouseDown = typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance);
			run(() => onMouseDown.Invoke(tile, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) }));
		}

		/// <summary>
		/// Opens the Individual page and selects the device's tile once it is online and has
		/// answered.
		/// </summary>
		public ThinclientButton select(string ip)
		{
			page(1);
			Assert.True(until(() => tile(ip) != null && tile(ip).Status == "Online" && tile(ip).Clickable));
			ThinclientButton selected = run(() => ThinclientScroller.GetInstance().Selected);
			if (selected != null && selected.ip != ip)
				clickTile(selected);
			if (selected == null || selected.ip != ip)
				clickTile(tile(ip));
			Assert.True(until(() => ThinclientScroller.GetInstance().Selected == tile(ip)));
			return tile(ip);
		}
	}
}
