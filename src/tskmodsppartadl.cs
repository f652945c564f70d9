namespace tskmodsp_
{
	using System;
	using System.Web;
	using System.Xml;
	using System.Collections;
	using System.Collections.Generic;
	using Ramco.VW.RT.State;
	using Ramco.VW.RT.Web.Core;
	using Ramco.VW.RT.Web.Controls;
	using Plf.Ramco.WebCallout.Interface;
	
	/// <summary>
	/// Each hook point comes in two overloads, one taking Dictionary&lt;string,object&gt; and one
	/// taking Hashtable. Both carry the same context items by ref, so a hook may replace the
	/// collection itself, not only its entries. Every body here is empty and returns a neutral
	/// value.
	/// </summary>
	public class tskmodsppartadl : IILBO, IContext, IIlboCallOut
	{
		
		/**************************************************** Converted Screen Functions ****************************************************/
		/// <summary>
		/// This ILBO function is a hooking point for external developers
		/// </summary>
		/// <param name="sControlID">the control id</param>
		/// <returns>the output value</returns>
		public IControl GetControl(string sControlID)
		{
			try {
				
				// Returning null means this hook supplies no control for the given id.
				return null;
    		} catch (Exception ex) {
    			// The label names the method and echoes its arguments, so the message shown on
    			// screen identifies which call failed. ILBO0004 is the error number used for every
    			// GetControl path in this class.
    			FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// The rethrow wraps the caught exception as the inner exception and keeps its
				// message. Callers get the same text, and the original stack stays reachable
				// through InnerException.
				throw new Exception(ex.Message, ex); 
    		}
		}

		/// <summary>
		/// This ILBO function is a hooking point for external developers
		/// </summary>
		/// <param name="sLinkID">the link id</param>
		/// <param name="sDataItemName">the data item name</param>
		/// <param name="nInstance">the instance</param>
		/// <returns>the output value</returns>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try {
				
				// An empty string means this hook supplies no value for the data item.
				return "";
    		} catch (Exception ex) {
    			FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}

		/// <summary>
		/// This ILBO function is a hooking point for external developers
		/// </summary>
		/// <param name="sLinkID">the link id</param>
		/// <param name="sDataItemName">the data item name</param>
		/// <param name="nInstance">the instance</param>
		/// <param name="sValue">the value</param>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try {
				
    		} catch (Exception ex) {
    			// sValue is included in the message label, so the value being written appears in
    			// the on-screen error.
    			FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}

		/// <summary>
		/// This ILBO function is a hooking point for external developers
		/// </summary>
		/// <param name="sTabName">the tab name</param>
		/// <param name="nodeScreenInfo">the screen info</param>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try {
				
    		} catch (Exception ex) {
    			// nodeScreenInfo.OuterXml is part of the label, so the whole screen XML is copied
    			// into the message text.
    			FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}

		/// <summary>
		/// This ILBO function is a hooking point for external developers
		/// </summary>
		/// <param name="sVariable">the variable</param>
		/// <returns>the output value</returns>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try {
				
				return null;
    		} catch (Exception ex) {
    			FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		
		/// <summary>
		/// This ILBO function is a hooking point for external developers
		/// </summary>
		/// <param name="sControlID">the control id</param>
		/// <param name="sEventName">the event name</param>
		/// <param name="sEventDetails">the event details</param>
		/// <param name="sTargetURL">the target url</param>
		/// <returns>the output value</returns>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL) 
		{
			// The target URL is set to empty before the try, so it is assigned even if the body
			// throws. An empty URL means no navigation target is produced by this hook.
			sTargetURL  = "";
			try {
				
    			return true;
    		} catch (Exception ex) {
    			FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" +  sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}

		/// <summary>
		/// This ILBO function is a hooking point for external developers
		/// </summary>
		/// <param name="sLinkID">the link id</param>
		/// <param name="sDataItemName">the item name</param>
		/// <returns>the output value</returns>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try {
				
				// This hook reports one instance for every data item.
				return 1;
    		} catch (Exception ex) {
    			FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers
		/// </summary>
		/// <returns>the output value</returns>
		public bool PreProcess1()
		{
			try {
				return true;
    		} catch (Exception ex) {
    			FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}

		/// <summary>
		/// This ILBO function is a hooking point for external developers
		/// </summary>
		/// <returns>the output value</returns>
		public bool PreProcess2()
		{
			try {
				return true;
    		} catch (Exception ex) {
    			FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers
		/// </summary>
		/// <returns>the output value</returns>
		public bool PreProcess3()
		{
			try {
				return true;
    		} catch (Exception ex) {
    			FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}

		/// <summary>
		/// This ILBO function is a hooking point for external developers
		/// </summary>
		public void ResetControls()
		{
			try {
				
    		} catch (Exception ex) {
    			FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers
		/// </summary>
		/// <param name="sTabName">the tab name</param>
		/// <param name="nodeScreenInfo">the screen info</param>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo) 
		{
			try {
				
    		} catch (Exception ex) {
    			FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers
		/// </summary>
		/// <param name="sTabName">the tab name</param>
		/// <param name="sTaskName">the task name</param>
		/// <param name="nodeScreenInfo">the screen info</param>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo) 
		{
			try {
				
    		} catch (Exception ex) {
    			FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers
		/// </summary>
		/// <param name="sTabName">the tab name</param>
		/// <returns>the output value</returns>
		public string GetDisplayURL(string sTabName)
		{
			try {
				
				return "";
    		} catch (Exception ex) {
    			FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers
		/// </summary>
		/// <param name="sContextName">the context name</param>
		/// <param name="sContextValue">the context value</param>
		public void SetContextValue(string sContextName, Object sContextValue)
		{
			try {
				
    		} catch (Exception ex) {
    			// sContextValue is concatenated as an object, so its ToString() text appears in
    			// the label. A null value adds nothing.
    			FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers
		/// </summary>
		/// <param name="sContextName">the context name</param>
		/// <returns>the output value</returns>
		public object GetContextValue(string sContextName)
		{
			try {
				
				// This base hook returns the boxed value true for every context name. The
				// GetContextValue_* hooks below return null instead.
				return true;
    		} catch (Exception ex) {
    			FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool Constructor_Start(ref Dictionary<string,object> htContextItems)
		{
			try {
				
    		return true;
        	}
			catch(Exception ex)
			{
			 	// The Constructor_* hooks rethrow without calling FillMessageObject, so errors
			 	// raised here reach the caller with no screen message added.
			 	throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try {
				
    		return true;
        	}
			catch(Exception ex)
			{
			 	throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string,object> htContextItems)
		{
			try {
				
    		return true;
        	}
			catch(Exception ex)
			{
			 	throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try {
				
    		return true;
        	}
			catch(Exception ex)
			{
			 	throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool Constructor_After_InitializeControls(ref Dictionary<string,object> htContextItems)
		{
			try {
				
    		return true;
        	}
			catch(Exception ex)
			{
			 	throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try {
				
    		return true;
        	}
			catch(Exception ex)
			{
			 	throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool Constructor_End(ref Dictionary<string,object> htContextItems)
		{
            try {
				
    		return true;
        	}
			catch(Exception ex)
			{
			 	throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
            try {
				
    		return true;
        	}
			catch(Exception ex)
			{
			 	throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string,object> htContextItems)
		{
			try {
				
    		} catch (Exception ex) {
    			// All InitializeControls_* hooks share the label "InitializeControls()" and the id
    			// ILBO0001. A screen message therefore does not say which stage failed.
    			FillMessageObject("tskmodsppartadl : InitializeControls()", "ILBO0001", ex.Message); 
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try {
				
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : InitializeControls()", "ILBO0001", ex.Message); 
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string,object> htContextItems)
		{
			try {
				
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : InitializeControls()", "ILBO0001", ex.Message); 
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try {
				
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : InitializeControls()", "ILBO0001", ex.Message); 
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx)
		{
			try {
				
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : InitializeControls()", "ILBO0001", ex.Message); 
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try {
				
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : InitializeControls()", "ILBO0001", ex.Message); 
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string,object> htContextItems)
		{
			try {
				
    		} catch (Exception ex) {
    			// The ResetControls_* stages share ILBO0002 with the base ResetControls hook.
    			FillMessageObject("tskmodsppartadl : ResetControls()", "ILBO0002", ex.Message); 
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try {
				
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : ResetControls()", "ILBO0002", ex.Message); 
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string,object> htContextItems)
		{
			try {
				
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : ResetControls()", "ILBO0002", ex.Message); 
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try {
				
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : ResetControls()", "ILBO0002", ex.Message); 
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx)
		{
			try {
				
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : ResetControls()", "ILBO0002", ex.Message); 
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try {
				
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : ResetControls()", "ILBO0002", ex.Message); 
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string,object> htContextItems)
		{
			try {
				
    		} catch (Exception ex) {
    			// The AddViewInfo_* stages share ILBO0003. The session manager and context arrive
    			// by ref, so a hook could swap them for the caller.
    			FillMessageObject("tskmodsppartadl : AddViewInfo()", "ILBO0003", ex.Message); 
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try {
				
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : AddViewInfo()", "ILBO0003", ex.Message); 
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try {
				
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : AddViewInfo()", "ILBO0003", ex.Message); 
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try {
				
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : AddViewInfo()", "ILBO0003", ex.Message); 
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try {
				
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : AddViewInfo()", "ILBO0003", ex.Message); 
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try {
				
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : AddViewInfo()", "ILBO0003", ex.Message); 
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager,ref IContext ISMContext, ref Exception exx)
		{
			try {
				
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : AddViewInfo()", "ILBO0003", ex.Message); 
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager,ref IContext ISMContext, ref Exception exx)
		{
			try {
				
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : AddViewInfo()", "ILBO0003", ex.Message); 
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public IControl GetControl_Start(ref Dictionary<string,object> htContextItems ,ref string sControlID)
		{
			try {
				
				return null;
    		} catch (Exception ex) {
    			// The GetControl_* stages log with the "tskmodsppartadl" prefix, while the base
    			// hooks above use "ep_ui_prf". Messages can tell the two groups apart by that
    			// prefix.
    			FillMessageObject("tskmodsppartadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public IControl GetControl_Start(ref Hashtable htContextItems ,ref string sControlID)
		{
			try {
				
				return null;
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public IControl GetControl_End(ref Dictionary<string,object> htContextItems ,ref string sControlID)
		{
			try {
				
				return null;
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public IControl GetControl_End(ref Hashtable htContextItems ,ref string sControlID)
		{
			try {
				
				return null;
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public IControl GetControl_ErrHdlr(ref Dictionary<string,object> htContextItems ,ref string sControlID, ref Exception exx)
		{
			try {
				
				return null;
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems ,ref string sControlID, ref Exception exx)
		{
			try {
				
				return null;
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance ,ref Dictionary<string,object> htContextItems)
		{
			try {
				
				return "";
    		} catch (Exception ex) {
    			// sLinkID, sDataItemName and nInstance are passed by ref, so a _Start hook can
    			// redirect which item the caller reads.
    			FillMessageObject("tskmodsppartadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance ,ref Hashtable htContextItems)
		{
			try {
				
				return "";
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance ,ref Dictionary<string,object> htContextItems)
		{
			try {
				
				return "";
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance ,ref Hashtable htContextItems)
		{
			try {
				
				return "";
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance ,ref Dictionary<string,object> htContextItems, ref Exception exx)
		{
			try {
				
				return "";
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance ,ref Hashtable htContextItems, ref Exception exx)
		{
			try {
				
				return "";
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName ,ref Dictionary<string,object> htContextItems)
		{
			try {
				
				// This stage reports one instance, the same as the base GetDataItemInstances hook.
				return 1;
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName ,ref Hashtable htContextItems)
		{
			try {
				
				return 1;
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName ,ref Dictionary<string,object> htContextItems)
		{
			try {
				
				return 1;
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName ,ref Hashtable htContextItems)
		{
			try {
				
				return 1;
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName ,ref Dictionary<string,object> htContextItems, ref Exception exx)
		{
			try {
				
				return 1;
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName ,ref Hashtable htContextItems, ref Exception exx)
		{
			try {
				
				return 1;
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue ,ref Dictionary<string,object> htContextItems)
		{
			try {
				
    		} catch (Exception ex) {
    			// Every argument is passed by ref, so a _Start hook could change the item or the
    			// value before it is written.
    			FillMessageObject("tskmodsppartadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue ,ref Hashtable htContextItems)
		{
			try {
				
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue ,ref Dictionary<string,object> htContextItems)
		{
			try {
				
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue ,ref Hashtable htContextItems)
		{
			try {
				
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue ,ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			try {
				
    		} catch (Exception err) {
    			// The ErrHdlr parameter is already named ex, so the caught exception is named err
    			// here to avoid a name clash.
    			FillMessageObject("tskmodsppartadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
				throw new Exception(err.Message, err); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue ,ref Hashtable htContextItems, ref Exception ex)
		{
			try {
				
    		} catch (Exception err) {
    			FillMessageObject("tskmodsppartadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
				throw new Exception(err.Message, err); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string,object> htContextItems)
		{
			try {
				
				return null;
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try {
				
				return null;
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL ,ref Dictionary<string,object> htContextItems)
		{
			// An out parameter must be assigned before any return or catch path. Setting it to
			// empty first means every path leaves no target URL.
			sTargetURL  = "";
			try {
				
    			return true;
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : PerformTask(sControlID = \"" +  sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// Unlike the base hooks, the PerformTask_* hooks report the error and return false
				// instead of rethrowing. The caller sees a failed task through the return value,
				// not through an exception.
				return false; 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL ,ref Hashtable htContextItems)
		{
			sTargetURL  = "";
			try {
				
    			return true;
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : PerformTask(sControlID = \"" +  sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false; 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL ,ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL  = "";
			try {
				
    			// The Dictionary and Hashtable overloads are kept identical, so a behaviour change
    			// must be made in both.
    			return true;
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : PerformTask(sControlID = \"" +  sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false; 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL ,ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL  = "";
			try {
				
    			return true;
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : PerformTask(sControlID = \"" +  sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false; 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL ,ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL  = "";
			try {
				
    			return true;
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : PerformTask(sControlID = \"" +  sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false; 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL ,ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL  = "";
			try {
				
    			return true;
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : PerformTask(sControlID = \"" +  sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false; 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL ,ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL  = "";
			try {
				
    			// bServiceResult is passed by ref and this stage leaves it unchanged.
    			return true;
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : PerformTask(sControlID = \"" +  sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false; 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL ,ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL  = "";
			try {
				
    			return true;
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : PerformTask(sControlID = \"" +  sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false; 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL ,ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL  = "";
			try {
				
    			return true;
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : PerformTask(sControlID = \"" +  sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false; 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL ,ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL  = "";
			try {
				
    			return true;
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : PerformTask(sControlID = \"" +  sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false; 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL ,ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			sTargetURL  = "";
			try {
				
    			return true;
    		} catch (Exception err) {
    			FillMessageObject("tskmodsppartadl : PerformTask(sControlID = \"" +  sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
				return false; 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL ,ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL  = "";
			try {
				
    			return true;
    		} catch (Exception err) {
    			FillMessageObject("tskmodsppartadl : PerformTask(sControlID = \"" +  sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
				return false; 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo ,ref Dictionary<string,object> htContextItems)
		{
			try {
				
    		} catch (Exception ex) {
    			// sTabName and nodeScreenInfo are ref parameters, so a hook can replace the node
    			// the caller goes on to use.
    			FillMessageObject("tskmodsppartadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo ,ref Hashtable htContextItems)
		{
			try {
				
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo ,ref Dictionary<string,object> htContextItems)
		{
			try {
				
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo ,ref Hashtable htContextItems)
		{
			try {
				
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo ,ref Dictionary<string,object> htContextItems)
		{
			try {
				
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo ,ref Hashtable htContextItems)
		{
			try {
				
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo ,ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			try {
				
    		} catch (Exception err) {
    			FillMessageObject("tskmodsppartadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
				throw new Exception(err.Message, err); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo ,ref Hashtable htContextItems, ref Exception ex)
		{
			try {
				
    		} catch (Exception err) {
    			FillMessageObject("tskmodsppartadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
				throw new Exception(err.Message, err); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool PreProcess1_Start(ref Dictionary<string,object> htContextItems)
		{
			try {
				// A return of true at each PreProcess stage lets the caller continue.
				return true;
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try {
				return true;
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool PreProcess1_End(ref Dictionary<string,object> htContextItems)
		{
			try {
				return true;
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try {
				return true;
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			try {
				return true;
    		} catch (Exception err) {
    			FillMessageObject("tskmodsppartadl : PreProcess1()", "ILBO0011", err.Message);
				throw new Exception(err.Message, err); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try {
				return true;
    		} catch (Exception err) {
    			FillMessageObject("tskmodsppartadl : PreProcess1()", "ILBO0011", err.Message);
				throw new Exception(err.Message, err); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool PreProcess2_Start(ref Dictionary<string,object> htContextItems)
		{
			try {
				return true;
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try {
				return true;
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string,object> htContextItems)
		{
			try {
				return true;
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try {
				return true;
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool PreProcess2_End(ref Dictionary<string,object> htContextItems)
		{
			try {
				return true;
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try {
				return true;
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			try {
				return true;
    		} catch (Exception err) {
    			FillMessageObject("tskmodsppartadl : PreProcess2()", "ILBO0012", err.Message);
				throw new Exception(err.Message, err); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try {
				return true;
    		} catch (Exception err) {
    			FillMessageObject("tskmodsppartadl : PreProcess2()", "ILBO0012", err.Message);
				throw new Exception(err.Message, err); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool PreProcess3_Start(ref Dictionary<string,object> htContextItems)
		{
			try {
				return true;
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try {
				return true;
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string,object> htContextItems)
		{
			try {
				return true;
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try {
				return true;
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool PreProcess3_End(ref Dictionary<string,object> htContextItems)
		{
			try {
				return true;
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try {
				return true;
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			try {
				return true;
    		} catch (Exception err) {
    			FillMessageObject("tskmodsppartadl : PreProcess3()", "ILBO0013", err.Message);
				throw new Exception(err.Message, err); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try {
				return true;
    		} catch (Exception err) {
    			FillMessageObject("tskmodsppartadl : PreProcess3()", "ILBO0013", err.Message);
				throw new Exception(err.Message, err); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public object GetContextValue_Start(ref string sContextName ,ref Dictionary<string,object> htContextItems)
		{
			try {
				
				// Returning null means this hook supplies no context value.
				return null;
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public object GetContextValue_Start(ref string sContextName ,ref Hashtable htContextItems)
		{
			try {
				
				return null;
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public object GetContextValue_End(ref string sContextName ,ref Dictionary<string,object> htContextItems)
		{
			try {
				
				return null;
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public object GetContextValue_End(ref string sContextName ,ref Hashtable htContextItems)
		{
			try {
				
				return null;
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public object GetContextValue_ErrHdlr(ref string sContextName ,ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			try {
				
				return null;
    		} catch (Exception err) {
    			FillMessageObject("tskmodsppartadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
				throw new Exception(err.Message, err); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public object GetContextValue_ErrHdlr(ref string sContextName ,ref Hashtable htContextItems, ref Exception ex)
		{
			try {
				
				return null;
    		} catch (Exception err) {
    			FillMessageObject("tskmodsppartadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
				throw new Exception(err.Message, err); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue ,ref Dictionary<string,object> htContextItems)
		{
			try {
				
    		} catch (Exception ex) {
    			// The context value is passed by ref as an object, so a _Start hook may substitute
    			// the value before it is stored.
    			FillMessageObject("tskmodsppartadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue ,ref Hashtable htContextItems)
		{
			try {
				
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue ,ref Dictionary<string,object> htContextItems)
		{
			try {
				
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue ,ref Hashtable htContextItems)
		{
			try {
				
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue ,ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			try {
				
    		} catch (Exception err) {
    			FillMessageObject("tskmodsppartadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
				throw new Exception(err.Message, err); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue ,ref Hashtable htContextItems, ref Exception ex)
		{
			try {
				
    		} catch (Exception err) {
    			FillMessageObject("tskmodsppartadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
				throw new Exception(err.Message, err); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo ,ref Dictionary<string,object> htContextItems) 
		{
			try {
				
    		} catch (Exception ex) {
    			// The label includes the full screen XML, in the same way as UpdateScreenData.
    			FillMessageObject("tskmodsppartadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
	   	/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo ,ref Hashtable htContextItems) 
		{
			try {
				
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo ,ref Dictionary<string,object> htContextItems) 
		{
			try {
				
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo ,ref Hashtable htContextItems) 
		{
			try {
				
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo ,ref Dictionary<string,object> htContextItems, ref Exception ex) 
		{
			try {
				
    		} catch (Exception err) {
    			FillMessageObject("tskmodsppartadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
				throw new Exception(err.Message, err); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo ,ref Hashtable htContextItems, ref Exception ex) 
		{
			try {
				
    		} catch (Exception err) {
    			FillMessageObject("tskmodsppartadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
				throw new Exception(err.Message, err); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) 
		{
			// The GetTaskData stages have no context-items overload, unlike most other hook
			// groups.
			try {
				
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) 
		{
			try {
				
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex) 
		{
			try {
				
    		} catch (Exception err) {
    			FillMessageObject("tskmodsppartadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
				throw new Exception(err.Message, err); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try {
				
				// An empty string means this hook supplies no display URL for the tab.
				return "";
                
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try {
				
				return "";
                
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try {
				
				return "";
                
    		} catch (Exception err) {
    			FillMessageObject("tskmodsppartadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
				throw new Exception(err.Message, err); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try {
				
				// Returning true lets service execution go ahead. sServiceName is passed by ref,
				// so a hook could rename the service before it runs.
				return true;
				
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try {
				
				return true;
				
    		} catch (Exception ex) {
    			FillMessageObject("tskmodsppartadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex); 
    		}
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers.
		/// </summary>
		/// <returns>the output value</returns>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try {
				
				return true;
				
    		} catch (Exception err) {
    			FillMessageObject("tskmodsppartadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
				throw new Exception(err.Message, err); 
    		}
		}
        /// <summary>
        ///This function is written to fill the Message Object, so that an error will be appended to the screen
        /// </summary>
        /// <param name="sMethod">Method Name</param>
        /// <param name="sErrNumber">Error Id/Number</param>
        /// <param name="sErrMessage">Error message Exception.Message</param>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
            // Any failure here is swallowed, whether there is no HttpContext, no session entry, a
            // failed cast or a failed AddMessage. Reporting an error must never raise a second
            // error that would hide the first, so callers can always rethrow their own exception
            // next.
            try
            {
                // The session manager is read from the current request's session under the key
                // "SessionManager". This needs a live HttpContext with session state, so the
                // method can only report messages while an ASP.NET request with session is being
                // served.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage iMsgObj = (IMessage)ISManager.GetMessageObject();
                // The error number, the message text and the calling method's label go to the
                // screen's message object. The last argument, "5", is passed through unchanged to
                // AddMessage.
                iMsgObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
		/// <summary>
		/// This ILBO function is a hooking point for external developers
		/// </summary>
		/// <param name="cb">the async call back handler</param>
		/// <param name="reqState">the request state object</param>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems)
		{
			// The async Begin/End hooks have no try/catch. Any exception added here reaches the
			// caller with no screen message.
			return true;
		}

		/// <summary>
		/// This ILBO function is a hooking point for external developers
		/// </summary>
		/// <param name="cb">the async call back handler</param>
		/// <param name="reqState">the request state object</param>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// This ILBO function is a hooking point for external developers
		/// </summary>
		/// <param name="ar">the async result object</param>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// This ILBO function is a hooking point for external developers
		/// </summary>
		/// <param name="ar">the async result object</param>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// This hook returns true and leaves bServiceResult and the other ref arguments
			// unchanged.
			return true;
		}

		/// <summary>
		/// This ILBO function is a hooking point for external developers
		/// </summary>
		/// <param name="cb">the async call back handler</param>
		/// <param name="reqState">the request state object</param>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems,ref IContext ISMContext, ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// This ILBO function is a hooking point for external developers
		/// </summary>
		/// <param name="cb">the async call back handler</param>
		/// <param name="reqState">the request state object</param>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers
		/// </summary>
		/// <param name="ar">the async result object</param>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers
		/// </summary>
		/// <param name="ar">the async result object</param>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers
		/// </summary>
		/// <param name="ar">the async result object</param>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers
		/// </summary>
		/// <param name="cb">the async call back handler</param>
		/// <param name="reqState">the request state object</param>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}
		/// <summary>
		/// This ILBO function is a hooking point for external developers
		/// </summary>
		/// <param name="ar">the async result object</param>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}
		
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}
		
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
   			// This hook returns true, so the asynchronous task goes on after the service call.
   			return true;
		}
		
		/**************************************************** Converted Screen Functions end ****************************************************/

}
}
