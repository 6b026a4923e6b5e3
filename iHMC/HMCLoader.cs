namespace iHMC
{
	/// <summary>
	/// Singleton facade over the native HMClib.dll. Each Set*Callback method hands a managed
	/// delegate to the library and keeps a reference to it in this object, because the runtime
	/// cannot see the native copy of a delegate. Without a managed reference the delegate could be
	/// collected while native code still calls it.
	/// </summary>
	public class HMCLoader
	{
		/// <summary>
		/// No CharSet is given, so every string on these imports is marshaled as ANSI. The
		/// entry-point names must match the library's exports exactly.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLibInit();

		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLibStart();

		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLibStop();

		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern int HMCLibVersionFromString(string version);

		/// <summary>
		/// For a string return value the marshaler copies the native buffer and then frees it with
		/// CoTaskMemFree. The library must therefore allocate the result with CoTaskMemAlloc.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern string HMCLib_GetVersion();

		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern string HMCLib_GetNicList();

		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern string HMCLib_GetLocalAddress();

		/// <summary>
		/// Delegates of these types reach native code as function pointers that use the platform
		/// default calling convention. The library's callback typedefs must use the same
		/// convention.
		/// </summary>
		public delegate void StandardParameterCallback(string id, string name, string value);

		public delegate void StandardStringCallback(string data);

		/// <summary>
		/// Holds the last heartbeat delegate given to the library. A second SetHbCallback replaces
		/// it, and the earlier wrapper can then be collected.
		/// </summary>
		private StandardParameterCallback _hbReceivedCallback;

		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_Hb_SetCallback(StandardParameterCallback cb);

		public delegate void HbExpiredCallback(string addr);

		private HbExpiredCallback _hbExpiredCallback;

		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_SetCallback_HbExpiredCallback(HbExpiredCallback cb);

		public delegate void StandardStatusCallback(string addr, int status);

		private StandardStatusCallback _updTransferReportCallback;

		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_SetCallback_UpdTransferReportCallback(StandardStatusCallback cb);

		public delegate void UpdInstalledReportCallback(string addr, string message);
		
		private UpdInstalledReportCallback _updInstalledReportCallback;
		
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_SetCallback_UpdInstalledReportCallback(UpdInstalledReportCallback cb);

		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern string HMCLib_ICA_Encrypt(string password);

		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern string HMCLib_ICA_Decrypt(string password);

		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivStatic_Request(string addr);

		/// <summary>
		/// This registration is public, but calling it directly leaves nothing holding the
		/// delegate. Going through SetIndivStaticCallback keeps the delegate alive.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivStatic_SetCallback(StandardParameterCallback cb);

		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivDynamic_Request(string addr);

		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_IndivDynamic_SetCallback(StandardParameterCallback cb);
		
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivControl_Start(string addr, string mac);

		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivControl_Reboot(string addr);
		
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivControl_Shutdown(string addr);
		
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_IndivControl_SetCallback(StandardStringCallback cb);				
		
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivLogging_LogOpenRequest(string addr, int type);
		
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_IndivLogging_LogOpenCallback(StandardParameterCallback cb);
		
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivLogging_LogMsgRequest(string addr, int id);
		
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_IndivLogging_LogMsgCallback(StandardParameterCallback cb);
		
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivLogging_LogCloseRequest(string addr, int id);		
		
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivConfiguration_TcPasswordChange(string addr, string passwd);
		
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_IndivConfiguration_TcPasswordChangeCallback(StandardParameterCallback cb);

		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivConfiguration_ChangeHostname(string addr, string hstnm);

		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_IndivConfiguration_ChangeHostnameCallback(StandardParameterCallback cb);
		
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivConfiguration_VNCPasswordChange(string addr, string passwd);
		
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_IndivConfiguration_VNCPasswordChangedCallback(StandardParameterCallback cb);
		
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivConfiguration_RDPNewSessionRequest(string addr);

		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_IndivConfiguration_RDPNewSessionCallback(StandardStringCallback cb);
				
		/// <summary>
		/// A bool parameter is marshaled by default as a 4-byte Win32 BOOL, not a single byte.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivConfiguration_RDPSessionData(string addr, string name, string data, bool create);

		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_IndivConfiguration_RDPSessionDataCallback(StandardParameterCallback cb);
				
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivConfiguration_RDPRenameSession(string addr, string from, string to);

		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_IndivConfiguration_RDPRenameSessionCallback(StandardParameterCallback cb);
		
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivConfiguration_RDPRemoveSession(string addr, string name);

		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_IndivConfiguration_RDPRemoveSessionCallback(StandardParameterCallback cb);
		
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivConfiguration_RDPListSession(string addr);

		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_IndivConfiguration_RDPListSessionCallback(StandardStringCallback cb);

		[System.Runtime.InteropServices.DllImport("HMClib.dll")] 
		public static extern void HMCLib_IndivConfiguration_RDPReadSessionFile(string addr, string name);

		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_IndivConfiguration_RDPReadSessionFileCallback(StandardStringCallback cb);

		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivConfiguration_RdpIsAutostartEnabled(string addr, string name);
		
		/// <summary>
		/// Like the other public callback registrations, this should be reached through the
		/// matching Set method so the delegate stays referenced.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivConfiguration_RdpIsAutostartEnabledCallback(StandardParameterCallback cb);
		
		/// <summary>
		/// Windows resolves library names case-insensitively, so HMCLib.dll here loads the same
		/// module as the HMClib.dll imports.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMCLib.dll")]		
		public static extern void HMCLib_IndivConfiguration_RdpEnableAutostart(string addr, string name); 
		
		[System.Runtime.InteropServices.DllImport("HMCLib.dll")]		
		public static extern void HMCLib_IndivConfiguration_RdpEnableAutostartCallback(StandardParameterCallback cb); 
		
		[System.Runtime.InteropServices.DllImport("HMCLib.dll")]
		public static extern void HMCLib_IndivConfiguration_RdpDisableAutostart(string addr, string name);
		
		[System.Runtime.InteropServices.DllImport("HMCLib.dll")]
		public static extern void HMCLib_IndivConfiguration_RdpDisableAutostartCallback(StandardParameterCallback cb); 
		
		[System.Runtime.InteropServices.DllImport("HMCLib.dll")]
		public static extern void HMCLib_IndivConfiguration_RdpListAutostartSession(string addr);
		
		[System.Runtime.InteropServices.DllImport("HMCLib.dll")]
		public static extern void HMCLib_IndivConfiguration_RdpListAutostartSessionCallback(StandardParameterCallback cb);
		
		[System.Runtime.InteropServices.DllImport("HMCLib.dll")]
		private static extern void HMCLib_IndivConfiguration_UpdateInfo1Callback(StandardParameterCallback cb);
		
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivConfiguration_CitrixConfigurationTemplateRequest(string addr);

		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_IndivConfiguration_CitrixConfigurationTemplateCallback(StandardStringCallback cb);
		
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivConfiguration_CitrixSessionData(string addr, string name, string data, bool createShortcut, bool autoStart);

		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_IndivConfiguration_CitrixSessionDataCallback(StandardParameterCallback cb);
		
		[System.Runtime.InteropServices.DllImport("HMClib.dll")] 
		public static extern void HMCLib_IndivConfiguration_CitrixReadSessionData(string addr, string name);

		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_IndivConfiguration_CitrixReadSessionDataCallback(StandardParameterCallback cb);
		
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivConfiguration_CitrixRemoveSession(string addr, string name);

		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_IndivConfiguration_CitrixRemoveSessionCallback(StandardParameterCallback cb);

		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivConfiguration_CitrixListSession(string addr);

		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_IndivConfiguration_CitrixListSessionCallback(StandardStringCallback cb);		
		
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivInteractive_Sendfile(string addr, string fileName);
		
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivInteractive_ClassicSendfile(string addr, string fileName);
		
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_IndivInteractive_SetCallback(StandardParameterCallback cb);

		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_Glob_Sendfile(string fileName);

		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_Glob_VNCPasswordChange(string password);

		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_Glob_VNCPasswordChangedCallback(StandardParameterCallback cb);
		
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_Glob_TcPasswordChange(string password);

		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_Glob_TcPasswordChangedCallback(StandardParameterCallback cb);
		
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_Glob_SetUpdateStatusCallback(StandardParameterCallback cb);
		
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_Indiv_DConfigSetMaster(string addr);
		
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_Indiv_SetDConfigMasterStatusCallback(StandardParameterCallback cb);
		
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_Indiv_SetDConfigHostStatusCallback(StandardParameterCallback cb);
		
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_Indiv_SetDConfigProgressStatusCallback(StandardParameterCallback cb);
		
		/// <summary>
		/// Holds every wrapper delegate registered through the list-based Set methods. Entries are
		/// never removed, so each call adds one entry for the lifetime of the singleton.
		/// </summary>
		private System.Collections.ArrayList _arrayList;

		// Singleton
		private static HMCLoader _instance;		

		/// <summary>
		/// Private, so GetInstance is the only way to create the object that owns the callback
		/// references.
		/// </summary>
		private HMCLoader()
		{
			_arrayList = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Creates the instance on the first call and returns that same instance afterwards.
		/// </summary>
		public static HMCLoader GetInstance()
		{
			if (_instance == null)
			{	
				_instance = new HMCLoader();
			}
			
			return _instance;
		}

		public void SetHbCallback(StandardParameterCallback cb)
		{
			// Wrapping cb.Invoke makes a new delegate, and the library receives this wrapper, not
			// cb. The wrapper is therefore the object that must stay reachable, which is why it is
			// stored in the field.
			_hbReceivedCallback = new StandardParameterCallback(cb.Invoke);
			
			// The wrapper is stored before the native call, so it is already referenced when the
			// library receives its pointer.
			HMCLib_Hb_SetCallback(_hbReceivedCallback);
		}
		
		public void SetHbExpiredCallback(HbExpiredCallback cb)
		{
			_hbExpiredCallback = new HbExpiredCallback(cb.Invoke);
			
			HMCLib_SetCallback_HbExpiredCallback(_hbExpiredCallback);
		}
		
		public void SetUpdTransferReportCallback(StandardStatusCallback cb)
		{
			_updTransferReportCallback = new StandardStatusCallback(cb.Invoke);
			
			HMCLib_SetCallback_UpdTransferReportCallback(_updTransferReportCallback);
		}

		public void SetUpdInstallReportCallback(UpdInstalledReportCallback cb)
		{
			_updInstalledReportCallback = new UpdInstalledReportCallback(cb.Invoke);
			
			HMCLib_SetCallback_UpdInstalledReportCallback(_updInstalledReportCallback);
		}
		
		/// <summary>
		/// Unlike the field-based setters, these setters append to the list. Calling one again
		/// registers a new wrapper, but every earlier wrapper also stays alive.
		/// </summary>
		public void SetIndivStaticCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback pr = new StandardParameterCallback(cb.Invoke);
			
			// Added before the native call, so the delegate is referenced from the moment the
			// library can invoke it.
			_arrayList.Add(pr);
			
			HMCLib_IndivStatic_SetCallback(pr);
		}
		
		public void SetIndivDynamicCallback(StandardParameterCallback cb)
		{	
			StandardParameterCallback pr = new StandardParameterCallback(cb.Invoke);
			
			_arrayList.Add(pr);
						
			HMCLib_IndivDynamic_SetCallback(pr);
		}
		
		public void SetIndivControlCallback(StandardStringCallback cb)
		{
			StandardStringCallback pr = new StandardStringCallback(cb.Invoke);
			
			_arrayList.Add(pr);
			
			HMCLib_IndivControl_SetCallback(pr);
		}
		
		public void SetIndivLoggingLogOpenCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback pr = new StandardParameterCallback(cb.Invoke);
			
			_arrayList.Add(pr);
			
			HMCLib_IndivLogging_LogOpenCallback(pr);
		}
		
		public void SetIndivLoggingLogMsgCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback pr = new StandardParameterCallback(cb.Invoke);
			
			_arrayList.Add(pr);
			
			HMCLib_IndivLogging_LogMsgCallback(pr);
		}
		
		public void SetIndivConfigurationTcPasswordChangeCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback pr = new StandardParameterCallback(cb.Invoke);
			
			_arrayList.Add(pr);
			
			HMCLib_IndivConfiguration_TcPasswordChangeCallback(pr);		
		}
		
		public void SetIndivConfigurationChangeHostnameCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback pr = new StandardParameterCallback(cb.Invoke);
			
			_arrayList.Add(pr);
			
			HMCLib_IndivConfiguration_ChangeHostnameCallback(pr);
		}
		
		public void SetIndivConfigurationVNCPasswordChangeCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback pr = new StandardParameterCallback(cb.Invoke);
			
			_arrayList.Add(pr);
			
			HMCLib_IndivConfiguration_VNCPasswordChangedCallback(pr);
		}
		
		public void SetIndivConfigurationRDPNewSessionCallback(StandardStringCallback cb)
		{
			StandardStringCallback pr = new StandardStringCallback(cb.Invoke);
			
			_arrayList.Add(pr);
			
			HMCLib_IndivConfiguration_RDPNewSessionCallback(pr);
		}
		
		public void SetIndivConfigurationRDPSessionDataCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback pr = new StandardParameterCallback(cb.Invoke);
			
			_arrayList.Add(pr);
			
			HMCLib_IndivConfiguration_RDPSessionDataCallback(pr);
		}
		
		public void SetIndivConfigurationRDPRenameSessionCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback pr = new StandardParameterCallback(cb.Invoke);
			
			_arrayList.Add(pr);
			
			HMCLib_IndivConfiguration_RDPRenameSessionCallback(pr);
		}
		
		public void SetIndivConfigurationRDPRemoveSessionCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback pr = new StandardParameterCallback(cb.Invoke);
			
			_arrayList.Add(pr);
			
			HMCLib_IndivConfiguration_RDPRemoveSessionCallback(pr);
		}

		public void SetIndivConfigurationRDPListSessionCallBack(StandardStringCallback cb)
		{
			StandardStringCallback pr = new StandardStringCallback(cb.Invoke);
			
			_arrayList.Add(pr);
			
			HMCLib_IndivConfiguration_RDPListSessionCallback(pr);
		}

		public void SetIndivConfigurationRDPReadSessionFileCallback(StandardStringCallback cb)
		{
			StandardStringCallback pr = new StandardStringCallback(cb.Invoke);
			
			_arrayList.Add(pr);

			HMCLib_IndivConfiguration_RDPReadSessionFileCallback(pr);
		}

		public void SetIndivConfigurationRdpIsAutostartEnableCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback pr = new StandardParameterCallback(cb.Invoke);
			
			_arrayList.Add(pr);
			
			HMCLib_IndivConfiguration_RdpIsAutostartEnabledCallback(pr); 			
		}

		public void SetIndivConfigurationRdpEnableAutostartCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback pr = new StandardParameterCallback(cb.Invoke);
			
			_arrayList.Add(pr);
			
			HMCLib_IndivConfiguration_RdpEnableAutostartCallback(pr);					
		}

		public void SetIndivConfigurationRdpDisableAutostartCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback pr = new StandardParameterCallback(cb.Invoke);
			
			_arrayList.Add(pr);
			
			HMCLib_IndivConfiguration_RdpDisableAutostartCallback(pr); 					
		}
		
		public void SetIndivConfigurationRdpListAutostartSessionCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback pr = new StandardParameterCallback(cb.Invoke);
			
			_arrayList.Add(pr);
			
			HMCLib_IndivConfiguration_RdpListAutostartSessionCallback(pr);					
		}
		
		public void SetIndivConfigurationUpdateInfo1Callback(StandardParameterCallback cb)
		{
			StandardParameterCallback pr = new StandardParameterCallback(cb.Invoke);
			
			_arrayList.Add(pr);
			
			HMCLib_IndivConfiguration_UpdateInfo1Callback(pr);
		}
		
		public void SetIndivConfigurationCitrixConfigurationTemplateCallback(StandardStringCallback cb)
		{
			StandardStringCallback pr = new StandardStringCallback(cb.Invoke);
			
			_arrayList.Add(pr);
			
			HMCLib_IndivConfiguration_CitrixConfigurationTemplateCallback(pr);
		}
		
		public void SetIndivConfigurationCitrixSessionDataCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback pr = new StandardParameterCallback(cb.Invoke);
			
			_arrayList.Add(pr);
			
			HMCLib_IndivConfiguration_CitrixSessionDataCallback(pr);
		}
		
		public void SetIndivConfigurationCitrixReadSessionDataCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback pr = new StandardParameterCallback(cb.Invoke);
			
			_arrayList.Add(pr);
			
			HMCLib_IndivConfiguration_CitrixReadSessionDataCallback(pr);
		}
		
		public void SetIndivConfigurationCitrixRemoveSessionCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback pr = new StandardParameterCallback(cb.Invoke);
			
			_arrayList.Add(pr);
			
			HMCLib_IndivConfiguration_CitrixRemoveSessionCallback(pr);
		}
		
		public void SetIndivConfigurationCitrixListSessionCallback(StandardStringCallback cb)
		{
			StandardStringCallback pr = new StandardStringCallback(cb.Invoke);
			
			_arrayList.Add(pr);
			
			HMCLib_IndivConfiguration_CitrixListSessionCallback(pr);
		}
		
		public void SetIndivInteractiveCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback pr = new StandardParameterCallback(cb.Invoke);
			
			_arrayList.Add(pr);
			
			HMCLib_IndivInteractive_SetCallback(pr);
		}
		
		public void SetGlobalVNCPasswordChangedCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback pr = new StandardParameterCallback(cb.Invoke);
			
			_arrayList.Add(pr);
			
			HMCLib_Glob_VNCPasswordChangedCallback(pr);
		}
		
		public void SetGlobalTcPasswordChangedCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback pr = new StandardParameterCallback(cb.Invoke);
			
			_arrayList.Add(pr);
			
			HMCLib_Glob_TcPasswordChangedCallback(pr);
		}

		public void SetGlobalUpdateStatusCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback pr = new StandardParameterCallback(cb.Invoke);
			
			_arrayList.Add(pr);
			
			HMCLib_Glob_SetUpdateStatusCallback(pr);
		}
		
		public void SetDConfigMasterStatusCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback pr = new StandardParameterCallback(cb.Invoke);
			
			_arrayList.Add(pr);
			
			HMCLib_Indiv_SetDConfigMasterStatusCallback(pr);
		}
		
		public void SetDConfigHostStatusCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback pr = new StandardParameterCallback(cb.Invoke);
			
			_arrayList.Add(pr);
			
			HMCLib_Indiv_SetDConfigHostStatusCallback(pr);
		}
		
		public void SetDConfigProgressStatusCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback pr = new StandardParameterCallback(cb.Invoke);
			
			_arrayList.Add(pr);
			
			HMCLib_Indiv_SetDConfigProgressStatusCallback(pr);
		}		
	}
}
