/*
 * Implements the screen, context and callout interfaces for one screen as a set of pass-through
 * hooks that leave the calling runtime's data as it was. Apart from FillMessageObject, each method
 * returns a fixed value, has an empty body, or only clears its out parameter. Public entry points
 * such as GetDataItem, PerformTask and GetScreenData are matched by _Start, _End and _ErrHdlr
 * hooks, and most hooks come in two overloads: one takes a Dictionary<string, object> context
 * collection by ref, the other a Hashtable. Guarded methods send failures to FillMessageObject,
 * which adds an entry to the message object held by the session manager in the HTTP session. Most
 * guarded methods then rethrow the exception wrapped; the PerformTask_* hooks return false
 * instead. The asynchronous Begin/End hooks have no guard and return true directly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace tskmodsp_
{
    /// <summary>
    /// The class declares no fields, so calls share no state of their own. The only shared data it
    /// touches is the "SessionManager" session entry that FillMessageObject reads.
    /// </summary>
    public class tskmodspent_a : IILBO, IContext ,IIlboCallOut
    {
        #region IILBO, IContext and IIlboCallOut Members

        /// <summary>
        /// Returns null for any control ID, so a control lookup through this object yields no
        /// control.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception _e)
            {
                // The interface-level methods label their reports "ep_ui_prf : ..." while the hook
                // methods below use "tskmodspent_a : ...". Both label families share the same
                // codes, here ILBO0004.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", _e.Message);
                // Wrapping in a new Exception copies the message and keeps the original as
                // InnerException, so the caller sees the same text with a stack trace that starts
                // at this level.
                throw new Exception(_e.Message, _e);
            }
        }

        /// <summary>
        /// Returns an empty string for every link ID, item name and instance number, so a read of a
        /// screen data item through this object yields "" and never null.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception _e)
            {
                // nInstance is a long concatenated into the text without quotes, while string
                // arguments are wrapped in escaped quotes; for example, instance 3 of item "x"
                // gives sDataItemName = "x", nInstance = 3.
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }

        /// <summary>
        /// The try block is empty, so nothing is stored and a later GetDataItem for the same item
        /// still returns "".
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (Exception _e)
            {
                // The report repeats sValue word for word in the message text, so the value passed
                // in shows up in the session message list under ILBO0007.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }

        /// <summary>
        /// Neither reads nor changes nodeScreenInfo, so the screen XML stays exactly as the caller
        /// passed it, whatever sTabName names.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception _e)
            {
                // The report embeds the node's whole OuterXml, so the message grows with the size
                // of the screen-info document.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }

        /// <summary>
        /// Returns null for any variable name, so no IGlobalVariable comes from this object; the
        /// by-ref overloads further down behave the same.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }

        /// <summary>
        /// sTargetURL is set before the try because C# requires an out parameter to be assigned on
        /// every path that returns. The empty string supplies no target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            sTargetURL = "";
            try
            {
                // The result is true for any control ID, event name and event details; the event
                // arguments are never inspected.
                return true;
            }
            catch (Exception _e)
            {
                // Unlike the PerformTask_* hooks, which return false after reporting, this entry
                // point rethrows, so its caller receives an exception.
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }

        /// <summary>
        /// Reports exactly one instance for every link and data item, which matches the single ""
        /// value that GetDataItem gives back.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }

        /// <summary>
        /// Returns true without doing any work; PreProcess2 and PreProcess3 below return true the
        /// same way and differ only in their report labels and the codes ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception _e)
            {
                // ILBO0011 is the code for the PreProcess1 family; the PreProcess1_* hooks reuse
                // it.
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }

        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }

        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }

        /// <summary>
        /// Leaves every control untouched; the code ILBO0002 in its report is shared with the
        /// ResetControls_* hooks.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                
            }
            catch (Exception _e)
            {
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the caller's node comes back with the content it
        /// had; failures would be reported as ILBO0016, a code shared with GetScreenData_*.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception _e)
            {
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Leaves the node unchanged for any tab and task name; the three-argument report under
        /// ILBO0017 includes the task name as well as the tab and node.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception _e)
            {
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }

        /// <summary>
        /// Returns an empty string for any tab, so no display URL comes from this object.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception _e)
            {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }

        /// <summary>
        /// Stores nothing, so a value set here has no effect on what GetContextValue returns.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (Exception _e)
            {
                // sContextValue is an object joined into the string through ToString, with no
                // quotes around it; a null value adds an empty string rather than throwing.
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name, not null. The GetContextValue_Start, _End
        /// and _ErrHdlr hooks below return null, so the interface method and the hooks do not give
        /// the same value.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }


        /// <summary>
        /// Returns true. Its catch rethrows without calling FillMessageObject, so a failure in any
        /// Constructor_* hook reaches the caller with no entry in the session message list.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Only the message and inner exception carry over; no error code is attached on
                // this path, unlike the ILBO-coded reports elsewhere.
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of Constructor_Start with the same true result. The paired overloads
        /// let a caller pass whichever collection type it holds, by ref.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true and leaves the Dictionary context as passed. Because it is by ref, a hook
        /// could replace the caller's collection outright; this body does not assign it.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the same hook; it returns true and neither reads nor assigns
        /// htContextItems.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true for the Dictionary context. Like the other Constructor_* hooks, it has no
        /// error report of its own.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form; the result is true and the collection is left as the caller passed it.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true and adds or removes no context items.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of Constructor_End; it returns true and has the same unreported
        /// rethrow path.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty body. Its report label "InitializeControls()" and code ILBO0001 are shared with
        /// InitializeControls_End and _ErrHdlr, so messages from the three hooks cannot be told
        /// apart by code or label.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : InitializeControls()", "ILBO0001", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload with the same empty body and the same ILBO0001 report.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : InitializeControls()", "ILBO0001", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Empty body; it uses the same label and code as InitializeControls_Start.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : InitializeControls()", "ILBO0001", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload of InitializeControls_End, equally empty.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : InitializeControls()", "ILBO0001", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Receives the exception by ref, so a hook could replace or clear it for the caller. This
        /// body leaves exx as it was passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : InitializeControls()", "ILBO0001", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload; exx and the collection both come back unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : InitializeControls()", "ILBO0001", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Empty body. Its reports use the "ResetControls()" label with ILBO0002, the same code as
        /// the interface-level ResetControls.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : ResetControls()", "ILBO0002", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload of ResetControls_Start with nothing in its try.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : ResetControls()", "ILBO0002", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Empty body for the end of a reset, Dictionary form.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : ResetControls()", "ILBO0002", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload of ResetControls_End, equally empty.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : ResetControls()", "ILBO0002", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Leaves the passed exception as it is; a hook that assigned exx would change what the
        /// caller sees.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : ResetControls()", "ILBO0002", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload; nothing is read from or written to either by-ref argument.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : ResetControls()", "ILBO0002", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Empty body. AddViewInfo hooks report under "AddViewInfo()" with code ILBO0003, which has
        /// no interface-level counterpart in this class.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : AddViewInfo()", "ILBO0003", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_Start, also empty.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : AddViewInfo()", "ILBO0003", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Also receives the session manager and context by ref. Because it leaves them unassigned,
        /// the caller keeps its own instances.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : AddViewInfo()", "ILBO0003", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload; ISManager and ISMContext are not touched.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : AddViewInfo()", "ILBO0003", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Empty body; like _After_Context, it takes the session manager and context by ref and
        /// leaves them as passed.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : AddViewInfo()", "ILBO0003", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_End, equally empty.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : AddViewInfo()", "ILBO0003", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Receives the exception alongside the session manager and context, all by ref; none of
        /// them is changed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : AddViewInfo()", "ILBO0003", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_ErrHdlr with the same empty body.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : AddViewInfo()", "ILBO0003", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Returns null for any control ID. sControlID is by ref, so a hook could rewrite the ID
        /// for later steps; this one does not.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload; the result is null and the ID is left unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Returns null, the same result as GetControl_Start, so no step in this class supplies a
        /// control.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload of GetControl_End, returning null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// The error hook also returns null instead of a fallback control and leaves exx unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload of GetControl_ErrHdlr; null result.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// All four lookup arguments are by ref, so a hook could point a read at another link, item
        /// or instance. Here they are left alone and "" is returned.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload; the result is "", the same as the interface-level GetDataItem.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref  Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Returns "", so a value produced earlier in the read sequence is not passed through by
        /// this hook.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItem_End, returning "".
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref  Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// The error hook also returns "", and the exception passed by ref is not altered.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItem_ErrHdlr with the same "" result.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref  Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Returns 1, the same instance count as GetDataItemInstances; the link and item names are
        /// not examined.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload; the result is 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref  Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Returns 1 at the end step as well, so every step reports a single instance.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItemInstances_End; the result is 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref  Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Even the error hook answers 1 rather than 0, and exx is left as passed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItemInstances_ErrHdlr; the result is 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref  Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }

        /// <summary>
        /// sValue is by ref, so a hook could change the value before it is written. This body
        /// stores and alters nothing.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload of SetDataItem_Start, with an empty try.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Empty body at the end of a write; the item is not re-read or checked.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload of SetDataItem_End, equally empty.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// The exception parameter here is named ex rather than exx; it is left unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload of SetDataItem_ErrHdlr with the same empty body.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }

        /// <summary>
        /// Differs from the interface GetVariable only by its by-ref arguments and the context
        /// collection; it also returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload; the result is null for any variable name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Failures are reported under ILBO0009 and then turned into a false return, not an
        /// exception, so a caller has to check the result rather than catch.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", _e.Message);
                // Returning false here, instead of rethrowing as the interface PerformTask does,
                // keeps a hook failure from propagating as an exception.
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload. sTargetURL is cleared before the try so the out rule holds even if
        /// the catch is taken.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", _e.Message);
                return false;
            }
        }
        /// <summary>
        /// Gets the context, session manager, message object, screen launcher and data broker, all
        /// by ref. None is read or replaced, and the result is true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", _e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_After_Context; the six by-ref services pass through
        /// unchanged.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", _e.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true; the surrounding interfaces do not show how the caller reads that value
        /// before the service runs.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }

            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", _e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService; the result is true and the
        /// target URL is empty.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }

            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", _e.Message);
                return false;
            }
        }
        /// <summary>
        /// bServiceResult arrives by ref. This body returns true whatever the service outcome and
        /// leaves the flag as it was.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", _e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload; the service-result flag is not read or changed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", _e.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true at the end of the task and clears sTargetURL, so no redirect target comes
        /// from this step.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", _e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_End with the same true result and empty URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", _e.Message);
                return false;
            }
        }

        /// <summary>
        /// The error hook returns true and leaves ex unchanged. Its own catch still maps a failure
        /// to false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", _e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_ErrHdlr; the result is true.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", _e.Message);
                return false;
            }
        }
        /// <summary>
        /// Empty body. The tab name and node are by ref, so a hook could substitute either; this
        /// one substitutes neither.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start, equally empty.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Takes the same arguments as the other UpdateScreenData hooks and does nothing with them
        /// for any tab name.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload; the tab and node are left as passed.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Empty body; the node leaves this step with the content it had on entry.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Leaves ex and the node unchanged. Its report, like the others in the family, embeds the
        /// node's OuterXml under ILBO0010.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_ErrHdlr, with the same empty body.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Returns true for the Dictionary context; failures report under ILBO0011, like
        /// PreProcess1.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : PreProcess1()", "ILBO0011", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload; the blank line in the try does nothing, so the result is true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : PreProcess1()", "ILBO0011", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Returns true at the end of PreProcess1; no context items are added.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : PreProcess1()", "ILBO0011", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess1_End; the result is true.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : PreProcess1()", "ILBO0011", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// The error hook returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : PreProcess1()", "ILBO0011", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess1_ErrHdlr; the result is true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : PreProcess1()", "ILBO0011", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Returns true; PreProcess2 hooks report under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : PreProcess2()", "ILBO0012", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess2_Start; the result is true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : PreProcess2()", "ILBO0012", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }

        /// <summary>
        /// Returns true. Its report carries the "PreProcess1()" label and code ILBO0011, not the
        /// PreProcess2 label and ILBO0012, so its messages appear among PreProcess1 entries.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : PreProcess1()", "ILBO0011", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload with the same PreProcess1 label and ILBO0011 code in its report.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : PreProcess1()", "ILBO0011", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Returns true; the report goes back to the PreProcess2 label with ILBO0012.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : PreProcess2()", "ILBO0012", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess2_End; the result is true.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : PreProcess2()", "ILBO0012", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// The error hook returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : PreProcess2()", "ILBO0012", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess2_ErrHdlr; the result is true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : PreProcess2()", "ILBO0012", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Returns true; PreProcess3 hooks report under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : PreProcess3()", "ILBO0013", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_Start; the result is true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : PreProcess3()", "ILBO0013", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Returns true. As with PreProcess2_After_ExecuteService, its report uses the
        /// "PreProcess1()" label and ILBO0011.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : PreProcess1()", "ILBO0011", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload carrying the same PreProcess1 label and code.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : PreProcess1()", "ILBO0011", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Returns true; the report uses the PreProcess3 label with ILBO0013 again.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : PreProcess3()", "ILBO0013", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_End; the result is true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : PreProcess3()", "ILBO0013", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// The error hook returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : PreProcess3()", "ILBO0013", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_ErrHdlr; the result is true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : PreProcess3()", "ILBO0013", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Returns null for any name, where the interface GetContextValue returns true.
        /// sContextName is by ref but not reassigned.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload; the result is null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Returns null at the end of the lookup, so no context value is supplied by this step
        /// either.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload of GetContextValue_End; the result is null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref  Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// The error hook returns null and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload of GetContextValue_ErrHdlr; the result is null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// sContextValue is a by-ref object, so a hook could swap the value being set. This one
        /// stores nothing and swaps nothing.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload of SetContextValue_Start, with an empty try.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Empty body at the end of a set; the context collection is left as passed.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Leaves ex, the name and the value as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload of SetContextValue_ErrHdlr with the same empty body.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Empty body. nodeScreenInfo is by ref, so a hook could hand back a different node; this
        /// one does not.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Empty body; nothing is added to the screen node at the end step.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Leaves the node and ex unchanged; its reports use ILBO0016.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Hashtable overload of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Takes no context collection, so it has no Dictionary/Hashtable overload pair; the body
        /// is empty.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Empty body; the tab name, task name and node come back unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Leaves ex as passed; failures would be reported under ILBO0017.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Returns "" for any tab; like the GetTaskData hooks, it has no context collection
        /// parameter.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Returns "" at the end step as well.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// The error hook also answers with an empty URL and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Returns true for any service name. Code ILBO0019 is used only by these three
        /// ExecuteService hooks, and none of the interface-level methods shown uses it.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }

        /// <summary>
        /// Returns true after a service call; the service name is by ref but not changed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// The error hook returns true and does not touch ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception _e)
            {
                this.FillMessageObject("tskmodspent_a : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", _e.Message);
                throw new Exception(_e.Message, _e);
            }
        }
        /// <summary>
        /// Central error reporter for the class. It fetches the session manager stored in the
        /// current HTTP session under "SessionManager", takes its message object and appends one
        /// message built from the error code, text and method label.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Reading HttpContext.Current requires an active request. With no request, no
                // session, or no "SessionManager" entry, this line or the next throws.
                ISessionManager _ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage _IMsg = _ISManager.GetMessageObject();
                // Argument order is code, message text, method label, then an empty string and the
                // literal "5"; the caller's sMethod ends up third. Any exception on this path is
                // caught and dropped, so a reporting failure never replaces the exception the
                // caller is about to rethrow.
                _IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
                
            }

            catch (Exception) { }
        }

        /// <summary>
        /// The asynchronous hooks from here on have no try/catch and no report. Each returns true
        /// straight away and ignores the callback, request state and context passed in.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true; only a Dictionary form exists for the asynchronous hooks, and there is no
        /// Hashtable overload.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading the IAsyncResult.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true. bServiceResult and the by-ref services pass back unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the context and session objects as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true before the asynchronous service step.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true regardless of bServiceResult, like its synchronous counterpart.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged; no message is added to the session list.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the IAsyncResult and the services are not inspected.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true for the begin-side error hook; ex is passed through unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without starting anything; cb and reqState are not stored or invoked.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Takes the IAsyncResult by ref and returns true without reassigning it.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the exception from the begin step is left as it was.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and changes neither ar nor ex.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true, the same result as every other asynchronous hook in this class.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
    }
}
