using System;
using System.Threading;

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
			// Init runs before Start. Any exception, including a missing DLL, is dropped, so run
			// then simply ends.
			try {				
				HMCLoader.HMCLibInit();	      		
				HMCLoader.HMCLibStart();	      			
   			} catch (Exception){				
   			}
		}
	}
}
