using System;
using System.Collections.Generic;
using System.Collections;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace tskmodsp_
{

	/// <summary>
	/// Screen-level callout class that the runtime calls through IILBO, IContext and IIlboCallOut.
	/// Each hook here only returns its default result. A hook that fails records an ILBO-coded
	/// message in the session message list, then either rethrows or returns false.
	/// </summary>
	public class tskmodspmodeladl : IILBO, IContext, IIlboCallOut
	{
/// <summary>
/// The runtime asks this hook for the control object. Returning null tells it this class supplies
/// no control of its own.
/// </summary>
public IControl GetControl(string sControlID)
		{
			try {
                return null;
            } catch (Exception exx) {
                // The error text includes the requested control ID, so the session message shows
                // which lookup failed.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // The original exception is wrapped in a plain Exception with the same message and
                // kept as InnerException. Callers catching a specific exception type will not
                // match, and must inspect InnerException instead.
                throw new Exception(exx.Message, exx);
            }
		}
/// <summary>
/// Returns an empty string as the data item value, whatever link, item name or instance is asked
/// for.
/// </summary>
public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try {
                return "";
            } catch (Exception exx) {
                // nInstance is concatenated as a number, so the message reads for example
                // "nInstance = 1" without quotes, while the string arguments are quoted.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
/// <summary>
/// Accepts the value and stores nothing, so later GetDataItem calls still return an empty string.
/// </summary>
public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try {
            } catch (Exception exx) {
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
/// <summary>
/// No tab-specific handling is done here. nodeScreenInfo is read only to build the error text in
/// the catch.
/// </summary>
public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try {
            } catch (Exception exx) {
                // The whole OuterXml of the screen node is copied into the message, so a large
                // node gives an equally large message text.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
/// <summary>
/// Returning null tells the caller no global variable is supplied by this class.
/// </summary>
public IGlobalVariable GetVariable(string sVariable)
		{
			try {
                return null;
            } catch (Exception exx) {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
/// <summary>
/// The out parameter is assigned before the try. C# requires an out value on every exit path,
/// including the rethrow path.
/// </summary>
public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			sTargetURL = "";
    		try {
                // Returning true lets the runtime carry on with the task as normal.
                return true;
            } catch (Exception exx) {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
/// <summary>
/// One instance is reported for every data item. This matches the runtime's default instance count
/// of 1.
/// </summary>
public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try {
                return 1L;
            } catch (Exception exx) {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
/// <summary>
/// PreProcess1, 2 and 3 each return true, so processing before the service calls continues
/// unchanged.
/// </summary>
public bool PreProcess1()
		{
    		try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
public bool PreProcess2()
		{
    		try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
public bool PreProcess3()
		{
    		try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
/// <summary>
/// Nothing is held by this class, so there is nothing to release on reset.
/// </summary>
public void ResetControls()
		{
			try {
            } catch (Exception exx) {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
/// <summary>
/// The screen node is left untouched, so the runtime's screen data passes through unchanged.
/// </summary>
public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try {
            } catch (Exception exx) {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}

/// <summary>
/// The task node is left untouched for every tab and task name.
/// </summary>
public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
			try {
            } catch (Exception exx) {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
/// <summary>
/// An empty URL is returned, so no display URL is supplied by this class.
/// </summary>
public string GetDisplayURL(string sTabName)
		{
			try {
                return "";
            } catch (Exception exx) {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
/// <summary>
/// The context value is accepted but not kept.
/// </summary>
public void SetContextValue(string sContextName, object sContextValue)
		{
			try {
            } catch (Exception exx) {
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
/// <summary>
/// Returns the boxed boolean true for every context name, as an object.
/// </summary>
public object GetContextValue(string sContextName)
		{
			try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
#region Customized Callouts

#region Constructor()
		 

		/// <summary>
		/// In ActiveDL for Web/Datalink-RFN, constructor will be called before 'AddViewInfo' to get service returndTable if any and validate context.
		/// In ActiveDL for Windows, constructor is called at the time of object creation.
		/// </summary>
		/// <param Name="htContextItems">Return Type: Dictionary &lt; String, Object &gt;
		/// Hashtable containing Context definitions,it will decide where to launch the connect to ..etc. 
		/// </param>
		/// <return> This Constructor returns value as Boolean value
		/// This method should return either TRUE/FALSE
		/// TRUE  : Continues normal operation.
		/// FALSE : This will throw error if true, make it false.
		/// </return>
		public  bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			
			// The constructor hooks have no message-recording step, unlike the other hooks. A
			// failure here is only wrapped and rethrown, and no session message is added.
			try {
                return true;
            } catch (Exception exx) {
                throw new Exception(exx.Message, exx);
            }
		}
		/// <summary>
		/// Hashtable overload of the same hook. Every callout below comes in a Dictionary and a
		/// Hashtable form with the same body, and both must be changed together so either calling
		/// form behaves the same.
		/// </summary>
		public  bool Constructor_Start(ref Hashtable htContextItems)
		{
			try {
                return true;
            } catch (Exception exx) {
                throw new Exception(exx.Message, exx);
            }
		}
		
		
				

		/// <summary>
		/// In ActiveDL for Web/Datalink-RFN, This will be callout after the 'AddViewInfo' to get service returndTable if any and validate context.
		/// In ActiveDL for Windows, This will be callout from the client's 'AddViewInfo' 
		/// </summary>
		/// <param Name="htContextItems">Return Type: Dictionary &lt; String, Object &gt;
		/// Hashtable containing Context definitions,it will decide where to launch the connect to ..etc. 
		/// </param>
		/// <return> This Constructor returns value as Boolean value
		///  TRUE : Continues normal operation.
		///  FALSE : This will throw error if true, make it false.
		/// </return>
		public  bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			
			// Runs after AddViewInfo. Returning true lets construction continue.
			try {
                return true;
            } catch (Exception exx) {
                throw new Exception(exx.Message, exx);
            }
		}

		/// <summary>
		/// Hashtable form of the After_AddViewInfo hook. Keep it in step with the Dictionary form.
		/// </summary>
		public  bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try {
                return true;
            } catch (Exception exx) {
                throw new Exception(exx.Message, exx);
            }
		}
				

		/// <summary>
		/// In ActiveDL for Web/Datalink-RFN, This will be callout after the 'AddViewInfo', 'InitializeControls' to get service returndTable if any and validate context.
		/// In ActiveDL for Windows, This will be callout from the Client's 'InitializeControls'
		/// </summary>
		/// <param Name="htContextItems">Return Type: Dictionary &lt; String, Object &gt;
		/// Hashtable containing Context definitions,it will decide where to launch the connect to ..etc. 
		/// </param>
		/// <return> This Constructor returns value as Boolean value
		///  TRUE : Continues normal operation.
		///  FALSE : This will throw error if true, make it false.
		/// </return>
		public  bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			
			// Runs after InitializeControls. Returning true lets construction continue.
			try {
                return true;
            } catch (Exception exx) {
                throw new Exception(exx.Message, exx);
            }
		}
		public  bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try {
                return true;
            } catch (Exception exx) {
                throw new Exception(exx.Message, exx);
            }
		}
				

		/// <summary>
		/// In ActiveDL for Web/Datalink-RFN, This will be callout at the end to get service returndTable if any and validate context.
		/// In ActiveDL for Windows, This will be callout at the end of Constructor
		/// </summary>
		/// <param Name="htContextItems">Return Type: Dictionary &lt; String, Object &gt;
		/// Hashtable containing Context definitions,it will decide where to launch the connect to ..etc. 
		/// </param>
		/// <return> This Constructor returns value as Boolean value
		///  TRUE : Continues normal operation.
		///  FALSE : This will throw error if true, make it false.
		/// </return>
		public  bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			
			// Last constructor hook. Returning true ends construction normally.
			try {
                return true;
            } catch (Exception exx) {
                throw new Exception(exx.Message, exx);
            }
		}
		public  bool Constructor_End(ref Hashtable htContextItems)
		{
			try {
                return true;
            } catch (Exception exx) {
                throw new Exception(exx.Message, exx);
            }
		}
#endregion
		

		/// <summary>
		/// In ActiveDL for Web/Datalink-RFN, This method is called during the launch of screen to create listbox control on the screen 
		/// and populate listbox items to be displayed and to select the active item.
		/// In ActiveDL for Windows, This method is called during the launch of screen to create listbox control on the screen 
		/// and populate listbox items to be displayed and to select the active item.
		/// </summary>
		#region InitializeControls()
		public  void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			// Empty body. The catch can only run if code is added here, and it then records
			// ILBO0001 before rethrowing.
			try {
				
                
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		public  void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try {
				
                
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		

		/// <summary>
		/// End hooks run after the runtime's own step. Leaving them empty keeps the runtime's
		/// result as it is.
		/// </summary>
		public  void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try {

            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		public  void InitializeControls_End(ref Hashtable htContextItems)
		{
			try {

            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		

		/// <summary>
		/// The error handler takes the failing exception by ref as exx, so its own catch variable
		/// is named eErr to avoid a name clash. The handler does not change exx.
		/// </summary>
		public  void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try {
				
                
            } catch (Exception eErr) {
                FillMessageObject("tskmodspmodeladl : InitializeControls()", "ILBO0001", eErr.Message);
                throw new Exception(eErr.Message, eErr);
            }
		}
		public  void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try {
				
                
            } catch (Exception eErr) {
                FillMessageObject("tskmodspmodeladl : InitializeControls()", "ILBO0001", eErr.Message);
                throw new Exception(eErr.Message, eErr);
            }
		}
		#endregion
		

		/// <summary>
		/// In ActiveDL for Web/Datalink-RFN, This method acts as destructor. Clears the allocated memory.
		/// In ActiveDL for Windows, This method acts as destructor. Clears the allocated memory.
		/// </summary>
		#region ResetControls()
		public  void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try {
				
                
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		public  void ResetControls_Start(ref Hashtable htContextItems)
		{
			try {
				
                
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		

		public  void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try {

            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            } finally {
			}
		}
		public  void ResetControls_End(ref Hashtable htContextItems)
		{
			try {

            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            } finally {
			}
		}
		
		

		/// <summary>
		/// The finally block is empty. Cleanup added there would run whether or not the handler
		/// throws.
		/// </summary>
		public  void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try {

            } catch (Exception eErr) {
                FillMessageObject("tskmodspmodeladl : ResetControls()", "ILBO0002", eErr.Message);
                throw new Exception(eErr.Message, eErr);
            } finally {
			}
		}
		public  void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try {

            } catch (Exception eErr) {
                FillMessageObject("tskmodspmodeladl : ResetControls()", "ILBO0002", eErr.Message);
                throw new Exception(eErr.Message, eErr);
            } finally {
			}
		}
		#endregion
		

		/// <summary>
		/// In ActiveDL for Web/Datalink-RFN, This method is called every time before display, this method is to set screen level properties such as navigation path
		/// to the next screen.
		/// In ActiveDL for Windows, This method is called every time before display, this method is to set screen level properties such as navigation path
		/// to the next screen.
		/// </summary>
		#region AddViewInfo()
		public  void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			// Hooks around AddViewInfo. The After_Context and End forms also receive the session
			// manager and context by ref, so code added there could replace the caller's
			// references.
			try {

            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		public  void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try {

            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		

		/// <summary>
		/// Runs once context is available. ISManager and ISMContext are passed by ref but left
		/// unchanged.
		/// </summary>
		public  void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try {

            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		public  void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try {

            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		

		public  void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try {

            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		public  void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try {

            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		

		/// <summary>
		/// Error hook for AddViewInfo. The failing exception is passed by ref and left as it is.
		/// </summary>
		public  void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try {

            } catch (Exception eErr) {
                FillMessageObject("tskmodspmodeladl : AddViewInfo()", "ILBO0003", eErr.Message);
                throw new Exception(eErr.Message, eErr);
            }
		}
		public  void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try {

            } catch (Exception eErr) {
                FillMessageObject("tskmodspmodeladl : AddViewInfo()", "ILBO0003", eErr.Message);
                throw new Exception(eErr.Message, eErr);
            }
		}
		#endregion
		

		/// <summary>
		/// In ActiveDL for Web/Datalink-RFN, This method is called everytime to get handle to the control available on the screen by passing control name.
		/// It is a compile time C#.Net library DLL. At the end of each task execution, entire content is saved to an XML for state management.
		/// In ActiveDL for Windows, This method is called everytime to get handle to the control available on the screen by passing control name.
		/// It is a compile time C#.Net library DLL. At the end of each task execution, entire content is saved to an XML for state management.
		/// </summary>
		/// <param name ="sControlID">Return Type: String
		/// Control name whose object handle to be retrieved.
		/// </param>
		/// <return> none
		/// Return Type: Ramco.VW.RT.Web.Controls.IControl
		/// User control whose name is sent to this method.
		/// </return>
		#region GetControl()APC_EP090
		public  IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			// Start hook for GetControl. Returning null leaves control lookup to the runtime.
			try {
				
                return null;
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		public  IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try {
				
                return null;
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		

		public  IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try {
				
                return null;
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		public  IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try {
				
                return null;
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		

		/// <summary>
		/// Returning null from the error hook supplies no substitute control.
		/// </summary>
		public  IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try {
				
                return null;
            } catch (Exception eErr) {
                FillMessageObject("tskmodspmodeladl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eErr.Message);
                throw new Exception(eErr.Message, eErr);
            }
		}
		public  IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try {
				
                return null;
            } catch (Exception eErr) {
                FillMessageObject("tskmodspmodeladl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eErr.Message);
                throw new Exception(eErr.Message, eErr);
            }
		}
		#endregion
		

		/// <summary>
		/// In ActiveDL for Web/Datalink-RFN, This method is called by the architecture to get the value of the data item. Data item is always mapped to a control 
		/// and the LinkID of the data item or the control is represented by 'sLinkID'.
		/// </summary>
		/// <param name="sLinkID">Return Type: String
		/// Unique identifier that identifies the object in integrated model.
		/// </param>
		/// <param name="sDataItemName">Return Type: String
		/// Data item name of the object in the integrated model.
		/// </param>
		/// <param name="nInstance">Return Type: long
		/// Instance for which data item to be retrieved
		/// </param>
		/// <return> none
		/// Return Type: string
		/// data item value
		/// </return>
		#region GetDataItem()
		public  string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			// Every GetDataItem hook returns an empty string for every link, item and instance.
			try {
				
                return "";
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		public  string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try {
				
                return "";
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		

		public  string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try {
				
                return "";
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		public  string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try {
				
                return "";
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		

		/// <summary>
		/// The error hook returns an empty string, the same as the Start and End hooks, so a
		/// failure yields the same value as success.
		/// </summary>
		public  string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try {
				
                return "";
            } catch (Exception eErr) {
                FillMessageObject("tskmodspmodeladl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eErr.Message);
                throw new Exception(eErr.Message, eErr);
            }
		}
		public  string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try {
				
                return "";
            } catch (Exception eErr) {
                FillMessageObject("tskmodspmodeladl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eErr.Message);
                throw new Exception(eErr.Message, eErr);
            }
		}
		#endregion
		

		/// <summary>
		/// In ActiveDL for Web/Datalink-RFN, This method is called by the backbone to get number of instances available in integrated object model for a data item name.
		/// By default, data item instance is 1. A data item instance is incremented if the user clicks on any button or tabs which are part of the screen structure file (SSF) at run time.
		/// </summary>
		/// <param name="sLinkID">Return Type: String
		/// Unique identifier that identifies the object in integrated model.
		/// </param>
		/// <param name="sDataItemName">Return Type: String
		/// Data item name of the object in the integrated model.
		/// </param>
		/// <return> none
		/// Return Type: long
		/// Data item instances count.
		/// </return>
		#region GetDataItemInstances()
		public  long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			// All GetDataItemInstances hooks return 1, the default instance count, for every item.
			try {
				
                return 1L;
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		public  long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try {
				
                return 1L;
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		

		public  long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try {
				
                return 1L;
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		public  long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try {
				
                return 1L;
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		

		/// <summary>
		/// The error hook also returns 1, so callers see one instance even after a failure.
		/// </summary>
		public  long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try {
				
                return 1L;
            } catch (Exception eErr) {
                FillMessageObject("tskmodspmodeladl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eErr.Message);
                throw new Exception(eErr.Message, eErr);
            }
		}
		public  long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try {
				
                return 1L;
            } catch (Exception eErr) {
                FillMessageObject("tskmodspmodeladl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eErr.Message);
                throw new Exception(eErr.Message, eErr);
            }
		}
		#endregion
		

		/// <summary>
		/// In ActiveDL for Web/Datalink-RFN, This method is called by the architecture to set the value of the dataitem. Data item is always mapped to a control and 
		/// the LinkID of the data item or the control is represented by 'sLinkID'.
		/// </summary>
		/// <param name="sLinkID">Return Type: String
		/// Unique identifier that identifies the object in integrated model.
		/// </param>
		/// <param name="sDataItemName">Return Type: String
		/// Data item name of the object in the integrated model.
		/// </param>
		/// <param name="nInstance">Return Type: long
		/// Instance for which data item to be set
		/// </param>
		/// <param name="sValue">Return Type: String
		/// the value to be set.
		/// </param>
		/// <return> none
		/// Return Type: void
		/// </return>
		#region SetDataItem()
		public  void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			// The ref parameters let a hook rewrite the link, item, instance or value before the
			// runtime uses them. This one leaves them unchanged.
			try {
				
                
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		public  void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try {
				
                
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		

		public  void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try {
				
                
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		public  void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try {
				
                
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		

		/// <summary>
		/// The failing exception parameter here is named ex, so the catch uses eErr.
		/// </summary>
		public  void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try {
				
                
            } catch (Exception eErr) {
                FillMessageObject("tskmodspmodeladl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eErr.Message);
                throw new Exception(eErr.Message, eErr);
            }
		}
		public  void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try {
				
                
            } catch (Exception eErr) {
                FillMessageObject("tskmodspmodeladl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eErr.Message);
                throw new Exception(eErr.Message, eErr);
            }
		}
		#endregion
		

		/// <summary>
		/// In ActiveDL for Web/Datalink-RFN, This method is called everytime to get handle to the global variable available on the screen by passing variable name.
		/// </summary>
		/// <param name="sVariable">Return Type: String
		/// Variable name whose object handle to be retrieved.
		/// </param>
		/// <return> none
		/// Return Type: IGlobalVariable
		/// Global Variable object whose name is sent to this method.
		/// </return>
		#region GetVariable()
		public  IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			// Overloads of GetVariable with ref arguments plus a context map. They return null,
			// like the interface method.
			try {
				
                return null;
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		public  IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try {
				
                return null;
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		#endregion
		

		/// <summary>
		/// In ActiveDL for Web/Datalink-RFN, This method is called by the architecture at the time of event creation. It is the entry point while creating event items in UI.
		/// The call takes place when the user clicks any button available on the screen.
		/// </summary>
		#region PerformTask()
		public  bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// As in the interface PerformTask, the out URL is set before the try so every return
			// path has assigned it.
			sTargetURL = "";
			
			try {
				
                return true;
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Unlike most hooks, the PerformTask hooks record the message and then return
                // false instead of rethrowing. The failure reaches the runtime as a false result,
                // and the exception object is not passed on.
                return false;
            }
		}
		public  bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			
			try {
				
                return true;
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
		}
		
		

		/// <summary>
		/// Runs after context is set up. It receives the message object, launcher and data broker
		/// by ref and leaves them untouched.
		/// </summary>
		public  bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			
			try {
				
                return true;
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
		}
		public  bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			
			try {
				
                return true;
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
		}
		
		

		/// <summary>
		/// Runs before the service call. Returning true lets the service call go ahead.
		/// </summary>
		public  bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			
			try {
				
                return true;
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
		}
		public  bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			
			try {
				
                return true;
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
		}
		
		

		/// <summary>
		/// Runs after the service call. bServiceResult carries the call's outcome and is neither
		/// read nor changed here.
		/// </summary>
		public  bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			
			try {
				
                return true;
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
		}
		public  bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			
			try {
				
                return true;
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
		}
		
		

		/// <summary>
		/// Final PerformTask hook. Returning true with an empty target URL keeps the runtime's
		/// default navigation.
		/// </summary>
		public  bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			
			try {
				
                return true;
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
		}
		public  bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			
			try {
				
                return true;
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
		}
		
		

		/// <summary>
		/// Returning true from the error hook reports the PerformTask error as handled, and
		/// sTargetURL stays empty.
		/// </summary>
		public  bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			
			try {
				
                return true;
            } catch (Exception eErr) {
                FillMessageObject("tskmodspmodeladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eErr.Message);
                return false;
            }
		}
		public  bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			
			try {
				
                return true;
            } catch (Exception eErr) {
                FillMessageObject("tskmodspmodeladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eErr.Message);
                return false;
            }
		}
		#endregion
		

		/// <summary>
		/// In ActiveDL for Web/Datalink-RFN, This method is called by the architecture when the user clicks on the tab button or Submit button.
		/// </summary>
		/// <param name="sTabName">Return Type: String
		/// Name of the tab for which the data to be stored.
		/// </param>
		/// <param name="nodeScreenInfo">Return Type: XmlNode
		/// XmlNode object.
		/// </param>
		/// <return> none
		/// Return Type: void
		/// </return>
		#region UpdateScreenData()
		public  void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// Runs before per-tab handling. The screen node is passed by ref, so a hook could
			// replace it outright.
			try {

            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		public  void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try {

            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		
		/// <summary>
		/// Called inside the runtime's branch on the tab name. Per-tab code would go here, keyed on
		/// sTabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try {
				
			} catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try {
				
			} catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		

		/// <summary>
		/// End of UpdateScreenData. No changes are made to the node.
		/// </summary>
		public  void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try {

            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		public  void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try {

            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		

		/// <summary>
		/// Error hook. The failing exception ex is left unchanged.
		/// </summary>
		public  void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try {

            } catch (Exception eErr) {
                FillMessageObject("tskmodspmodeladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eErr.Message);
                throw new Exception(eErr.Message, eErr);
            }
		}
		public  void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try {

            } catch (Exception eErr) {
                FillMessageObject("tskmodspmodeladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eErr.Message);
                throw new Exception(eErr.Message, eErr);
            }
		}
		#endregion
		

		/// <summary>
		/// In ActiveDL for Web/Datalink-RFN, This method is called by architecture before service call excution to allow the user to set any service inputs if any.
		/// </summary>
		/// <return></return>
		#region PreProcess1()
		public  bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			// Returning true lets the pre-service step go on.
			try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		public  bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		

		public  bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		public  bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		

		/// <summary>
		/// Returning true from the error hook lets processing continue after a PreProcess1 failure.
		/// </summary>
		public  bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try {
                return true;
            } catch (Exception eErr) {
                FillMessageObject("tskmodspmodeladl : PreProcess1()", "ILBO0011", eErr.Message);
                throw new Exception(eErr.Message, eErr);
            }
		}
		public  bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try {
                return true;
            } catch (Exception eErr) {
                FillMessageObject("tskmodspmodeladl : PreProcess1()", "ILBO0011", eErr.Message);
                throw new Exception(eErr.Message, eErr);
            }
		}
		#endregion
		

		#region PreProcess2()
		/// <summary>
		/// PreProcess2 hooks return true throughout, so the service flow continues.
		/// </summary>
		public  bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		public  bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		/// <summary>
		/// Despite its PreProcess2 name, this hook records the "PreProcess1()" text and code
		/// ILBO0011 on failure.
		/// </summary>
		public  bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		public  bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		

		public  bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		public  bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		

		public  bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try {
                return true;
            } catch (Exception eErr) {
                FillMessageObject("tskmodspmodeladl : PreProcess2()", "ILBO0012", eErr.Message);
                throw new Exception(eErr.Message, eErr);
            }
		}
		public  bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try {
                return true;
            } catch (Exception eErr) {
                FillMessageObject("tskmodspmodeladl : PreProcess2()", "ILBO0012", eErr.Message);
                throw new Exception(eErr.Message, eErr);
            }
		}
		#endregion
		

		#region PreProcess3()
		/// <summary>
		/// PreProcess3 hooks return true throughout.
		/// </summary>
		public  bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		public  bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		/// <summary>
		/// This hook also records "PreProcess1()" and ILBO0011 on failure.
		/// </summary>
		public  bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		public  bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		

		public  bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		public  bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		

		public  bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try {
                return true;
            } catch (Exception eErr) {
                FillMessageObject("tskmodspmodeladl : PreProcess3()", "ILBO0013", eErr.Message);
                throw new Exception(eErr.Message, eErr);
            }
		}
		public  bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try {
                return true;
            } catch (Exception eErr) {
                FillMessageObject("tskmodspmodeladl : PreProcess3()", "ILBO0013", eErr.Message);
                throw new Exception(eErr.Message, eErr);
            }
		}
		#endregion
		

		/// <summary>
		/// In ActiveDL for Web/Datalink-RFN, This method is called to get the value of a context item sent by the previous screen.
		/// Context item is session variable that is carried from one screen to another in ActiveVW Screens.
		/// </summary>
		/// <param name="sContextName">Return Type: String
		/// Name of the context item for which the values have to be retrieved.
		/// </param>
		/// <return> none
		/// Return Type: Object
		/// Returns the context item value
		/// </return>
		#region GetContextValue()
		public  object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			// The GetContextValue hooks return null here, while the interface method above returns
			// true.
			try {
                return null;
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		public  object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try {
                return null;
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		

		public  object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try {
                return null;
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		public  object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try {
                return null;
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		

		public  object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try {
                return null;
            } catch (Exception eErr) {
                FillMessageObject("tskmodspmodeladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eErr.Message);
                throw new Exception(eErr.Message, eErr);
            }
		}
		public  object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try {
                return null;
            } catch (Exception eErr) {
                FillMessageObject("tskmodspmodeladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eErr.Message);
                throw new Exception(eErr.Message, eErr);
            }
		}
		#endregion
		

		/// <summary>
		/// In ActiveDL for Web/Datalink-RFN, This method is called to set the value of a context item with value of ActiveWindows.
		/// Context item is session variable that is carried from one screen to another in ActiveVW Screens.
		/// </summary>
		/// <param name="sContextName">Return Type: String
		/// Name of the context item for which the values have to be retrieved.
		/// </param>
		/// <param name="sContextValue">Return Type: Object
		/// Value of the context item for which the values have to be retrieved.
		/// </param>
		/// <return> none
		/// Return Type: void
		/// </return>
		#region SetContextValue()
		public  void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			// The SetContextValue hooks leave the name and value unchanged.
			try {

            } catch (Exception exx) {
                // sContextValue is concatenated through its ToString result without quotes. A null
                // value adds nothing to the text.
                FillMessageObject("tskmodspmodeladl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		public  void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try {

            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		

		public  void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try {

            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		public  void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try {

            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		

		public  void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try {

            } catch (Exception eErr) {
                FillMessageObject("tskmodspmodeladl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eErr.Message);
                throw new Exception(eErr.Message, eErr);
            }
		}
		public  void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try {

            } catch (Exception eErr) {
                FillMessageObject("tskmodspmodeladl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eErr.Message);
                throw new Exception(eErr.Message, eErr);
            }
		}
		#endregion
		

		/// <summary>
		/// In ActiveDL for Web/Datalink-RFN, After Callout, It should return the XML object with the widget details.
		/// </summary>
		/// <param name="sTabName">Return Type: String
		/// Name of the tab for which the data to be retrieved.
		/// </param>
		/// <param name="nodeScreenInfo">Return Type: XmlNode
		/// XmlNode object.
		/// </param>
		/// <return> String
		/// Return Type: XmlNode
		/// </return>
		#region GetScreenData()
		public  void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// The GetScreenData hooks leave the screen node unchanged.
			try {

            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		public  void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try {

            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		

		public  void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try {

            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		public  void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try {

            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		

		public  void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try {

            } catch (Exception eErr) {
                FillMessageObject("tskmodspmodeladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eErr.Message);
                throw new Exception(eErr.Message, eErr);
            }
		}
		public  void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try {

            } catch (Exception eErr) {
                FillMessageObject("tskmodspmodeladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eErr.Message);
                throw new Exception(eErr.Message, eErr);
            }
		}
		#endregion
		

		/// <summary>
		/// In ActiveDL for Web/Datalink-RFN, After Callout, It should return the XML object with the widget details.
		/// </summary>
		/// <param name="sTabName">Return Type: String
		/// Name of the tab for which the data to be retrieved.
		/// </param>
		/// <param name="sTaskName">Return Type: String
		/// Task-details for which the data is to be retrieved.
		/// </param>
		/// <param name="nodeScreenInfo">Return Type: XmlNode
		/// XmlNode object.
		/// </param>
		/// <return> String
		/// Return Type: void
		/// </return>
		#region GetTaskData()
		public  void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			// The GetTaskData hooks take no context map and have a single overload each.
			try {

            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		public  void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try {

            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		
		

		public  void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
		{
			try {

            } catch (Exception eErr) {
                FillMessageObject("tskmodspmodeladl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", eErr.Message);
                throw new Exception(eErr.Message, eErr);
            }
		}
		#endregion
		

		#region GetDisplayURL()
		/// <summary>
		/// The GetDisplayURL hooks return an empty string.
		/// </summary>
		public  string GetDisplayURL_Start(ref string sTabName)
		{
			try {
                return "";
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		public  string GetDisplayURL_End(ref string sTabName)
		{
			try {
                return "";
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		

		public  string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try {
                return "";
            } catch (Exception eErr) {
                FillMessageObject("tskmodspmodeladl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", eErr.Message);
                throw new Exception(eErr.Message, eErr);
            }
		}
		#endregion
		

		#region ExecuteService()
		/// <summary>
		/// Returning true lets the named service run. Nothing here changes sServiceName.
		/// </summary>
		public  bool ExecuteService_Start(ref string sServiceName)
		{
			try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		public  bool ExecuteService_End(ref string sServiceName)
		{
			try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("tskmodspmodeladl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		

		/// <summary>
		/// Returning true from the error hook reports a service failure as handled.
		/// </summary>
		public  bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try {
                return true;
            } catch (Exception eErr) {
                FillMessageObject("tskmodspmodeladl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", eErr.Message);
                throw new Exception(eErr.Message, eErr);
            }
		}
		#endregion
		


		/// <summary>
		/// In ActiveDL for Web/Datalink-RFN, This method is called internally. This fills the message object before a throw exception occurs. It always calls User session manager to get the messages stored,
		/// then append the recent error. 
		/// </summary>
		/// <param name="sMethod">Return Type: String
		/// Method name or the callout method name.
		/// </param>
		/// <param name="sErrNumber">Return Type: String
		/// Error Number.
		/// specific error number which should be present in the lookup.
		/// </param>
		/// <param name="sErrMessage">Return Type: String
		/// Error or Information message like incomplete data / could not update to database etc.,
		/// </param>
		/// <return> none
		/// Return Type: void
		/// </return>
		#region FillMessageObject()
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Any failure while recording the message is swallowed on purpose. This method runs
			// inside the catch blocks of every hook, so letting it throw would replace the hook's
			// original exception with one about message recording.
			try {
				ISessionManager ISManager;
                // The session manager is read from the ASP.NET session under the key
                // "SessionManager". This needs a current HTTP context with session state; outside
                // a request, HttpContext.Current is null and the empty catch below silently drops
                // the message.
                ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];

                // Messages are appended to the list the session already holds, so earlier messages
                // from the same request stay and the newest error is added last.
                IMessage msgOut = ISManager.GetMessageObject();
                // The arguments are error number, message text, then the method description as the
                // source, an empty string, and "5". The hooks' catch blocks pass an ILBO code and
                // a text such as "GetControl(sControlID = \"x\")", so the user sees which hook
                // failed and with what inputs.
                msgOut.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            } catch (Exception) {

            }
		}
		#endregion
		

		#region BeginPerformTask()
		/// <summary>
		/// The asynchronous BeginPerformTask and EndPerformTask hooks have no try or catch. A
		/// failure in code added here would record no session message.
		/// </summary>
		public  bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		public  bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)		{
			return true;
		}
		#endregion
		

		#region EndPerformTask()
		/// <summary>
		/// Receives only the async result. Returning true lets the end of the async task go ahead.
		/// </summary>
		public  bool EndPerformTask_Start( IAsyncResult ar)
		{
			return true;
		}
		
		public  bool EndPerformTask_End( IAsyncResult ar, ref Dictionary<string, object> htContextItems,ref IContext  ISMContext,ref ISessionManager  ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult)		{
			return true;
		}
		#endregion
		

		/// <summary>
		/// Async hooks at the context and service points. Each returns true so the async flow
		/// continues.
		/// </summary>
		public  bool BeginPerformTask_After_Context(AsyncCallback cb,  VWRequestState reqState, ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)		{
			return true;
		}
		public  bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState,  ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)		{
			return true;
		}
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)		{
			return true;
		}
		public  bool EndPerformTask_ErrHdlr(IAsyncResult ar,  ref Dictionary<string, object> htContextItems,ref Exception ex)		{
			return true;
		}
		public  bool EndPerformTask_After_Context(IAsyncResult ar,  ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)		{
			return true;
		}
		public  bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,ref Exception ex)		{
			return true;
		}
		/// <summary>
		/// BeginExecuteService and EndExecuteService hooks return true without touching the request
		/// state.
		/// </summary>
		public  bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)		{
			return true;
		}
		public  bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}
		public  bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState,ref Exception ex)		{
			return true;
		}
public  bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}
		public  bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,ref IContext  ISMContext,ref ISessionManager  ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)		{
			return true;
		}
		#endregion
	}
}
