using System;
using System.Xml;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace tskmodsp_
{   
    /// <summary>
    /// Screen extension that implements IILBO, IContext and IIlboCallOut. Every hook returns a
    /// pass-through value, so the host's own behaviour stands. Most hooks come in two overloads
    /// that differ only in the context-bag type, Dictionary&lt;string, object&gt; or Hashtable.
    /// Both overloads must stay in step, because callers may use either one.
    /// </summary>
    public class tskmodspacadl : IILBO, IContext, IIlboCallOut
    {

        public IControl GetControl(string sControlID)
        {           
			try{
				// Null means the extension supplies no control of its own.
				return null;
			}
			catch(System.Exception ex) 
			{
				// The original exception is kept as the inner exception, so the caller still gets
				// its type and stack trace under a new top-level Exception carrying the same
				// message.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// Rethrowing after logging means the session message and the caller's exception
				// both describe the same failure.
				throw new Exception(ex.Message,ex);	
			}
        }
        
        
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {            
			try{
				// An empty string is the pass-through value for a data item.
				return "";				
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
        }
        

        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {       
			try{				
			}
			catch(System.Exception ex) 
			{
				// sValue is copied verbatim into the session message, so any data item value
				// written through this hook can appear in messages shown to the user.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ", sValue = \""+ sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
        }               
             
        
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {		
			try{				
			}
			catch(System.Exception ex) 
			{
				// OuterXml is read while the message is being built, so nodeScreenInfo must be
				// non-null here. Otherwise a NullReferenceException is raised before anything is
				// logged.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
        }        
        
        
        public IGlobalVariable GetVariable(string sVariable)
        {     
			try{
				// Null means the extension supplies no global variable.
				return null;
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
        }
        

        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
			sTargetURL = "";
			try{
				// True lets task execution continue, and an empty sTargetURL requests no redirect.
				return true;				
			}
			catch(System.Exception ex) 
			{
				// This PerformTask rethrows, unlike the PerformTask_* hooks, which return false on
				// error.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}
       
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {       
			try{
				// One instance is the pass-through count, meaning a single row or value for the
				// data item.
				return 1;
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
        }                      
        

        public bool PreProcess1()
        {									
			try{
				// True lets pre-processing continue.
				return true;
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
        }        

        
        public bool PreProcess2()
        {									
			try{
				return true;
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
        }        
            
            
        public bool PreProcess3()
        {									
			try{
				return true;
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
        }
        
        
        public void ResetControls()
        {			
			try{
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
        }
               
        
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {								
			try{
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
        }
        
        
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {        
			try{
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
        }
        
        
        public string GetDisplayURL(string sTabName)
        {
			try{
				// An empty string means the extension supplies no display URL.
				return "";
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}
		
		
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try{
			}
			catch(System.Exception ex) 
			{
				// String concatenation renders a null sContextValue as empty text, and any other
				// value through its ToString().
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}
		
		
		public object GetContextValue(string sContextName)
		{
			try{
				// This returns a boxed true, while the GetContextValue_* hooks return null.
				// Callers testing for null get different answers from the two paths.
				return true;
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}
		
		
		////Main Entry Points (IIlboCallOut Interface Methods)
		////Main EP : Constructor Start - BEGIN

		public bool Constructor_Start(ref Dictionary <string, object> htContextItems)
		{
			// The constructor hooks do not call FillMessageObject, so a failure here is rethrown
			// without any session message.
			try {
				return true;
			}
			catch(System.Exception ex) 
			{
				throw new Exception(ex.Message,ex);
			}
		}

		////Main EP : Constructor Start - END

		////Main EP : Constructor Start - BEGIN

		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try {
				return true;
			}
			catch(System.Exception ex) 
			{
				throw new Exception(ex.Message,ex);
			}
		}

		////Main EP : Constructor Start - END


		////Main EP : Constructor Add View Info - BEGIN

		public bool Constructor_After_AddViewInfo(ref Dictionary <string, object> htContextItems)
		{
			try {
				return true;
			}
			catch(System.Exception ex) 
			{
				throw new Exception(ex.Message,ex);
			}
		}

		////Main EP : Constructor Add View Info - END

		////Main EP : Constructor Add View Info - BEGIN

		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try {
				return true;
			}
			catch(System.Exception ex) 
			{
				throw new Exception(ex.Message,ex);
			}
		}

		////Main EP : Constructor Add View Info - END

		////Main EP : Constructor After Initialize Controls - BEGIN

		public bool Constructor_After_InitializeControls(ref Dictionary <string, object> htContextItems)
		{
			try {
				return true;
			}
			catch(System.Exception ex) 
			{
				throw new Exception(ex.Message,ex);
			}
		}

		////Main EP : Constructor After Initialize Controls - END

		////Main EP : Constructor After Initialize Controls - BEGIN

		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try {
				return true;
			}
			catch(System.Exception ex) 
			{
				throw new Exception(ex.Message,ex);
			}
		}

		////Main EP : Constructor After Initialize Controls - END

		////Main EP : Constructor End - BEGIN

		public bool Constructor_End(ref Dictionary <string, object> htContextItems)
		{
			try {
				return true;
			}
			catch(System.Exception ex) 
			{
				throw new Exception(ex.Message,ex);
			}
		}

		////Main EP : Constructor End - END


		////Main EP : Constructor End - BEGIN

		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try {
				return true;
			}
			catch(System.Exception ex) 
			{
				throw new Exception(ex.Message,ex);
			}
		}

		////Main EP : Constructor End - END

		////Main EP : InitializeControls Start - BEGIN

		public void InitializeControls_Start(ref Dictionary <string, object> htContextItems)
		{
			// The log label here is "InitializeControls()" for the Start, End and ErrHdlr hooks
			// alike, so entries do not show which stage failed.
			try {
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : InitializeControls()","ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		////Main EP : InitializeControls Start - END

		////Main EP : InitializeControls Start - BEGIN

		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try {
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : InitializeControls()","ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		////Main EP : InitializeControls Start - END

		////Main EP : InitializeControls End - BEGIN

		public void InitializeControls_End(ref Dictionary <string, object> htContextItems)
		{
			try {
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : InitializeControls()","ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		////Main EP : InitializeControls End - END

		////Main EP : InitializeControls End - BEGIN

		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try {
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : InitializeControls()","ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		////Main EP : InitializeControls End - END

		////Main EP : InitializeControls ErrHdlr - BEGIN

		public void InitializeControls_ErrHdlr(ref Dictionary <string, object> htContextItems, ref Exception exx)
		{
			try {
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : InitializeControls()","ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		////Main EP : InitializeControls ErrHdlr - END

		////Main EP : InitializeControls ErrHdlr - BEGIN

		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try {
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : InitializeControls()","ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		////Main EP : InitializeControls ErrHdlr - END

		////Main EP : ResetControls Start - BEGIN

		public void ResetControls_Start(ref Dictionary <string, object> htContextItems)
		{
			try {
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : ResetControls()","ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		////Main EP : ResetControls Start - END

		////Main EP : ResetControls Start - BEGIN

		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try {
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : ResetControls()","ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		////Main EP : ResetControls Start - END

		////Main EP : ResetControls End - BEGIN

		public void ResetControls_End(ref Dictionary <string, object> htContextItems)
		{
			try {
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : ResetControls()","ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		////Main EP : ResetControls End - END

		////Main EP : ResetControls End - BEGIN

		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try {
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : ResetControls()","ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		////Main EP : ResetControls End - END

		////Main EP : ResetControls ErrHdlr - BEGIN

		public void ResetControls_ErrHdlr(ref Dictionary <string, object> htContextItems, ref Exception exx)
		{
			try {
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : ResetControls()","ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		////Main EP : ResetControls ErrHdlr - END


		////Main EP : ResetControls ErrHdlr - BEGIN

		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try {
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : ResetControls()","ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		////Main EP : ResetControls ErrHdlr - END


		////Main EP : AddViewInfo Start - BEGIN

		public void AddViewInfo_Start(ref Dictionary <string, object> htContextItems)
		{
			try {
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		////Main EP : AddViewInfo Start - END


		////Main EP : AddViewInfo Start - BEGIN

		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try {
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		////Main EP : AddViewInfo Start - END

		////Main EP : AddViewInfo After Gettings Context - BEGIN

		public void AddViewInfo_After_Context(ref Dictionary <string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try {
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		////Main EP : AddViewInfo After Gettings Context - END


		////Main EP : AddViewInfo After Gettings Context - BEGIN

		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try {
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		////Main EP : AddViewInfo After Gettings Context - END


		////Main EP : AddViewInfo End - BEGIN

		public void AddViewInfo_End(ref Dictionary <string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try {
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		////Main EP : AddViewInfo End - END


		////Main EP : AddViewInfo  End - BEGIN

		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try {
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		////Main EP : AddViewInfo End - END

		////Main EP : AddViewInfo ErrHdlr - BEGIN

		public void AddViewInfo_ErrHdlr(ref Dictionary <string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try {
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		////Main EP : AddViewInfo ErrHdlr - END

		////Main EP : AddViewInfo ErrHdlr - BEGIN

		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try {
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		////Main EP : AddViewInfo ErrHdlr - END

		////Main EP : GetControl Start - BEGIN

		public IControl GetControl_Start(ref Dictionary <string, object> htContextItems, ref string sControlID)
		{			
			try{
				return null;
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}

		////Main EP : GetControl Start - END

		////Main EP : GetControl Start - BEGIN

		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{			
			try{
				return null;
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}

		////Main EP : GetControl Start - END


		////Main EP : GetControl End - BEGIN

		public IControl GetControl_End(ref Dictionary <string, object> htContextItems, ref string sControlID)
		{			
			try{
				return null;
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}

		////Main EP : GetControl End - END

		////Main EP : GetControl End - BEGIN

		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{			
			try{
				return null;
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}

		////Main EP : GetControl End - END

		////Main EP : GetControl ErrHdlr - BEGIN

		public IControl GetControl_ErrHdlr(ref Dictionary <string, object> htContextItems, ref string sControlID, ref Exception exx)
		{			
			try{
				return null;
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}

		////Main EP : GetControl ErrHdlr - END

		////Main EP : GetControl ErrHdlr - BEGIN

		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{			
			try{
				return null;
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}

		////Main EP : GetControl ErrHdlr - END

		////Main EP : GetDataItem Start - BEGIN

		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary <string, object> htContextItems)
		{			
			try{
				return "";				
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}

		////Main EP : GetDataItem Start - END


		////Main EP : GetDataItem Start - BEGIN

		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{			
			try{
				return "";				
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}

		////Main EP : GetDataItem Start - END

		////Main EP : GetDataItem End - BEGIN

		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary <string, object> htContextItems)
		{			
			try{
				return "";				
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}

		////Main EP : GetDataItem End - END

		////Main EP : GetDataItem End - BEGIN

		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{			
			try{
				return "";				
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}

		////Main EP : GetDataItem End - END

		////Main EP : GetDataItem ErrHdlr - BEGIN

		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary <string, object> htContextItems, ref Exception exx)
		{			
			try{
				return "";				
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}

		////Main EP : GetDataItem ErrHdlr - END

		////Main EP : GetDataItem ErrHdlr - BEGIN

		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{			
			try{
				return "";				
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}

		////Main EP : GetDataItem ErrHdlr - END

		////Main EP : GetDataItemInstances Start - BEGIN

		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary <string, object> htContextItems)
		{       
			try{
				// One is the pass-through instance count, matching GetDataItemInstances.
				return 1;
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}

		////Main EP : GetDataItemInstances Start - END

		////Main EP : GetDataItemInstances Start - BEGIN

		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{       
			try{
				return 1;
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}

		////Main EP : GetDataItemInstances Start - END

		////Main EP : GetDataItemInstances End - BEGIN

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary <string, object> htContextItems)
		{       
			try{
				return 1;
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}

		////Main EP : GetDataItemInstances End - END

		////Main EP : GetDataItemInstances End - BEGIN

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{       
			try{
				return 1;
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}

		////Main EP : GetDataItemInstances End - END


		////Main EP : GetDataItemInstances ErrHdlr - BEGIN

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary <string, object> htContextItems, ref Exception exx)
		{       
			try{
				return 1;
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}

		////Main EP : GetDataItemInstances ErrHdlr - END


		////Main EP : GetDataItemInstances ErrHdlr - BEGIN

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{       
			try{
				return 1;
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}

		////Main EP : GetDataItemInstances ErrHdlr - END

		////Main EP : SetDataItem Start - BEGIN

		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary <string, object> htContextItems)
		{       
			try{				
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ", sValue = \""+ sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}
       
		////Main EP : SetDataItem Start - END

		////Main EP : SetDataItem Start - BEGIN

		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{       
			try{				
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ", sValue = \""+ sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}
     		////Main EP : SetDataItem Start - END

		////Main EP : SetDataItem End - BEGIN

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary <string, object> htContextItems)
		{       
			try{				
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ", sValue = \""+ sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}
		////Main EP : SetDataItem End - END
		////Main EP : SetDataItem End - BEGIN

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{       
			try{				
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ", sValue = \""+ sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}
       
		////Main EP : SetDataItem End - END

		////Main EP : SetDataItem ErrHdlr - BEGIN

		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary <string, object> htContextItems, ref Exception ex)
		{       
			// The catch variable is named ex1 because the ex parameter, which carries the host's
			// exception, already uses that name.
			try{				
			}
			catch(System.Exception ex1) 
			{
				FillMessageObject("tskmodspacadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ", sValue = \""+ sValue + "\")", "ILBO0007", ex1.Message);
				throw new Exception(ex1.Message,ex1);	
			}
		}
              
		////Main EP : SetDataItem ErrHdlr - END

		////Main EP : SetDataItem ErrHdlr - BEGIN

		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{       
			try{				
			}
			catch(System.Exception ex1) 
			{
				FillMessageObject("tskmodspacadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ", sValue = \""+ sValue + "\")", "ILBO0007", ex1.Message);
				throw new Exception(ex1.Message,ex1);	
			}
		}
              
		////Main EP : SetDataItem ErrHdlr - END

		////Main EP : GetVariable Start - BEGIN

		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary <string, object> htContextItems)
		{     
			try{
				return null;
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}

		////Main EP : GetVariable Start - END

		////Main EP : GetVariable Start - BEGIN

		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{     
			try{
				return null;
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}

		////Main EP : GetVariable Start - END

		////Main EP : PerformTask Start - BEGIN

		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary <string, object> htContextItems)
		{
			// An out parameter must be assigned on every path, including the catch that returns
			// false. That is why sTargetURL is set before the try and not inside it.
			sTargetURL = "";
			try{
				return true;				
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// The PerformTask hooks report failure as false rather than rethrowing. The caller
				// sees a false result, and the only detail of the error is the session message.
				return false;	
			}
		}

		////Main EP : PerformTask Start - END

		////Main EP : PerformTask Start - BEGIN

		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try{
				return true;				
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;	
			}
		}

		////Main EP : PerformTask Start - END

		////Main EP : PerformTask After Gettings Context - BEGIN

		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary <string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try{
				return true;				
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;	
			}
		}

		////Main EP : PerformTask After Gettings Context - END


		////Main EP : PerformTask After Gettings Context - BEGIN

		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try{
				return true;				
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;	
			}
		}

		////Main EP : PerformTask After Gettings Context - END


		////Main EP : PerformTask Before ExecuteService - BEGIN

		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary <string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try{
				return true;				
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;	
			}
		}

		////Main EP : PerformTask Before ExecuteService - END

		////Main EP : PerformTask Before ExecuteService - BEGIN

		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try{
				return true;				
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;	
			}
		}

		////Main EP : PerformTask Before ExecuteService - END

		////Main EP : PerformTask After ExecuteService - BEGIN

		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary <string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try{
				return true;				
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;	
			}
		}

		////Main EP : PerformTask After ExecuteService - END

		////Main EP : PerformTask After ExecuteService - BEGIN

		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try{
				return true;				
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;	
			}
		}

		////Main EP : PerformTask After ExecuteService - END

		////Main EP : PerformTask End - BEGIN

		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary <string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try{
				return true;				
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;	
			}
		}

		////Main EP : PerformTask End - END

		////Main EP : PerformTask End - BEGIN

		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try{
				return true;				
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;	
			}
		}

		////Main EP : PerformTask End - END

		////Main EP : PerformTask ErrHdlr - BEGIN

		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary <string, object> htContextItems, ref Exception ex)
		{
			// sTargetURL is assigned before the try so the catch path that returns false still
			// satisfies the out parameter.
			sTargetURL = "";
			try{
				return true;				
			}
			catch(System.Exception ex1) 
			{
				FillMessageObject("tskmodspacadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
				return false;	
			}
		}

		////Main EP : PerformTask ErrHdlr - END

		////Main EP : PerformTask ErrHdlr - BEGIN

		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try{
				return true;				
			}
			catch(System.Exception ex1) 
			{
				FillMessageObject("tskmodspacadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
				return false;	
			}
		}

		////Main EP : PerformTask ErrHdlr - END

		////Main EP : UpdateScreenData Start - BEGIN

		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary <string, object> htContextItems)
		{		
			try{				
			}
			catch(System.Exception ex) 
			{
				// OuterXml is read while the message is being built, so nodeScreenInfo must be
				// non-null for this log entry to be written.
				FillMessageObject("tskmodspacadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}
        
		////Main EP : UpdateScreenData Start - END


		////Main EP : UpdateScreenData Start - BEGIN

		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{		
			try{				
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}
        
		////Main EP : UpdateScreenData Start - END

		////Main EP : UpdateScreenData Inside SelectCase(TabName) - BEGIN

		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary <string, object> htContextItems)
		{		
			try{				
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}
        
		////Main EP : UpdateScreenData Inside SelectCase(TabName) - END

		////Main EP : UpdateScreenData Inside SelectCase(TabName) - BEGIN

		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{		
			try{				
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}
        
		////Main EP : UpdateScreenData Inside SelectCase(TabName) - END

		////Main EP : UpdateScreenData End - BEGIN

		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary <string, object> htContextItems)
		{		
			try{				
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}
        
		////Main EP : UpdateScreenData End - END


		////Main EP : UpdateScreenData End - BEGIN

		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{		
			try{				
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}
        
		////Main EP : UpdateScreenData End - END

		////Main EP : UpdateScreenData ErrHdlr - BEGIN

		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary <string, object> htContextItems, ref Exception ex)
		{		
			try{				
			}
			catch(System.Exception ex1) 
			{
				FillMessageObject("tskmodspacadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw new Exception(ex1.Message,ex1);	
			}
		}
        
		////Main EP : UpdateScreenData ErrHdlr - END

		////Main EP : UpdateScreenData ErrHdlr - BEGIN

		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{		
			try{				
			}
			catch(System.Exception ex1) 
			{
				FillMessageObject("tskmodspacadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw new Exception(ex1.Message,ex1);	
			}
		}
        
		////Main EP : UpdateScreenData ErrHdlr - END

		////Main EP : PreProcess1 Start - BEGIN

		public bool PreProcess1_Start(ref Dictionary <string, object> htContextItems)
		{									
			try{
				return true;
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : PreProcess1()","ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}        

		////Main EP : PreProcess1 Start - END

		////Main EP : PreProcess1 Start - BEGIN

		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{									
			try{
				return true;
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : PreProcess1()","ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}        

		////Main EP : PreProcess1 Start - END

		////Main EP : PreProcess1 End - BEGIN

		public bool PreProcess1_End(ref Dictionary <string, object> htContextItems)
		{									
			try{
				return true;
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : PreProcess1()","ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}        

		////Main EP : PreProcess1 End - END

		////Main EP : PreProcess1 End - BEGIN

		public bool PreProcess1_End(ref Hashtable htContextItems)
		{									
			try{
				return true;
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : PreProcess1()","ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}        

		////Main EP : PreProcess1 End - END

		////Main EP : PreProcess1 ErrHdlr - BEGIN

		public bool PreProcess1_ErrHdlr(ref Dictionary <string, object> htContextItems, ref Exception ex)
		{									
			try{
				return true;
			}
			catch(System.Exception ex1) 
			{
				FillMessageObject("tskmodspacadl : PreProcess1()","ILBO0011", ex1.Message);
				throw new Exception(ex1.Message,ex1);	
			}
		}        

		////Main EP : PreProcess1 ErrHdlr - END

		////Main EP : PreProcess1 ErrHdlr - BEGIN

		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{									
			try{
				return true;
			}
			catch(System.Exception ex1) 
			{
				FillMessageObject("tskmodspacadl : PreProcess1()","ILBO0011", ex1.Message);
				throw new Exception(ex1.Message,ex1);	
			}
		}        

		////Main EP : PreProcess1 ErrHdlr - END

		////Main EP : PreProcess2 Start - BEGIN

		public bool PreProcess2_Start(ref Dictionary <string, object> htContextItems)
		{									
			try{
				return true;
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}        

		////Main EP : PreProcess2 Start - END

		////Main EP : PreProcess2 Start - BEGIN

		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{									
			try{
				return true;
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}        

		////Main EP : PreProcess2 Start - END

		////Main EP : PreProcess2 After ExecuteService - BEGIN

		public bool PreProcess2_After_ExecuteService(ref Dictionary <string, object> htContextItems)
		{									
			try{
				return true;
			}
			catch(System.Exception ex) 
			{
				// This hook logs under PreProcess1's label and code ILBO0011, not PreProcess2's,
				// so its entries show up among PreProcess1 messages.
				FillMessageObject("tskmodspacadl : PreProcess1()","ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}        

		////Main EP : PreProcess2 After ExecuteService - END

		////Main EP : PreProcess2 After ExecuteService - BEGIN

		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{									
			try{
				return true;
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : PreProcess1()","ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}        

		////Main EP : PreProcess2 After ExecuteService - END

		////Main EP : PreProcess2 End - BEGIN

		public bool PreProcess2_End(ref Dictionary <string, object> htContextItems)
		{									
			try{
				return true;
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}        

		////Main EP : PreProcess2 End - END

		////Main EP : PreProcess2 End - BEGIN

		public bool PreProcess2_End(ref Hashtable htContextItems)
		{									
			try{
				return true;
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}        

		////Main EP : PreProcess2 End - END

		////Main EP : PreProcess2 ErrHdlr - BEGIN

		public bool PreProcess2_ErrHdlr(ref Dictionary <string, object> htContextItems, ref Exception ex)
		{									
			try{
				return true;
			}
			catch(System.Exception ex1) 
			{
				FillMessageObject("tskmodspacadl : PreProcess2()","ILBO0012", ex1.Message);
				throw new Exception(ex1.Message,ex1);	
			}
		}        

		////Main EP : PreProcess2 ErrHdlr - END

		////Main EP : PreProcess2 ErrHdlr - BEGIN

		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{									
			try{
				return true;
			}
			catch(System.Exception ex1) 
			{
				FillMessageObject("tskmodspacadl : PreProcess2()","ILBO0012", ex1.Message);
				throw new Exception(ex1.Message,ex1);	
			}
		}        

		////Main EP : PreProcess2 ErrHdlr - END

		////Main EP : PreProcess3 Start - BEGIN

		public bool PreProcess3_Start(ref Dictionary <string, object> htContextItems)
		{									
			try{
				return true;
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}        

		////Main EP : PreProcess3 Start - END

		////Main EP : PreProcess3 Start - BEGIN

		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{									
			try{
				return true;
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}        

		////Main EP : PreProcess3 Start - END

		////Main EP : PreProcess3 After ExecuteService - BEGIN

		public bool PreProcess3_After_ExecuteService(ref Dictionary <string, object> htContextItems)
		{									
			try{
				return true;
			}
			catch(System.Exception ex) 
			{
				// This hook logs under PreProcess1's label and code ILBO0011, not PreProcess3's,
				// so its entries show up among PreProcess1 messages.
				FillMessageObject("tskmodspacadl : PreProcess1()","ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}        

		////Main EP : PreProcess3 After ExecuteService - END

		////Main EP : PreProcess3 After ExecuteService - BEGIN

		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{									
			try{
				return true;
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : PreProcess1()","ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}        

		////Main EP : PreProcess3 After ExecuteService - END

		////Main EP : PreProcess3 End - BEGIN

		public bool PreProcess3_End(ref Dictionary <string, object> htContextItems)
		{									
			try{
				return true;
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}        

		////Main EP : PreProcess3 End - END

		////Main EP : PreProcess3 End - BEGIN

		public bool PreProcess3_End(ref Hashtable htContextItems)
		{									
			try{
				return true;
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}        

		////Main EP : PreProcess3 End - END

		////Main EP : PreProcess3 ErrHdlr - BEGIN

		public bool PreProcess3_ErrHdlr(ref Dictionary <string, object> htContextItems, ref Exception ex)
		{									
			try{
				return true;
			}
			catch(System.Exception ex1) 
			{
				FillMessageObject("tskmodspacadl : PreProcess3()","ILBO0013", ex1.Message);
				throw new Exception(ex1.Message,ex1);	
			}
		}        

		////Main EP : PreProcess3 ErrHdlr - END

		////Main EP : PreProcess3 ErrHdlr - BEGIN

		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{									
			try{
				return true;
			}
			catch(System.Exception ex1) 
			{
				FillMessageObject("tskmodspacadl : PreProcess3()","ILBO0013", ex1.Message);
				throw new Exception(ex1.Message,ex1);	
			}
		}        

		////Main EP : PreProcess3 ErrHdlr - END

		////Main EP : GetContextValue Start - BEGIN

		public object GetContextValue_Start(ref string sContextName, ref Dictionary <string, object> htContextItems)
		{
			try{
				return null;
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}

		////Main EP : GetContextValue Start - END

		////Main EP : GetContextValue Start - BEGIN

		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try{
				return null;
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}

		////Main EP : GetContextValue Start - END

		////Main EP : GetContextValue End - BEGIN

		public object GetContextValue_End(ref string sContextName, ref Dictionary <string, object> htContextItems)
		{
			try{
				return null;
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}

		////Main EP : GetContextValue End - END

		////Main EP : GetContextValue End - BEGIN

		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try{
				return null;
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}

		////Main EP : GetContextValue End - END

		////Main EP : GetContextValue ErrHdlr - BEGIN

		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary <string, object> htContextItems, ref Exception ex)
		{
			try{
				return null;
			}
			catch(System.Exception ex1) 
			{
				FillMessageObject("tskmodspacadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
				throw new Exception(ex1.Message,ex1);	
			}
		}

		////Main EP : GetContextValue ErrHdlr - END

		////Main EP : GetContextValue ErrHdlr - BEGIN

		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try{
				return null;
			}
			catch(System.Exception ex1) 
			{
				FillMessageObject("tskmodspacadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
				throw new Exception(ex1.Message,ex1);	
			}
		}

		////Main EP : GetContextValue ErrHdlr - END

		////Main EP : SetContextValue Start - BEGIN

		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary <string, object> htContextItems)
		{
			try{
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}

		////Main EP : SetContextValue Start - END

		////Main EP : SetContextValue Start - BEGIN

		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try{
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}

		////Main EP : SetContextValue Start - END

		////Main EP : SetContextValue End - BEGIN

		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary <string, object> htContextItems)
		{
			try{
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}

		////Main EP : SetContextValue End - END

		////Main EP : SetContextValue End - BEGIN

		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try{
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}

		////Main EP : SetContextValue End - END

		////Main EP : SetContextValue ErrHdlr - BEGIN

		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary <string, object> htContextItems, ref Exception ex)
		{
			try{
			}
			catch(System.Exception ex1) 
			{
				FillMessageObject("tskmodspacadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
				throw new Exception(ex1.Message,ex1);	
			}
		}

		////Main EP : SetContextValue ErrHdlr - END

		////Main EP : SetContextValue ErrHdlr - BEGIN

		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try{
			}
			catch(System.Exception ex1) 
			{
				FillMessageObject("tskmodspacadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
				throw new Exception(ex1.Message,ex1);	
			}
		}

		////Main EP : SetContextValue ErrHdlr - END


		////Main EP : GetScreenData Start - BEGIN

		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary <string, object> htContextItems)
		{								
			try{
			}
			catch(System.Exception ex) 
			{
				// OuterXml is read while the message is being built, so nodeScreenInfo must be
				// non-null for this log entry to be written.
				FillMessageObject("tskmodspacadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}

		////Main EP : GetScreenData Start - END

		////Main EP : GetScreenData Start - BEGIN

		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{								
			try{
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}

		////Main EP : GetScreenData Start - END

		////Main EP : GetScreenData End - BEGIN

		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary <string, object> htContextItems)
		{								
			try{
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}

		////Main EP : GetScreenData End - END

		////Main EP : GetScreenData End - BEGIN

		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{								
			try{
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}

		////Main EP : GetScreenData End - END

		////Main EP : GetScreenData ErrHdlr - BEGIN

		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary <string, object> htContextItems, ref Exception ex)
		{								
			try{
			}
			catch(System.Exception ex1) 
			{
				FillMessageObject("tskmodspacadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw new Exception(ex1.Message,ex1);	
			}
		}

		////Main EP : GetScreenData ErrHdlr - END

		////Main EP : GetScreenData ErrHdlr - BEGIN

		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{								
			try{
			}
			catch(System.Exception ex1) 
			{
				FillMessageObject("tskmodspacadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw new Exception(ex1.Message,ex1);	
			}
		}

		////Main EP : GetScreenData ErrHdlr - END

		////Main EP : GetTaskData Start - BEGIN

		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{        
			try{
			}
			catch(System.Exception ex) 
			{
				// OuterXml is read while the message is being built, so nodeScreenInfo must be
				// non-null for this log entry to be written.
				FillMessageObject("tskmodspacadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}

		////Main EP : GetTaskData Start - END

		////Main EP : GetTaskData End - BEGIN

		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{        
			try{
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}

		////Main EP : GetTaskData End - END

		////Main EP : GetTaskData ErrHdlr - BEGIN

		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{        
			try{
			}
			catch(System.Exception ex1) 
			{
				FillMessageObject("tskmodspacadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
				throw new Exception(ex1.Message,ex1);	
			}
		}

		////Main EP : GetTaskData ErrHdlr - END

		////Main EP : GetDisplayURL Start - BEGIN

		public string GetDisplayURL_Start(ref string sTabName)
		{
			try{
				return "";
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}

		////Main EP : GetDisplayURL Start - END

		////Main EP : GetDisplayURL End - BEGIN

		public string GetDisplayURL_End(ref string sTabName)
		{
			try{
				return "";
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}

		////Main EP : GetDisplayURL End - END

		////Main EP : GetDisplayURL ErrHdlr - BEGIN

		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try{
				return "";
			}
			catch(System.Exception ex1) 
			{
				FillMessageObject("tskmodspacadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
				throw new Exception(ex1.Message,ex1);	
			}
		}

		////Main EP : GetDisplayURL ErrHdlr - END

		////Main EP : ExecuteService Start - BEGIN

		public bool ExecuteService_Start(ref string sServiceName)
		{
			// True lets the service call proceed.
			try{
				return true;
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}

		////Main EP : ExecuteService Start - END

		////Main EP : ExecuteService End - BEGIN

		public bool ExecuteService_End(ref string sServiceName)
		{
			try{
				return true;
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("tskmodspacadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}

		////Main EP : ExecuteService End - END

		////Main EP : ExecuteService ErrHdlr - BEGIN

		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try{
				// True is returned after an error as well. The ex parameter is not inspected.
				return true;
			}
			catch(System.Exception ex1) 
			{
				FillMessageObject("tskmodspacadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
				throw new Exception(ex1.Message,ex1);	
			}
		}

		////Main EP : ExecuteService ErrHdlr - END

		////Main EP : SAAS - BEGIN

		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Every exception is swallowed here on purpose. This method runs inside other hooks'
			// catch blocks, so a failure while logging must not replace the error being reported.
			try
			{
				////getting the session manager object from the session.
				ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];

				////Fills the messages.
				IMessage msg = ISManager.GetMessageObject();
				// Adds the entry to the session's message object, not to a log file. It therefore
				// needs a live HttpContext and a "SessionManager" entry in the session. Without
				// either one, the call fails silently in the catch below.
				msg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch(System.Exception)
			{
			}
		}



		////Main EP : SAAS - END

		////Async EP : BeginPerformTask Start - BEGIN

        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary <string, object> htContextItems)
        {
            // The async hooks have no try/catch. An exception here reaches the caller without a
            // session message being written.
            return true;
        }

		////Async EP : BeginPerformTask Start - END

		////Async EP : BeginPerformTask End - BEGIN

		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary <string, object> htContextItems)
		{
            return true;
		}

		////Async EP : BeginPerformTask End - END

		////Async EP : EndPerformTask Start - BEGIN

		public bool EndPerformTask_Start(IAsyncResult ar)
		{
            return true;
		}

		////Async EP : EndPerformTask Start - END

		////Async EP : EndPerformTask End - BEGIN

		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary <string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
            return true;
		}

		////Async EP : EndPerformTask End - END

		////Async EP : BeginPerformTask After Gettings Context - BEGIN

		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary <string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
            return true;
		}

		////Async EP : BeginPerformTask After Gettings Context - END

		////Async EP : BeginPerformTask Before ExecuteService - BEGIN

		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary <string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
            return true;
		}

		////Async EP : BeginPerformTask Before ExecuteService - END

		////Async EP : EndPerformTask After ExecuteService - BEGIN

		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary <string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
            return true;
		}

		////Async EP : EndPerformTask After ExecuteService - END

		////Async EP : EndPerformTask ErrHdlr - BEGIN
		
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary <string, object> htContextItems, ref Exception ex)
		{
            return true;
		}
		
		////Async EP : EndPerformTask ErrHdlr - END

		////Async EP : EndPerformTask After Gettings Context - BEGIN
		
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary <string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
            return true;
		}

		////Async EP : EndPerformTask After Gettings Context - END
		
		////Async EP : BeginPerformTask ErrHdlr - BEGIN
		
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary <string, object> htContextItems, ref Exception ex)
		{
            return true;
		}

		////Async EP : BeginPerformTask ErrHdlr - END

		////Async EP : BeginExecuteService Start - BEGIN

		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
            return true;
		}

		////Async EP : BeginExecuteService Start - END

		////Async EP : EndExecuteService End - BEGIN

		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
            return true;
		}

		////Async EP : EndExecuteService End - END

		////Async EP : BeginExecuteService ErrHdlr - BEGIN
		
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
            return true;
		}

		////Async EP : BeginExecuteService ErrHdlr - END

		////Async EP : EndExecuteService ErrHdlr - BEGIN

		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
            return true;
		}

		////Async EP : EndExecuteService ErrHdlr - END

		////Async EP : BeginPerformTask After ExecuteService - BEGIN

		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary <string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
            return true;
		}

		////Async EP : BeginPerformTask After ExecuteService - END
    }
}
