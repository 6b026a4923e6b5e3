using System;
using System.Threading;
using System.Windows.Forms;

namespace iHMC
{
	public class HMCThread
	{
		public static Thread thread;
		
		public static void start (){
			HMCThread starter = new HMCThread();
			// New threads are foreground by default, so this thread keeps the process alive until
			// run returns.
			thread = new Thread(new ThreadStart(starter.run));
			thread.Start();
		}
		
		public void run(){			
			// Init runs before Start. Any exception, including a missing DLL, ends run, and the
			// user is told that the library has stopped.
			try {				
				HMCLoader.HMCLibInit();	      		
				HMCLoader.HMCLibStart();	      			
   			} catch (Exception e){				
				MessageBox.Show("The HMC library has stopped: " + e.GetBaseException().Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
   			}
		}
	}
}
