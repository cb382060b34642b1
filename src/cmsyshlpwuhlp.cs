/*
 * Implements the framework's screen callout interfaces as a set of hook methods, and none of the
 * hooks changes screen data, context items or session state. Each hook returns a fixed default:
 * true, null, an empty string or a count of one. Most hooks wrap their empty body in a try block
 * whose catch passes the method label, an error code and the exception text to FillMessageObject,
 * which adds a message to the session's message object. The PerformTask hook family then returns
 * false, while the other families rethrow a wrapping exception. Most hook names come as a
 * Dictionary overload and a Hashtable overload with identical bodies, so a change to one should be
 * copied to its twin.
 */
using System;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Controls;
using System.Web;
using System.Xml;
using Ramco.VW.RT.State;

namespace CallOutHelpers
{
    /// <summary>
    /// Keeps no fields, so instances hold no state between calls. The only shared resource any
    /// method touches is the ASP.NET session, which FillMessageObject reads.
    /// </summary>
    public class cmsyshlpwuhlp : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Members

        /// <summary>
        /// Never looks up a control for any ID and always hands back null, so a caller that
        /// dereferences the result without a null check would fail. If lookup logic is added inside
        /// the try, its errors are logged under ILBO0004 and rethrown.
        /// </summary>
        public IControl GetControl(string sControlID)
        {

            try
            {

                // Declared inside the try so that any lookup code added later can assign it before
                // the return. As written it stays null.
                IControl ICont = null;

                return ICont;
            }

            catch (Exception ex)
            {   
                // Passes the control ID quoted inside the method label, so the recorded message
                // shows which ID was requested. Rethrowing a new exception with the original as
                // its inner exception keeps the original stack trace available to the caller.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for any link, item name and instance number; no data item store
        /// is consulted. Failures in added code are logged as ILBO0005 with all three arguments in
        /// the label, then rethrown.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {

            try
            {

                // An empty string rather than null is returned, so callers can concatenate or
                // compare the result without a null check.
                string sValue = "";

                return sValue;
            }

            catch (Exception ex)
            {               
                // nInstance is a long, so ToString renders it in decimal. For example, link "L1",
                // item "code" and instance 3 appear in the label as nInstance = 3.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Ignores the value it is given and stores nothing, so a later GetDataItem for the same
        /// item still returns an empty string. The catch records ILBO0007, including the rejected
        /// value in the label.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {                
                // The value being written is part of the message text, so whatever string the
                // caller passed, however long, is copied into the session message.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing with the tab name or the XML node, so the screen information passed in
        /// comes back unchanged. The catch builds its label from nodeScreenInfo.OuterXml, which
        /// embeds the whole serialized node in the message.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {               
                // OuterXml includes the node's own tag and all of its children, so a large screen
                // node produces a message of matching size.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Resolves no global variable and always returns null. Callers must treat the result as
        /// possibly absent.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {

            try
            {                
                IGlobalVariable IGV = null;
                return IGV;
            }

            catch (Exception ex)
            {                
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports success for every control and event without doing any work, and hands back an
        /// empty target URL. Unlike the PerformTask hook methods further down, this entry point
        /// rethrows on failure instead of returning false.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {            
            // An out parameter must be assigned on every path that leaves the method normally.
            // Setting it before the try covers the return inside the try.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {                
                // The event details string is quoted into the label next to the control ID and
                // event name, so the logged message identifies the triggering event in full.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports one instance for any link and data item name, whether or not the item exists.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {

            try
            {

                // The count is fixed at 1. A loop such as for i = 1 to count that walks instances
                // would visit exactly one instance.
                long lValue = 1;

                return lValue;
            }

            catch (Exception ex)
            {                
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without inspecting anything. PreProcess2 and PreProcess3 follow the same
        /// shape, each with its own error code: ILBO0011, ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {

            try
            {
                return true;
            }

            catch (Exception ex)
            {               
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same contract as PreProcess1, logged under ILBO0012 if code added to the try throws.
        /// </summary>
        public bool PreProcess2()
        {

            try
            {
                return true;
            }

            catch (Exception ex)
            {              
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same contract as PreProcess1, logged under ILBO0013 if code added to the try throws.
        /// </summary>
        public bool PreProcess3()
        {

            try
            {
                return true;
            }

            catch (Exception ex)
            {                
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region IIlboCallOut Members

        /// <summary>
        /// Resets nothing, since no controls are held by this class. Any reset logic added here is
        /// logged under ILBO0002 on failure.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {                
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the supplied screen node untouched. The node is a reference type, so code added
        /// here could change the caller's XML in place, even though the parameter is not passed by
        /// ref.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {

            try
            {
            }
            catch (Exception ex)
            {               
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes a task name in addition to the tab and screen node, and currently adds no task
        /// data to the node. Its failure code is ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {

            try
            {
            }
            catch (Exception ex)
            {                
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Always returns an empty URL for any tab name. The caller must decide what an empty
        /// display URL means.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {

            try
            {
                return "";
            }
            catch (Exception ex)
            {               
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Discards both the name and the value, so GetContextValue never returns anything that was
        /// set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {               
                // sContextValue is an object joined into the string with +, so a null value
                // becomes an empty string and any other value uses its ToString result. The value
                // is not quoted, unlike the name.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every context name, including names passed earlier to SetContextValue.
        /// </summary>
        public object GetContextValue(string sContextName)
        {

            try
            {
                return null;
            }
            catch (Exception ex)
            {                
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }        
        /// <summary>
        /// The Constructor_ hooks take the context item collection by ref, which lets a hook
        /// replace the caller's collection outright, not just add entries. Here the collection is
        /// left alone and true is returned.
        /// </summary>
        public bool Constructor_Start( ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
          
            catch (Exception ex)
            {
                // Constructor_ hooks rethrow without calling FillMessageObject, so a failure in
                // them reaches the caller with no session message recorded.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above. The body is the same, so both return
        /// true and leave the collection alone.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Another construction-stage hook that returns true and makes no change to the context
        /// items; its failure path also rethrows without logging.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
         /// <summary>
         /// Returns true and leaves htContextItems untouched. The odd indentation has no effect on
         /// the code.
         /// </summary>
         public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
          
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable  htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Final construction hook. It returns true, and like the other Constructor_ hooks its
        /// catch does not record a session message.
        /// </summary>
        public bool Constructor_End( ref Dictionary<string, object> htContextItems)
         {
           try
          {                
                return true;
          }
               
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The InitializeControls_ hooks return nothing, so they can only signal failure by
        /// throwing. Their catches log under ILBO0001 with a label that names InitializeControls,
        /// not the specific hook.
        /// </summary>
        public void InitializeControls_Start( ref Dictionary<string, object> htContextItems)
        {
            try
            {
                    
            }
           catch (Exception objException)
            {
                // All six InitializeControls_ hooks share this label and code, so a logged message
                // does not show whether the Start, End or ErrHdlr hook failed.
                FillMessageObject("cmsyshlpwuhlp : InitializeControls()", "ILBO0001", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }
        public void InitializeControls_Start( ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
           catch (Exception objException)
            {
                FillMessageObject("cmsyshlpwuhlp : InitializeControls()", "ILBO0001", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                    
            }
           catch (Exception objException)
            {
                FillMessageObject("cmsyshlpwuhlp : InitializeControls()", "ILBO0001", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }
        public void InitializeControls_End( ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception objException)
            {
                FillMessageObject("cmsyshlpwuhlp : InitializeControls()", "ILBO0001", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }
        /// <summary>
        /// Receives the exception being handled by ref. A hook could replace or clear that
        /// reference for the caller, but this one leaves it untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
			
            }
            catch (Exception objException)
            {
                FillMessageObject("cmsyshlpwuhlp : InitializeControls()", "ILBO0001", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception objException)
            {
                FillMessageObject("cmsyshlpwuhlp : InitializeControls()", "ILBO0001", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }
        /// <summary>
        /// ResetControls_ hooks are empty and log under ILBO0002, the same code as the plain
        /// ResetControls method, so messages from either source look alike apart from the label's
        /// prefix.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception objException)
            {
                FillMessageObject("cmsyshlpwuhlp : ResetControls()", "ILBO0002", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception objException)
            {
                FillMessageObject("cmsyshlpwuhlp : ResetControls()", "ILBO0002", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                    
            }
            catch (Exception objException)
            {
                FillMessageObject("cmsyshlpwuhlp : ResetControls()", "ILBO0002", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception objException)
            {
                FillMessageObject("cmsyshlpwuhlp : ResetControls()", "ILBO0002", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
			
            }
            catch (Exception objException)
            {
                FillMessageObject("cmsyshlpwuhlp : ResetControls()", "ILBO0002", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception objException)
            {
                FillMessageObject("cmsyshlpwuhlp : ResetControls()", "ILBO0002", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }
        /// <summary>
        /// AddViewInfo_ hooks are empty and log under ILBO0003. This Start stage receives only the
        /// context items, while the later stages also receive the session manager and context.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                 
            }
           catch (Exception objException)
            {
                FillMessageObject("cmsyshlpwuhlp : AddViewInfo()", "ILBO0003", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }
        public void AddViewInfo_Start( ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
           catch (Exception objException)
            {
                FillMessageObject("cmsyshlpwuhlp : AddViewInfo()", "ILBO0003", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }
        /// <summary>
        /// Receives the session manager and context by ref, so code added here could swap the
        /// objects the caller goes on to use. Nothing is changed now.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                    
            }
           catch (Exception objException)
            {
                FillMessageObject("cmsyshlpwuhlp : AddViewInfo()", "ILBO0003", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception objException)
            {
                FillMessageObject("cmsyshlpwuhlp : AddViewInfo()", "ILBO0003", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }
        /// <summary>
        /// Same parameters as the After_Context stage, and likewise empty.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                   
            }
           catch (Exception objException)
            {
                FillMessageObject("cmsyshlpwuhlp : AddViewInfo()", "ILBO0003", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception objException)
            {
                FillMessageObject("cmsyshlpwuhlp : AddViewInfo()", "ILBO0003", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }
        /// <summary>
        /// Error-stage hook receiving the exception by ref. It leaves every argument as passed, and
        /// its own failure is logged under ILBO0003 and rethrown.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
			
            }
            catch (Exception objException)
            {
                FillMessageObject("cmsyshlpwuhlp : AddViewInfo()", "ILBO0003", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception objException)
            {
                FillMessageObject("cmsyshlpwuhlp : AddViewInfo()", "ILBO0003", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }
        /// <summary>
        /// Returns null for every control ID. sControlID is passed by ref, so the hook could
        /// redirect the lookup to a different ID, but it does not.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {  
                return null;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The try is empty and the null result is produced after the catch. Any code added in the
        /// try reaches the return only if it does not throw.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                    
            }

            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            // Because this return sits after the try/catch, control reaches it only when the try
            // completes normally; a failure has already left by the rethrow.
            IControl ICont = null;
            return ICont;
        }
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            IControl ICont = null;
            return ICont;
        }
        /// <summary>
        /// Error-stage variant of the control hook. It ignores the exception passed by ref and
        /// yields null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
			
            }

            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            IControl ICont = null;
            return ICont;
        }
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            IControl ICont = null;
            return ICont;
        }
        /// <summary>
        /// Returns an empty string for any data item. The link, item name and instance are all by
        /// ref, so a hook could rewrite which item the caller goes on to read.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Declared before the try so the variable exists for code on either side of it. Here
            // it is returned from inside the try.
            string sValue = "";
            try
            {

                return sValue;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            string sValue = "";
            try
            {

                return sValue;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Unlike the Start stage, this End stage returns after the try/catch, so a value assigned
        /// in the try is returned only when no exception occurred.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            string sValue = "";
            try
            {

               
            }

            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            // Still the initial empty string, since nothing in the try assigns sValue.
            return sValue;
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            string sValue = "";
            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return sValue;
        }
        /// <summary>
        /// Error-stage data item hook. It returns an empty string regardless of the exception
        /// passed in.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            string sValue = "";
            try
            {

               
            }

            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return sValue;
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            string sValue = "";
            try
            {

               
            }

            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return sValue;
        }
        /// <summary>
        /// Reports one instance for any item. The link and item names are by ref, so a hook could
        /// alter them for the caller.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {

            try
            {
               
                return 1;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                return 1;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage also returns the fixed count of one, so a count adjusted at the Start stage
        /// would not survive past this hook unless it is changed as well.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return 1;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                return 1;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Even on the error path this returns one instance and does not rethrow the exception it
        /// was given.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {
                    
                return 1;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {

            try
            {

                return 1;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Performs no write; sValue is by ref, so a hook could change the value before the caller
        /// stores it. Failures log ILBO0007 with the current value in the label.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                    
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
       }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The incoming exception is named ex, so the catch uses UFEx to avoid a name clash with
        /// the parameter. Nothing is done with either exception unless the empty try throws.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                    
            }
            catch (Exception UFEx)
            {
                FillMessageObject("cmsyshlpwuhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", UFEx.Message);
                throw new Exception(UFEx.Message, UFEx);
            }
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception UFEx)
            {
                FillMessageObject("cmsyshlpwuhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", UFEx.Message);
                throw new Exception(UFEx.Message, UFEx);
            }
        }
        /// <summary>
        /// Overload of GetVariable that also takes the context items. It returns null, and the
        /// variable name is by ref.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IGlobalVariable GetVariable(ref string sVariable, ref  System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The PerformTask_ hooks return a bool instead of throwing: true lets the flow continue,
        /// while on failure they record ILBO0009 and return false. The target URL is always handed
        /// back empty.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,
                                out string sTargetURL , ref Dictionary<string, object> htContextItems)
            {            
            // Assigned first, before the try, because the catch returns false and an out parameter
            // must be assigned on that path as well.
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false after logging instead of rethrowing, so the exception object goes
                // no further than the message text passed to FillMessageObject.
                return false;
            }
        }
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,
                                out string sTargetURL , ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }	
        /// <summary>
        /// Called with the context, session manager, message object, screen launcher and data
        /// broker, all by ref. This hook uses none of them and returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,
                                out string sTargetURL, 
                                ref Dictionary<string, object> htContextItems ,ref IContext ISMContext,
                                 ref ISessionManager ISManager, ref IMessage IMsg, 
                                ref IScreenObjectLauncher IHandler, 
                                ref IDataBroker IDBroker)
        {            
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,
                                out string sTargetURL, 
                                ref System.Collections.Hashtable htContextItems ,ref IContext ISMContext,
                                 ref ISessionManager ISManager, ref IMessage IMsg, 
                                ref IScreenObjectLauncher IHandler, 
                                ref IDataBroker IDBroker)
        {            
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Receives the same objects as the After_Context stage; it neither changes them nor blocks
        /// the service call, since it returns true.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,
                                out string sTargetURL , 
                               ref Dictionary<string, object> htContextItems ,ref IContext ISMContext,
                                 ref ISessionManager ISManager, ref IMessage IMsg , 
                                ref IScreenObjectLauncher IHandler, 
                                ref IDataBroker IDBroker)
        {            
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,
                                out string sTargetURL , 
                                ref System.Collections.Hashtable htContextItems ,ref IContext ISMContext,
                                 ref ISessionManager ISManager, ref IMessage IMsg , 
                                ref IScreenObjectLauncher IHandler, 
                                ref IDataBroker IDBroker)
        {            
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Adds bServiceResult by ref, so a hook here could override the service outcome the caller
        /// sees. This one leaves it as passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, 
        	                                                          out string sTargetURL, ref Dictionary<string, object> htContextItems ,ref IContext ISMContext, 
                                                                                   ref ISessionManager ISManager, ref IMessage IMsg , ref IScreenObjectLauncher IHandler, 
                                                                                               ref IDataBroker IDBroker , ref bool bServiceResult)
        {            
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext,
                                 ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                                  ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Final PerformTask stage. It leaves bServiceResult and every other argument unchanged and
        /// returns true.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,
                                              out string sTargetURL, ref Dictionary<string, object> htContextItems ,ref IContext ISMContext, 
                                             ref ISessionManager ISManager, ref IMessage IMsg , ref IScreenObjectLauncher IHandler, 
                                            ref IDataBroker IDBroker , ref bool bServiceResult)
        {            
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext,
                                 ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                                  ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Error-stage PerformTask hook. It returns true even though an exception was passed in,
        /// and it does not log that incoming exception; only a failure inside the hook itself is
        /// logged.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, 
            out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
             
                return true;
            }
            catch (Exception UFEx)
            {
                FillMessageObject("cmsyshlpwuhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", UFEx.Message);
                return false;
            }
        }
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception UFEx)
            {
                FillMessageObject("cmsyshlpwuhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", UFEx.Message);
                return false;
            }
        }
        /// <summary>
        /// UpdateScreenData_ hooks receive the tab name and screen node by ref, so a hook could
        /// replace the node for the caller. These bodies are empty and log ILBO0010 on failure.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref  System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                   

            }
           catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_Start(ref string sTabName, ref  System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hook named for a stage inside a selection on the tab name. It does nothing, and its
        /// failure is logged and rethrown like the others.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref  System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                    
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref  System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage of the screen update. It is empty and leaves the node and context items
        /// unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref  System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_End(ref string sTabName, ref  System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error-stage screen update hook. It ignores the passed exception, and its own failure is
        /// logged with the serialized node in the label.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref  System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
			
            }
         
            catch (Exception ufEx)
            {
                FillMessageObject("cmsyshlpwuhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ufEx.Message);
                throw new Exception(ufEx.Message, ufEx);
            }
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref  System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
       
            }

            catch (Exception ufEx)
            {
                FillMessageObject("cmsyshlpwuhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ufEx.Message);
                throw new Exception(ufEx.Message, ufEx);
            }
        }
        /// <summary>
        /// The PreProcess1_ hooks return true and do not touch the context items. The Start, End
        /// and ErrHdlr stages share ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {                   
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }

            catch (Exception UFEx)
            {
                FillMessageObject("cmsyshlpwuhlp : PreProcess1()", "ILBO0011", UFEx.Message);
                throw new Exception(UFEx.Message, UFEx);
            }
        }
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }

            catch (Exception UFEx)
            {
                FillMessageObject("cmsyshlpwuhlp : PreProcess1()", "ILBO0011", UFEx.Message);
                throw new Exception(UFEx.Message, UFEx);
            }
        }
        /// <summary>
        /// PreProcess2_ hooks return true, and their Start, End and ErrHdlr stages log under
        /// ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true without reading the context items; the label and code in its catch are the
        /// ones passed by this method, as written below.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }

            catch (Exception UFEx)
            {
                FillMessageObject("cmsyshlpwuhlp : PreProcess2()", "ILBO0012", UFEx.Message);
                throw new Exception(UFEx.Message, UFEx);
            }
        }
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }

            catch (Exception UFEx)
            {
                FillMessageObject("cmsyshlpwuhlp : PreProcess2()", "ILBO0012", UFEx.Message);
                throw new Exception(UFEx.Message, UFEx);
            }
        }
        /// <summary>
        /// PreProcess3_ hooks return true, and their Start, End and ErrHdlr stages log under
        /// ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true after the service stage of PreProcess3 without any processing; its catch
        /// passes the label and code written below.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }

            catch (Exception UFEx)
            {
                FillMessageObject("cmsyshlpwuhlp : PreProcess3()", "ILBO0013", UFEx.Message);
                throw new Exception(UFEx.Message, UFEx);
            }
        }
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }

            catch (Exception UFEx)
            {
                FillMessageObject("cmsyshlpwuhlp : PreProcess3()", "ILBO0013", UFEx.Message);
                throw new Exception(UFEx.Message, UFEx);
            }
        }
        /// <summary>
        /// Returns null for any context name and ignores the context items, even if they contain an
        /// entry under that name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return null;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }

            catch (Exception UFEx)
            {
                FillMessageObject("cmsyshlpwuhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", UFEx.Message);
                throw new Exception(UFEx.Message, UFEx);
            }
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }

            catch (Exception UFEx)
            {
                FillMessageObject("cmsyshlpwuhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", UFEx.Message);
                throw new Exception(UFEx.Message, UFEx);
            }
        }
        /// <summary>
        /// Stores nothing in the context items. Both the name and the value are by ref, so a hook
        /// could rewrite either before the caller stores it.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                   
            }
            catch (Exception ex)
            {
                // Same null-to-empty rendering of the value as in SetContextValue: the object is
                // joined unquoted into the label.
                FillMessageObject("cmsyshlpwuhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                    
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
			
            }
            catch (Exception UFEx)
            {
                FillMessageObject("cmsyshlpwuhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", UFEx.Message);
                throw new Exception(UFEx.Message, UFEx);
            }
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception UFEx)
            {
                FillMessageObject("cmsyshlpwuhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", UFEx.Message);
                throw new Exception(UFEx.Message, UFEx);
            }
        }
        /// <summary>
        /// GetScreenData_ hooks are empty and log under ILBO0016, embedding the node's serialized
        /// XML in the message.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref  System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                   

            }
           catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetScreenData_Start(ref string sTabName, ref  System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetScreenData_End(ref string sTabName, ref  System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {                    

            }
         catch (Exception ex)
           {
                FillMessageObject("cmsyshlpwuhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetScreenData_End(ref string sTabName, ref  System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref  System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
			
            }

            catch (Exception UFEx)
            {
                FillMessageObject("cmsyshlpwuhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", UFEx.Message);
                throw new Exception(UFEx.Message, UFEx);
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref  System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }

            catch (Exception UFEx)
            {
                FillMessageObject("cmsyshlpwuhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", UFEx.Message);
                throw new Exception(UFEx.Message, UFEx);
            }
        }
        /// <summary>
        /// The GetTaskData_ hooks take no context item collection, unlike most other hook families,
        /// so each has a single overload. They are empty and log ILBO0017.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref  System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                   
             
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref  System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                    
             
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref  System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
			
            }
           
            catch (Exception UFEx)
            {
                FillMessageObject("cmsyshlpwuhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", UFEx.Message);
                throw new Exception(UFEx.Message, UFEx);
            }
        }
        /// <summary>
        /// GetDisplayURL_ hooks return an empty URL for any tab. The tab name is by ref but is left
        /// unchanged.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error-stage URL hook. It returns an empty string instead of propagating the exception it
        /// receives.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }

            catch (Exception UFEx)
            {
                FillMessageObject("cmsyshlpwuhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", UFEx.Message);
                throw new Exception(UFEx.Message, UFEx);
            }
        }
        /// <summary>
        /// ExecuteService_ hooks return true for any service name and log ILBO0019 on failure. The
        /// name is by ref, so a hook could redirect which service runs, but these do not.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpwuhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true on the error path as well, and does not log or rethrow the exception passed
        /// in.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }

            catch (Exception UFEx)
            {
                FillMessageObject("cmsyshlpwuhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", UFEx.Message);
                throw new Exception(UFEx.Message, UFEx);
            }
        }
        #endregion
        #region FillMessageObject
         /// <summary>
         /// Central error sink for the other methods. It adds a message to the session's message
         /// object and swallows any exception of its own, so a logging failure never replaces the
         /// exception the caller is about to rethrow or the false it is about to return.
         /// </summary>
         public void FillMessageObject(String sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Looks up the session entry keyed "SessionManager" and casts it. Outside a
                // request, or when the entry is missing or of another type, this throws, and the
                // empty catch turns that into a silent no-op.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // Each call fetches the message object from the session manager afresh, so the
                // object is not cached between messages.
                IMessage IMessageObject = ISManager.GetMessageObject();
                // The error code goes first and the message text second, while the method label
                // goes in the third slot. The fourth argument is always empty, and the fifth is
                // the fixed string "5".
                IMessageObject.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            { }
        
        }
       #endregion
        /// <summary>
        /// The asynchronous PerformTask hooks below have no try/catch and no logging; each simply
        /// returns true, so an exception added to one of them reaches the caller unrecorded.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Receives only the async result, with no context, and reports true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Gets bServiceResult by ref alongside the session objects, like the synchronous End
        /// stage, and leaves all of them as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Async error-stage hook. It returns true and neither inspects nor clears the exception
        /// passed by ref.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// The asynchronous ExecuteService hooks, unlike the synchronous ones, take no service
        /// name. Each returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Takes the async result by ref, so a hook could substitute a different result for the
        /// caller; this one does not.
        /// </summary>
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

        /// <summary>
        /// Last of the asynchronous hooks. It has the same parameters as the synchronous
        /// After_ExecuteService stage, with the callback and request state in place of the control
        /// and event arguments, and it returns true.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
}
