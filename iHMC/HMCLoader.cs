/*
 * Declares entry points into HMClib.dll and one shared HMCLoader object that registers managed
 * callbacks with that library. The requests, queries and lifecycle calls are static and go
 * straight to native code. Most callback registrations are private imports that can only be
 * reached through the instance Set methods on the object from GetInstance. Each Set method wraps
 * the caller's delegate in a new delegate of the same type and stores the wrapper, either in a
 * dedicated field or in the _wrappers list, before handing it to the library. HMCThread calls
 * HMCLibInit and then HMCLibStart on a worker thread of its own.
 */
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

		/// <summary>
		/// HMCThread calls this right after HMCLibInit on the same worker thread, and any exception
		/// it throws ends that thread's run method.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLibStart();

		/// <summary>
		/// Static like the other lifecycle calls, so it needs no HMCLoader instance.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLibStop();

		/// <summary>
		/// The argument is copied into a temporary ANSI buffer for the duration of the call, so
		/// native code cannot rely on that pointer after it returns.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern int HMCLibVersionFromString(string version);

		/// <summary>
		/// For a string return value the marshaler copies the native buffer and then frees it with
		/// CoTaskMemFree. The library must therefore allocate the result with CoTaskMemAlloc.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern string HMCLib_GetVersion();

		/// <summary>
		/// The same CoTaskMemFree ownership rule as HMCLib_GetVersion applies here. A null pointer
		/// returned by the library arrives as a null string rather than an empty one.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern string HMCLib_GetNicList();

		/// <summary>
		/// This is another string return, so the library must allocate it the same way as the other
		/// two, and callers must allow for null.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern string HMCLib_GetLocalAddress();

		/// <summary>
		/// Delegates of these types reach native code as function pointers that use the platform
		/// default calling convention. The library's callback typedefs must use the same
		/// convention.
		/// </summary>
		public delegate void StandardParameterCallback(string id, string name, string value);

		/// <summary>
		/// This is the single-argument callback shape, used by the registrations whose reply is one
		/// block of text, such as the session list, session file and Citrix template callbacks
		/// below.
		/// </summary>
		public delegate void StandardStringCallback(string data);

		/// <summary>
		/// Holds the last heartbeat delegate given to the library. A second SetHbCallback replaces
		/// it, and the earlier wrapper can then be collected.
		/// </summary>
		private StandardParameterCallback _hbReceivedCallback;

		/// <summary>
		/// This import is private, so SetHbCallback is its only caller, and it stores the delegate
		/// before the call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_Hb_SetCallback(StandardParameterCallback cb);

		/// <summary>
		/// This delegate takes one string, unlike StandardParameterCallback. Nothing checks at
		/// registration that the native callback type has the same single parameter.
		/// </summary>
		public delegate void HbExpiredCallback(string addr);

		/// <summary>
		/// SetHbExpiredCallback replaces this field on each call, so it holds only the latest
		/// wrapper.
		/// </summary>
		private HbExpiredCallback _hbExpiredCallback;

		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_SetCallback_HbExpiredCallback(HbExpiredCallback cb);

		/// <summary>
		/// The int is marshaled as a 32-bit value, and any meaning of particular status values
		/// lives in the library and its callers.
		/// </summary>
		public delegate void StandardStatusCallback(string addr, int status);

		/// <summary>
		/// This holds the latest transfer-report wrapper. Like the heartbeat fields, it is
		/// overwritten by each new registration.
		/// </summary>
		private StandardStatusCallback _updTransferReportCallback;

		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_SetCallback_UpdTransferReportCallback(StandardStatusCallback cb);

		/// <summary>
		/// This delegate has two strings and no third parameter, which separates it from
		/// StandardParameterCallback at the native boundary.
		/// </summary>
		public delegate void UpdInstalledReportCallback(string addr, string message);
		
		/// <summary>
		/// This holds only the most recent installed-report wrapper, and it is set by
		/// SetUpdInstallReportCallback.
		/// </summary>
		private UpdInstalledReportCallback _updInstalledReportCallback;
		
		/// <summary>
		/// This import is private, so it can only be reached through SetUpdInstallReportCallback.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_SetCallback_UpdInstalledReportCallback(UpdInstalledReportCallback cb);

		/// <summary>
		/// The password crosses as ANSI, so characters outside the system code page cannot reach
		/// the library unchanged. The returned string follows the CoTaskMemFree rule described on
		/// HMCLib_GetVersion.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern string HMCLib_ICA_Encrypt(string password);

		/// <summary>
		/// This has the same marshaling as HMCLib_ICA_Encrypt: ANSI input, and a returned buffer
		/// that the marshaler frees after copying.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern string HMCLib_ICA_Decrypt(string password);

		/// <summary>
		/// This returns nothing, so any answer can only come back to managed code through one of
		/// the registered callbacks.
		/// </summary>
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

		/// <summary>
		/// This import is private, so SetIndivDynamicCallback is its only route, and that method
		/// adds the delegate to _wrappers first.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_IndivDynamic_SetCallback(StandardParameterCallback cb);
		
		/// <summary>
		/// Each string argument is converted separately to its own ANSI buffer, in the order
		/// declared.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivControl_Start(string addr, string mac);

		/// <summary>
		/// This is fire-and-forget from managed code, because no return value or status comes back
		/// from the call itself.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivControl_Reboot(string addr);
		
		/// <summary>
		/// This has the same shape as the reboot call, with one ANSI address argument and no
		/// return.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivControl_Shutdown(string addr);
		
		/// <summary>
		/// This import is private and is reached only through SetIndivControlCallback.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_IndivControl_SetCallback(StandardStringCallback cb);				
		
		/// <summary>
		/// The int is passed through as a 32-bit value, and this layer attaches no meaning to it.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivLogging_LogOpenRequest(string addr, int type);
		
		/// <summary>
		/// This import is private and is registered only through SetIndivLoggingLogOpenCallback.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_IndivLogging_LogOpenCallback(StandardParameterCallback cb);
		
		/// <summary>
		/// The id is passed through unchanged as a 32-bit int.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivLogging_LogMsgRequest(string addr, int id);
		
		/// <summary>
		/// This import is private and is registered only through SetIndivLoggingLogMsgCallback.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_IndivLogging_LogMsgCallback(StandardParameterCallback cb);
		
		/// <summary>
		/// This has the same argument shape as the message request: an ANSI address and a 32-bit
		/// id.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivLogging_LogCloseRequest(string addr, int id);		
		
		/// <summary>
		/// The password is marshaled as ANSI text like every other string here.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivConfiguration_TcPasswordChange(string addr, string passwd);
		
		/// <summary>
		/// This import is private and is reached through
		/// SetIndivConfigurationTcPasswordChangeCallback.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_IndivConfiguration_TcPasswordChangeCallback(StandardParameterCallback cb);

		/// <summary>
		/// Both arguments are converted to temporary ANSI buffers that last only for this call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivConfiguration_ChangeHostname(string addr, string hstnm);

		/// <summary>
		/// This import is private and is reached through
		/// SetIndivConfigurationChangeHostnameCallback.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_IndivConfiguration_ChangeHostnameCallback(StandardParameterCallback cb);
		
		/// <summary>
		/// This is the per-address variant, while HMCLib_Glob_VNCPasswordChange takes no address.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivConfiguration_VNCPasswordChange(string addr, string passwd);
		
		/// <summary>
		/// This import is private and is reached through
		/// SetIndivConfigurationVNCPasswordChangeCallback.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_IndivConfiguration_VNCPasswordChangedCallback(StandardParameterCallback cb);
		
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivConfiguration_RDPNewSessionRequest(string addr);

		/// <summary>
		/// This import is private and takes the single-string callback shape, registered by
		/// SetIndivConfigurationRDPNewSessionCallback.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_IndivConfiguration_RDPNewSessionCallback(StandardStringCallback cb);
				
		/// <summary>
		/// A bool parameter is marshaled by default as a 4-byte Win32 BOOL, not a single byte.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivConfiguration_RDPSessionData(string addr, string name, string data, bool create);

		/// <summary>
		/// This import is private and is registered through
		/// SetIndivConfigurationRDPSessionDataCallback.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_IndivConfiguration_RDPSessionDataCallback(StandardParameterCallback cb);
				
		/// <summary>
		/// All three strings are converted independently, and any of them may be null, which
		/// crosses as a null pointer.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivConfiguration_RDPRenameSession(string addr, string from, string to);

		/// <summary>
		/// This import is private and is reached through
		/// SetIndivConfigurationRDPRenameSessionCallback.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_IndivConfiguration_RDPRenameSessionCallback(StandardParameterCallback cb);
		
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivConfiguration_RDPRemoveSession(string addr, string name);

		/// <summary>
		/// This import is private and is reached through
		/// SetIndivConfigurationRDPRemoveSessionCallback.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_IndivConfiguration_RDPRemoveSessionCallback(StandardParameterCallback cb);
		
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivConfiguration_RDPListSession(string addr);

		/// <summary>
		/// This import is private and takes the single-string shape, registered by
		/// SetIndivConfigurationRDPListSessionCallBack.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_IndivConfiguration_RDPListSessionCallback(StandardStringCallback cb);

		[System.Runtime.InteropServices.DllImport("HMClib.dll")] 
		public static extern void HMCLib_IndivConfiguration_RDPReadSessionFile(string addr, string name);

		/// <summary>
		/// This import is private and is reached through
		/// SetIndivConfigurationRDPReadSessionFileCallback.
		/// </summary>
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
		
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]		
		public static extern void HMCLib_IndivConfiguration_RdpEnableAutostart(string addr, string name); 
		
		/// <summary>
		/// SetIndivConfigurationRdpEnableAutostartCallback is the wrapper that keeps a delegate
		/// alive for this registration.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]		
		public static extern void HMCLib_IndivConfiguration_RdpEnableAutostartCallback(StandardParameterCallback cb); 
		
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivConfiguration_RdpDisableAutostart(string addr, string name);
		
		/// <summary>
		/// SetIndivConfigurationRdpDisableAutostartCallback is the route that stores the delegate
		/// in _wrappers before this call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivConfiguration_RdpDisableAutostartCallback(StandardParameterCallback cb); 
		
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivConfiguration_RdpListAutostartSession(string addr);
		
		/// <summary>
		/// The delegate stays referenced only when this is registered through
		/// SetIndivConfigurationRdpListAutostartSessionCallback.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivConfiguration_RdpListAutostartSessionCallback(StandardParameterCallback cb);
		
		/// <summary>
		/// This import is private and is reached only through
		/// SetIndivConfigurationUpdateInfo1Callback.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_IndivConfiguration_UpdateInfo1Callback(StandardParameterCallback cb);
		
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivConfiguration_CitrixConfigurationTemplateRequest(string addr);

		/// <summary>
		/// This import is private and is registered through
		/// SetIndivConfigurationCitrixConfigurationTemplateCallback with the single-string shape.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_IndivConfiguration_CitrixConfigurationTemplateCallback(StandardStringCallback cb);
		
		/// <summary>
		/// Both bool flags are marshaled as separate 4-byte BOOL values, so the native signature
		/// must take two 32-bit integers here, not two one-byte bools.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivConfiguration_CitrixSessionData(string addr, string name, string data, bool createShortcut, bool autoStart);

		/// <summary>
		/// This import is private and is reached through
		/// SetIndivConfigurationCitrixSessionDataCallback.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_IndivConfiguration_CitrixSessionDataCallback(StandardParameterCallback cb);
		
		[System.Runtime.InteropServices.DllImport("HMClib.dll")] 
		public static extern void HMCLib_IndivConfiguration_CitrixReadSessionData(string addr, string name);

		/// <summary>
		/// This import is private and is reached through
		/// SetIndivConfigurationCitrixReadSessionDataCallback.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_IndivConfiguration_CitrixReadSessionDataCallback(StandardParameterCallback cb);
		
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivConfiguration_CitrixRemoveSession(string addr, string name);

		/// <summary>
		/// This import is private and is reached through
		/// SetIndivConfigurationCitrixRemoveSessionCallback.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_IndivConfiguration_CitrixRemoveSessionCallback(StandardParameterCallback cb);

		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivConfiguration_CitrixListSession(string addr);

		/// <summary>
		/// This import is private and uses the single-string shape through
		/// SetIndivConfigurationCitrixListSessionCallback.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_IndivConfiguration_CitrixListSessionCallback(StandardStringCallback cb);		
		
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivInteractive_Sendfile(string addr, string fileName);
		
		/// <summary>
		/// This has the same argument shape as HMCLib_IndivInteractive_Sendfile, an address and a
		/// file name, both ANSI.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_IndivInteractive_ClassicSendfile(string addr, string fileName);
		
		/// <summary>
		/// This import is private and is reached through SetIndivInteractiveCallback.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_IndivInteractive_SetCallback(StandardParameterCallback cb);

		/// <summary>
		/// This takes no address, unlike the Indiv calls, so only a file name crosses the boundary.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_Glob_Sendfile(string fileName);

		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_Glob_VNCPasswordChange(string password);

		/// <summary>
		/// This import is private and is registered through SetGlobalVNCPasswordChangedCallback.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_Glob_VNCPasswordChangedCallback(StandardParameterCallback cb);
		
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_Glob_TcPasswordChange(string password);

		/// <summary>
		/// This import is private and is registered through SetGlobalTcPasswordChangedCallback.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_Glob_TcPasswordChangedCallback(StandardParameterCallback cb);
		
		/// <summary>
		/// This import is private and is registered through SetGlobalUpdateStatusCallback.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		private static extern void HMCLib_Glob_SetUpdateStatusCallback(StandardParameterCallback cb);
		
		[System.Runtime.InteropServices.DllImport("HMClib.dll")]
		public static extern void HMCLib_Indiv_DConfigSetMaster(string addr);
		
		/// <summary>
		/// The three DConfig status registrations are private and are reached through the
		/// SetDConfig methods at the end of the class.
		/// </summary>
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
		private System.Collections.ArrayList _wrappers;

		// Singleton
		private static HMCLoader _instance;		

		/// <summary>
		/// Private, so GetInstance is the only way to create the object that owns the callback
		/// references.
		/// </summary>
		private HMCLoader()
		{
			// The list is created here so that every list-based setter can call Add without a null
			// check.
			_wrappers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Creates the instance on the first call and returns that same instance afterwards.
		/// </summary>
		public static HMCLoader GetInstance()
		{
			// On the first call _instance is null and one object is built. Every later call skips
			// this branch and returns that object.
			if (_instance == null)
			{	
				_instance = new HMCLoader();
			}
			
			// Callers that cache this reference and callers that call GetInstance again get the
			// same object and share one set of stored delegates.
			return _instance;
		}

		/// <summary>
		/// If cb is null, evaluating cb.Invoke throws NullReferenceException before the assignment.
		/// The field then keeps its previous wrapper and the library is not called.
		/// </summary>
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
			// The wrapper's target is cb, so keeping the wrapper reachable also keeps the caller's
			// delegate reachable.
			_hbExpiredCallback = new HbExpiredCallback(cb.Invoke);
			
			// The field is assigned before this native call, so the delegate is never passed while
			// unreferenced.
			HMCLib_SetCallback_HbExpiredCallback(_hbExpiredCallback);
		}
		
		/// <summary>
		/// This is field-based: a second call overwrites _updTransferReportCallback, and the
		/// earlier wrapper loses its only reference here.
		/// </summary>
		public void SetUpdTransferReportCallback(StandardStatusCallback cb)
		{
			// The int status reaches cb unchanged through the wrapper's Invoke.
			_updTransferReportCallback = new StandardStatusCallback(cb.Invoke);
			
			HMCLib_SetCallback_UpdTransferReportCallback(_updTransferReportCallback);
		}

		/// <summary>
		/// The public name says Install, but it registers through the Installed import and stores
		/// the wrapper in _updInstalledReportCallback.
		/// </summary>
		public void SetUpdInstallReportCallback(UpdInstalledReportCallback cb)
		{
			// A null cb throws here, so neither the field nor the native registration changes.
			_updInstalledReportCallback = new UpdInstalledReportCallback(cb.Invoke);
			
			HMCLib_SetCallback_UpdInstalledReportCallback(_updInstalledReportCallback);
		}
		
		/// <summary>
		/// Unlike the field-based setters, these setters append to the list. Calling one again
		/// registers a new wrapper, but every earlier wrapper also stays alive.
		/// </summary>
		public void SetIndivStaticCallback(StandardParameterCallback cb)
		{
			// A null cb throws while this wrapper is built, before anything is added to the list.
			StandardParameterCallback wrapper = new StandardParameterCallback(cb.Invoke);
			
			// Added before the native call, so the delegate is referenced from the moment the
			// library can invoke it.
			_wrappers.Add(wrapper);
			
			HMCLib_IndivStatic_SetCallback(wrapper);
		}
		
		/// <summary>
		/// This follows the same pattern as SetIndivStaticCallback: build the wrapper, add it to
		/// _wrappers, then register it.
		/// </summary>
		public void SetIndivDynamicCallback(StandardParameterCallback cb)
		{	
			// Each call creates a distinct delegate even for the same cb, so calling twice with
			// one handler adds two list entries and passes two different function pointers.
			StandardParameterCallback wrapper = new StandardParameterCallback(cb.Invoke);
			
			// ArrayList stores the wrapper as object. The list is never read back, so it only has
			// to keep the wrapper reachable.
			_wrappers.Add(wrapper);
						
			HMCLib_IndivDynamic_SetCallback(wrapper);
		}
		
		/// <summary>
		/// This takes the single-string delegate type but otherwise follows the same list-based
		/// pattern.
		/// </summary>
		public void SetIndivControlCallback(StandardStringCallback cb)
		{
			// The wrapper is a StandardStringCallback, which matches the import's parameter type
			// exactly.
			StandardStringCallback wrapper = new StandardStringCallback(cb.Invoke);
			
			_wrappers.Add(wrapper);
			
			HMCLib_IndivControl_SetCallback(wrapper);
		}
		
		/// <summary>
		/// This is registered for log-open replies, and the wrapper joins _wrappers for the
		/// lifetime of the singleton.
		/// </summary>
		public void SetIndivLoggingLogOpenCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback wrapper = new StandardParameterCallback(cb.Invoke);
			
			_wrappers.Add(wrapper);
			
			HMCLib_IndivLogging_LogOpenCallback(wrapper);
		}
		
		/// <summary>
		/// Calling this three times leaves three wrappers in _wrappers, and the library receives
		/// three separate pointers, one from each call.
		/// </summary>
		public void SetIndivLoggingLogMsgCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback wrapper = new StandardParameterCallback(cb.Invoke);
			
			_wrappers.Add(wrapper);
			
			HMCLib_IndivLogging_LogMsgCallback(wrapper);
		}
		
		/// <summary>
		/// The delegate is added to the list first, so it is reachable by the time the library has
		/// its pointer.
		/// </summary>
		public void SetIndivConfigurationTcPasswordChangeCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback wrapper = new StandardParameterCallback(cb.Invoke);
			
			_wrappers.Add(wrapper);
			
			HMCLib_IndivConfiguration_TcPasswordChangeCallback(wrapper);		
		}
		
		/// <summary>
		/// This has the same list-based pattern, with a three-string StandardParameterCallback
		/// wrapper.
		/// </summary>
		public void SetIndivConfigurationChangeHostnameCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback wrapper = new StandardParameterCallback(cb.Invoke);
			
			_wrappers.Add(wrapper);
			
			HMCLib_IndivConfiguration_ChangeHostnameCallback(wrapper);
		}
		
		/// <summary>
		/// The public name says Change, but it registers through the VNCPasswordChanged import.
		/// </summary>
		public void SetIndivConfigurationVNCPasswordChangeCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback wrapper = new StandardParameterCallback(cb.Invoke);
			
			_wrappers.Add(wrapper);
			
			HMCLib_IndivConfiguration_VNCPasswordChangedCallback(wrapper);
		}
		
		/// <summary>
		/// This uses the single-string shape, matching the RDP new-session import.
		/// </summary>
		public void SetIndivConfigurationRDPNewSessionCallback(StandardStringCallback cb)
		{
			StandardStringCallback wrapper = new StandardStringCallback(cb.Invoke);
			
			_wrappers.Add(wrapper);
			
			HMCLib_IndivConfiguration_RDPNewSessionCallback(wrapper);
		}
		
		/// <summary>
		/// The wrapper is added before registration, so the library never holds an unreferenced
		/// pointer.
		/// </summary>
		public void SetIndivConfigurationRDPSessionDataCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback wrapper = new StandardParameterCallback(cb.Invoke);
			
			_wrappers.Add(wrapper);
			
			HMCLib_IndivConfiguration_RDPSessionDataCallback(wrapper);
		}
		
		/// <summary>
		/// This is list-based, so re-registering keeps every previous wrapper alive as well.
		/// </summary>
		public void SetIndivConfigurationRDPRenameSessionCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback wrapper = new StandardParameterCallback(cb.Invoke);
			
			_wrappers.Add(wrapper);
			
			HMCLib_IndivConfiguration_RDPRenameSessionCallback(wrapper);
		}
		
		/// <summary>
		/// This has the same pattern as the other RDP setters: wrap, add, then register.
		/// </summary>
		public void SetIndivConfigurationRDPRemoveSessionCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback wrapper = new StandardParameterCallback(cb.Invoke);
			
			_wrappers.Add(wrapper);
			
			HMCLib_IndivConfiguration_RDPRemoveSessionCallback(wrapper);
		}

		/// <summary>
		/// The method name ends in CallBack with a capital B, while the import it calls spells
		/// Callback.
		/// </summary>
		public void SetIndivConfigurationRDPListSessionCallBack(StandardStringCallback cb)
		{
			StandardStringCallback wrapper = new StandardStringCallback(cb.Invoke);
			
			_wrappers.Add(wrapper);
			
			HMCLib_IndivConfiguration_RDPListSessionCallback(wrapper);
		}

		/// <summary>
		/// This uses the single-string shape, matching the read-session-file import.
		/// </summary>
		public void SetIndivConfigurationRDPReadSessionFileCallback(StandardStringCallback cb)
		{
			StandardStringCallback wrapper = new StandardStringCallback(cb.Invoke);
			
			_wrappers.Add(wrapper);

			HMCLib_IndivConfiguration_RDPReadSessionFileCallback(wrapper);
		}

		/// <summary>
		/// This public setter calls the public import
		/// HMCLib_IndivConfiguration_RdpIsAutostartEnabledCallback, after adding the wrapper to the
		/// list.
		/// </summary>
		public void SetIndivConfigurationRdpIsAutostartEnableCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback wrapper = new StandardParameterCallback(cb.Invoke);
			
			_wrappers.Add(wrapper);
			
			HMCLib_IndivConfiguration_RdpIsAutostartEnabledCallback(wrapper); 			
		}

		/// <summary>
		/// This registers through a public import. Going through here rather than calling the
		/// import directly is what keeps the delegate referenced.
		/// </summary>
		public void SetIndivConfigurationRdpEnableAutostartCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback wrapper = new StandardParameterCallback(cb.Invoke);
			
			_wrappers.Add(wrapper);
			
			HMCLib_IndivConfiguration_RdpEnableAutostartCallback(wrapper);					
		}

		/// <summary>
		/// This has the same list-based pattern, with the wrapper stored before the public import
		/// is called.
		/// </summary>
		public void SetIndivConfigurationRdpDisableAutostartCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback wrapper = new StandardParameterCallback(cb.Invoke);
			
			_wrappers.Add(wrapper);
			
			HMCLib_IndivConfiguration_RdpDisableAutostartCallback(wrapper); 					
		}
		
		/// <summary>
		/// The wrapper added to _wrappers here is what keeps the list-autostart callback alive.
		/// </summary>
		public void SetIndivConfigurationRdpListAutostartSessionCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback wrapper = new StandardParameterCallback(cb.Invoke);
			
			_wrappers.Add(wrapper);
			
			HMCLib_IndivConfiguration_RdpListAutostartSessionCallback(wrapper);					
		}
		
		/// <summary>
		/// This import has no matching request function, so this callback is only registered here.
		/// </summary>
		public void SetIndivConfigurationUpdateInfo1Callback(StandardParameterCallback cb)
		{
			StandardParameterCallback wrapper = new StandardParameterCallback(cb.Invoke);
			
			_wrappers.Add(wrapper);
			
			HMCLib_IndivConfiguration_UpdateInfo1Callback(wrapper);
		}
		
		/// <summary>
		/// This uses the single-string shape, matching the Citrix template import.
		/// </summary>
		public void SetIndivConfigurationCitrixConfigurationTemplateCallback(StandardStringCallback cb)
		{
			StandardStringCallback wrapper = new StandardStringCallback(cb.Invoke);
			
			_wrappers.Add(wrapper);
			
			HMCLib_IndivConfiguration_CitrixConfigurationTemplateCallback(wrapper);
		}
		
		/// <summary>
		/// This has the same list-based pattern as the RDP session-data setter.
		/// </summary>
		public void SetIndivConfigurationCitrixSessionDataCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback wrapper = new StandardParameterCallback(cb.Invoke);
			
			_wrappers.Add(wrapper);
			
			HMCLib_IndivConfiguration_CitrixSessionDataCallback(wrapper);
		}
		
		/// <summary>
		/// The wrapper is stored before registration, as in every list-based setter.
		/// </summary>
		public void SetIndivConfigurationCitrixReadSessionDataCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback wrapper = new StandardParameterCallback(cb.Invoke);
			
			_wrappers.Add(wrapper);
			
			HMCLib_IndivConfiguration_CitrixReadSessionDataCallback(wrapper);
		}
		
		/// <summary>
		/// Each call adds one list entry and never removes one.
		/// </summary>
		public void SetIndivConfigurationCitrixRemoveSessionCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback wrapper = new StandardParameterCallback(cb.Invoke);
			
			_wrappers.Add(wrapper);
			
			HMCLib_IndivConfiguration_CitrixRemoveSessionCallback(wrapper);
		}
		
		/// <summary>
		/// This uses the single-string shape, matching the Citrix list import.
		/// </summary>
		public void SetIndivConfigurationCitrixListSessionCallback(StandardStringCallback cb)
		{
			StandardStringCallback wrapper = new StandardStringCallback(cb.Invoke);
			
			_wrappers.Add(wrapper);
			
			HMCLib_IndivConfiguration_CitrixListSessionCallback(wrapper);
		}
		
		/// <summary>
		/// This is registered for interactive send-file results, and the wrapper stays alive in
		/// _wrappers.
		/// </summary>
		public void SetIndivInteractiveCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback wrapper = new StandardParameterCallback(cb.Invoke);
			
			_wrappers.Add(wrapper);
			
			HMCLib_IndivInteractive_SetCallback(wrapper);
		}
		
		/// <summary>
		/// This is the global counterpart of SetIndivConfigurationVNCPasswordChangeCallback and
		/// uses a different native import.
		/// </summary>
		public void SetGlobalVNCPasswordChangedCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback wrapper = new StandardParameterCallback(cb.Invoke);
			
			_wrappers.Add(wrapper);
			
			HMCLib_Glob_VNCPasswordChangedCallback(wrapper);
		}
		
		/// <summary>
		/// This is the global counterpart of the per-address TC password registration.
		/// </summary>
		public void SetGlobalTcPasswordChangedCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback wrapper = new StandardParameterCallback(cb.Invoke);
			
			_wrappers.Add(wrapper);
			
			HMCLib_Glob_TcPasswordChangedCallback(wrapper);
		}

		/// <summary>
		/// This is list-based, with the wrapper added before HMCLib_Glob_SetUpdateStatusCallback
		/// receives it.
		/// </summary>
		public void SetGlobalUpdateStatusCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback wrapper = new StandardParameterCallback(cb.Invoke);
			
			_wrappers.Add(wrapper);
			
			HMCLib_Glob_SetUpdateStatusCallback(wrapper);
		}
		
		/// <summary>
		/// This is the first of three DConfig setters. Each keeps its own wrapper in the shared
		/// list.
		/// </summary>
		public void SetDConfigMasterStatusCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback wrapper = new StandardParameterCallback(cb.Invoke);
			
			_wrappers.Add(wrapper);
			
			HMCLib_Indiv_SetDConfigMasterStatusCallback(wrapper);
		}
		
		/// <summary>
		/// This has the same pattern as the master-status setter, but it uses the host-status
		/// import.
		/// </summary>
		public void SetDConfigHostStatusCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback wrapper = new StandardParameterCallback(cb.Invoke);
			
			_wrappers.Add(wrapper);
			
			HMCLib_Indiv_SetDConfigHostStatusCallback(wrapper);
		}
		
		/// <summary>
		/// This is the last list-based setter. Like the others, it adds one permanent entry per
		/// call.
		/// </summary>
		public void SetDConfigProgressStatusCallback(StandardParameterCallback cb)
		{
			StandardParameterCallback wrapper = new StandardParameterCallback(cb.Invoke);
			
			_wrappers.Add(wrapper);
			
			HMCLib_Indiv_SetDConfigProgressStatusCallback(wrapper);
		}		
	}
}
