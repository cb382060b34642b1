using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Web;
using Ramco.VW.RT.State;

namespace CallOutHelpers
{
    /// <summary>
    /// A lifecycle hook implementation in which every step currently does nothing. The
    /// value-returning hooks return their neutral value: true to continue, null, "" or 1. When a
    /// step fails, it records a message on the session and then either rethrows or returns false.
    /// </summary>
    public class IlboCalloutHandler : IILBO, IContext, IIlboCallOut
	{

		/// <summary>
		/// 
		/// Gets the reference of WebCTRL/ASP.Net control.
		/// @param sControlID - Control ID to be searched in the page.
		/// returns      - returns the IControl object corresponding to Control ID if found in the page. 
		///              - returns null if control not found.
		/// 
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				// Null means no control is supplied by this hook.
				return null;
			}
			catch(Exception errFromILBO)
			{
				// The recorded text includes the control ID in quotes so the session message shows
				// which lookup failed.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004", errFromILBO.Message);
				// The rethrow wraps the failure in a plain Exception with the same message and
				// keeps the original as InnerException. Callers therefore see the base Exception
				// type, and the original type and stack trace are reachable only through the inner
				// exception.
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
		}

		/// <summary>
		/// 
		/// This method is used to get data item value from the iLBO context for a given Instance.
		/// 
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
                // An empty string is returned for every link, item and instance.
                return "";
			}
			catch(Exception errFromILBO)
			{
                // The link ID, item name and instance number are all written into the session
                // message, so a failure can be traced to one exact cell.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
		}
		/// <summary>
		/// 
		/// This method is used to set the value to the data item of iLBO for the given Instance.
		/// 
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch(Exception errFromILBO)
			{
                // The value being set is also copied into the session message text, so it becomes
                // visible wherever session messages are shown.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
		}

		/// <summary>
		/// To perform the update of the BO context for the screen.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception errFromILBO)
			{
                // OuterXml serialises the whole screen node into the message, so the message can
                // be as large as that node.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
		}

		/// <summary>
		/// 
		/// This method is used to get the IGlobalVariable interface for a given variable from IVWVariableManager.
		/// The iLBO can declare the needed variables, which are in session context that can be obtained using this method.
		/// 
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				// returns the object of IGlobalVariable for a given variable or returns null.
				return null;
            }
            catch (Exception errFromILBO)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", errFromILBO.Message);
                throw new Exception(errFromILBO.Message, errFromILBO);
            }
		}

		/// <summary>
		/// 
		/// All actions defined in the page will be routed to this method.
		/// Other ILBO methods can be called from within this method.
		/// 
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
		    // An out parameter must be assigned on every path. Setting it before the try covers
		    // both the normal return and the catch path.
		    sTargetURL = "";

			try
			{
				// True lets the page continue with the next step for this event.
				return true;
			}
			catch(Exception Ex)
			{
                string strParams = "ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                // Unlike the _Start/_After/_End PerformTask hooks further down, this entry point
                // rethrows after recording the message instead of returning false.
                FillMessageObject(strParams, "ILBO0009", Ex.Message);
				
				throw new System.Exception(Ex.Message,Ex);
			}
		}

		/// <summary>
		/// 
		/// This method is used to get the Instances of data item for the iLBO.
		/// 
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{				
				// One is reported as the instance count for every data item, which makes each item
				// look single-valued.
				return 1;
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
		}


		/// <summary>
		/// 
		/// Pre-process the ILBO execution. This method gets called before all other methods are called.
		///        returns true if next process in the lifecycle has to be continue
		///        returns false if Controls.Display(VWControl,"") was called and we need to stop invoking the next ILBOs
		/// 
		/// </summary>
		public bool PreProcess1()
		{
            try
            {
                // True lets the lifecycle go on to the next hook. The summary says false is only
                // for the case where a control has already been displayed and later hooks must be
                // skipped.
                return true;
            }
            catch (Exception errPreProcess1)
			{                
				// Each PreProcess stage records its own code (ILBO0011, ILBO0012, ILBO0013), so
				// the session message shows which stage failed.
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", errPreProcess1.Message);
				throw new Exception(errPreProcess1.Message, errPreProcess1);			
			}
		}

		/// <summary>
		/// 
		/// Pre-process the ILBO execution. This method gets called after all iLBO Init methods got invoked.
        ///        returns true if next process in the lifecycle has to be continue
        ///        returns false if Controls.Display(VWControl,"") was called and we need to stop invoking the next ILBOs
		/// 
		/// </summary>
		public bool PreProcess2()
		{
            // PreProcess2 runs only after every init method has been invoked, so it may rely on
            // the controls being initialised.
            try
            {
                // returns true if next process in the lifecycle has to be continue
                // returns false if Controls.Display(VWControl,"") was called and we need to stop invoking the next ILBOs
                return true;
            }
            catch (Exception errPreProcess2)
            {                
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", errPreProcess2.Message);
                throw new Exception(errPreProcess2.Message, errPreProcess2);			
            }
		}

		/// <summary>
		/// 
		/// Pre-process the data after bo service execution. This method gets called after all BO service is got invoked.
        ///        returns true if next process in the lifecycle has to be continue
        ///        returns false if Controls.Display(VWControl,"") was called and we need to stop invoking the next ILBOs
		/// 
		/// </summary>
		public bool PreProcess3()
		{
			// PreProcess3 runs after the service calls, so context written by those services is
			// already present here.
			try
			{ 
				// returns true if next process in the lifecycle has to be continue
				// returns false if Controls.Display(VWControl,"") was called and we need to stop invoking the next ILBOs
				return true;
			}
			catch (Exception errPreProcess3)
			{                
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", errPreProcess3.Message);
				throw new Exception(errPreProcess3.Message, errPreProcess3);			
			}
		}

		/// <summary>
		/// 
		/// Resets the control value.
		/// 
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch(Exception errFromILBO)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
		}

		/// <summary>
		/// 
		/// This method is used to get the value of a context.
		/// 
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return null;
            }
            catch (Exception errFromILBO)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", errFromILBO.Message);
                throw new Exception(errFromILBO.Message, errFromILBO);
            }
		}

		/// <summary>
		/// 
		/// This method is used to set the value to a context .
		/// 
		/// </summary>
		public void SetContextValue(string sContextName, Object sContextValue)
		{
			try
			{
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
		}

		/// <summary>
		/// 
		/// This method is used by ISMAgent to get the data of XMLserachTable. 
		/// 
		/// </summary>
		public void GetScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
		}

		/// <summary>
		/// 
		/// This method is used by ISMAgent to get the Xsl input .
		/// 
		/// </summary>
		public void GetTaskData(string sTabName,string sTaskName,XmlNode nodeScreenInfo) 
        {
			try
			{
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", errFromILBO.Message);
                throw new Exception(errFromILBO.Message, errFromILBO);
			}
		}
		
		/// <summary>
		/// 
		/// This method is used by ISMAgent to get the Xsl page specified for the tab.
		/// And also we can specify the Xsl page based on the BO context variable.
		///          return "": if sTabName is not specified in the switch case
		/// 
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			// An empty URL is the documented result for a tab this hook does not handle.
			try
			{
				// returns the XSL URL as a stirng
				return "";
			}
			catch(Exception errFromILBO)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}		 
		}

        /// <summary>
        /// The Constructor_* hooks rethrow without calling FillMessageObject, so a failure in them
        /// leaves no session message from this class.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
        	try
			{
				return true;
			}
			catch(Exception errFromILBO)
			{
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }
        
        /// <summary>
        /// Each hook comes in a Dictionary overload and a Hashtable overload. Both bodies are
        /// identical, so a change to one must be mirrored in the other to keep the two call styles
        /// consistent.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
        	try
			{
				return true;
			}
			catch(Exception errFromILBO)
			{
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }        

        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
        	try
			{
				return true;
			}
			catch(Exception errFromILBO)
			{
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }
        
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
        	try
			{
				return true;
			}
			catch(Exception errFromILBO)
			{
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }

        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
        	try
			{
				return true;
			}
			catch(Exception errFromILBO)
			{
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }

        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
        	try
			{
				return true;
			}
			catch(Exception errFromILBO)
			{
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }

        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
        	try
			{
				return true;
			}
			catch(Exception errFromILBO)
			{
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }
        
        public bool Constructor_End(ref Hashtable htContextItems)
        {
        	try
			{
				return true;
			}
			catch(Exception errFromILBO)
			{
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }

        /// <summary>
        /// All InitializeControls hooks share code ILBO0001 and use the same method text. The
        /// session message alone therefore does not tell _Start, _End and _ErrHdlr apart.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
        	try
			{
			}
			catch(Exception errFromILBO)
			{
				FillMessageObject("cmsyshlpreashlp : InitializeControls()", "ILBO0001", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }
        
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
        	try
			{
			}
			catch(Exception errFromILBO)
			{
				FillMessageObject("cmsyshlpreashlp : InitializeControls()", "ILBO0001", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }

        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
        	try
			{
			}
			catch(Exception errFromILBO)
			{
				FillMessageObject("cmsyshlpreashlp : InitializeControls()", "ILBO0001", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }
        
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
        	try
			{
			}
			catch(Exception errFromILBO)
			{
				FillMessageObject("cmsyshlpreashlp : InitializeControls()", "ILBO0001", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }

		/// <summary>
		/// The exception passed in by reference is neither read nor replaced here, so the caller's
		/// error stays as it was.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx)
        {
        	try
			{
			}
			catch(Exception errFromILBO)
			{
				FillMessageObject("cmsyshlpreashlp : InitializeControls()", "ILBO0001", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }
        
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
        {
        	try
			{
			}
			catch(Exception errFromILBO)
			{
				FillMessageObject("cmsyshlpreashlp : InitializeControls()", "ILBO0001", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }

        /// <summary>
        /// All ResetControls hooks record code ILBO0002, which is the same code the ResetControls
        /// entry point uses.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
        	try
			{
			}
			catch(Exception errFromILBO)
			{
				FillMessageObject("cmsyshlpreashlp : ResetControls()", "ILBO0002", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }
        
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
        	try
			{
			}
			catch(Exception errFromILBO)
			{
				FillMessageObject("cmsyshlpreashlp : ResetControls()", "ILBO0002", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }

        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
        	try
			{
			}
			catch(Exception errFromILBO)
			{
				FillMessageObject("cmsyshlpreashlp : ResetControls()", "ILBO0002", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }
        
        public void ResetControls_End(ref Hashtable htContextItems)
        {
        	try
			{
			}
			catch(Exception errFromILBO)
			{
				FillMessageObject("cmsyshlpreashlp : ResetControls()", "ILBO0002", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }

        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx)
        {
        	try
			{
			}
			catch(Exception errFromILBO)
			{
				FillMessageObject("cmsyshlpreashlp : ResetControls()", "ILBO0002", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }
        
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
        {
        	try
			{
			}
			catch(Exception errFromILBO)
			{
				FillMessageObject("cmsyshlpreashlp : ResetControls()", "ILBO0002", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }
 
        /// <summary>
        /// The AddViewInfo hooks record ILBO0003. The _After_Context and _End variants also receive
        /// the session manager and context by reference, but leave both unchanged.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
        	try
			{
			}
			catch(Exception errFromILBO)
			{
				FillMessageObject("cmsyshlpreashlp : AddViewInfo()", "ILBO0003", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }
        
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
        	try
			{
			}
			catch(Exception errFromILBO)
			{
				FillMessageObject("cmsyshlpreashlp : AddViewInfo()", "ILBO0003", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }


        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
        	try
			{
			}
			catch(Exception errFromILBO)
			{	
				FillMessageObject("cmsyshlpreashlp : AddViewInfo()", "ILBO0003", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }
        
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
        	try
			{
			}
			catch(Exception errFromILBO)
			{	
				FillMessageObject("cmsyshlpreashlp : AddViewInfo()", "ILBO0003", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }

        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
        	try
			{
			}
			catch(Exception errFromILBO)
			{	
				FillMessageObject("cmsyshlpreashlp : AddViewInfo()", "ILBO0003", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }
        
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
        	try
			{
			}
			catch(Exception errFromILBO)
			{	
				FillMessageObject("cmsyshlpreashlp : AddViewInfo()", "ILBO0003", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }

        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
        	try
			{
			}
			catch(Exception errFromILBO)
			{	
				FillMessageObject("cmsyshlpreashlp : AddViewInfo()", "ILBO0003", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }
        
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
        	try
			{
			}
			catch(Exception errFromILBO)
			{	
				FillMessageObject("cmsyshlpreashlp : AddViewInfo()", "ILBO0003", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }

        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems,ref string sControlID)
        {
        	// Null signals that this hook does not supply the control, and the caller is then free
        	// to resolve it some other way.
        	try
			{
				// returns the object of VWControl corresponding to the control id
				// returns null if this ILBO is not for this control
				return null;
			}
			catch(Exception errFromILBO)
			{
				FillMessageObject("cmsyshlpreashlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }
        
        public IControl GetControl_Start(ref Hashtable htContextItems,ref string sControlID)
        {
        	try
			{
				// returns the object of VWControl corresponding to the control id
				// returns null if this ILBO is not for this control
				return null;
			}
			catch(Exception errFromILBO)
			{
				FillMessageObject("cmsyshlpreashlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }

        public IControl GetControl_End(ref Dictionary<string, object> htContextItems,ref string sControlID)
        {
        	try
			{
				// returns the object of VWControl corresponding to the control id
				// returns null if this ILBO is not for this control
				return null;
			}
			catch(Exception errFromILBO)
			{
				FillMessageObject("cmsyshlpreashlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }
        
        public IControl GetControl_End(ref Hashtable htContextItems,ref string sControlID)
        {
        	try
			{
				// returns the object of VWControl corresponding to the control id
				// returns null if this ILBO is not for this control
				return null;
			}
			catch(Exception errFromILBO)
			{
				FillMessageObject("cmsyshlpreashlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }

        /// <summary>
        /// In the error-handler variant, the failure passed in as exx is left untouched and null is
        /// returned just as in the normal path.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems,ref string sControlID, ref Exception exx)
        {
        	try
			{
				// returns the object of VWControl corresponding to the control id
				// returns null if this ILBO is not for this control
				return null;
			}
			catch(Exception errFromILBO)
			{
				FillMessageObject("cmsyshlpreashlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }
        
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems,ref string sControlID, ref Exception exx)
        {
        	try
			{
				// returns the object of VWControl corresponding to the control id
				// returns null if this ILBO is not for this control
				return null;
			}
			catch(Exception errFromILBO)
			{
				FillMessageObject("cmsyshlpreashlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }

        public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string, object> htContextItems)
        {
        	try
			{
                // The ref parameters could be rewritten to redirect the lookup, but all of them
                // are passed through unchanged.
                return "";
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }
        
        public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
        {
        	try
			{
                return "";
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }

        public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string, object> htContextItems)
        {
        	try
			{
                return "";
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }
        
        public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
        {
        	try
			{
                return "";
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }

        public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string, object> htContextItems,ref Exception exx)
        {
        	try
			{
                return "";
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }
        
        public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems,ref Exception exx)
        {
        	try
			{
                return "";
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }

        public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Dictionary<string, object> htContextItems)
        {
        	try
			{				
				// One instance is reported, matching the GetDataItemInstances entry point.
				return 1;
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }
        
        public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
        {
        	try
			{				
				return 1;
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }

        public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Dictionary<string, object> htContextItems)
        {
        	try
			{				
				return 1;
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }
        
        public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
        {
        	try
			{				
				return 1;
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Dictionary<string, object> htContextItems,ref Exception exx)
        {
        	try
			{				
				return 1;
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }
        
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems,ref Exception exx)
        {
        	try
			{				
				return 1;
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }

        /// <summary>
        /// The link, item, instance and value are ref parameters, so a future body could change
        /// what gets stored. As written, they are passed through unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string, object> htContextItems)
        {
        	try
			{
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }
        
        public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
        {
        	try
			{
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }

        public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string, object> htContextItems)
        {
        	try
			{
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }
        
        public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
        {
        	try
			{
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }

        /// <summary>
        /// The exception argument is named ex here, while other handlers use exx. Only the position
        /// of the parameter matters to the caller.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
        	try
			{
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);			
			}
        }
        
        public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems,ref Exception ex)
        {
        	try
			{
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);			
			}
        }

        /// <summary>
        /// This overload differs from the interface-style GetVariable only by taking ref parameters
        /// and the context table. It returns null for every variable name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable,ref Dictionary<string, object> htContextItems)
        {
        	try
			{
				// returns the object of IGlobalVariable for a given variable or returns null.
				return null;
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }
        
        public IGlobalVariable GetVariable(ref string sVariable,ref Hashtable htContextItems)
        {
        	try
			{
				// returns the object of IGlobalVariable for a given variable or returns null.
				return null;
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }

        /// <summary>
        /// The PerformTask hooks from here on do not rethrow. They record ILBO0009 and return
        /// false, so the caller sees a stop signal instead of an exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // This must be assigned before the try, because the catch path returns false without
            // touching it and the compiler requires the out value on every path.
            sTargetURL = "";

			try
			{
                // True lets the task go on to the context step.
                return true;
			}
			catch(Exception Ex)
			{
                string strParams = "cmsyshlpreashlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(strParams, "ILBO0009", Ex.Message);
				// False tells the caller to stop the task. The error detail is available only
				// through the session message recorded just above.
				return false;	
			}
        }
        
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";

			try
			{
                return true;
			}
			catch(Exception Ex)
			{
                string strParams = "cmsyshlpreashlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(strParams, "ILBO0009", Ex.Message);
				return false;	
			}
        }        

        /// <summary>
        /// The session, message, launcher and data broker objects arrive by reference, so a body
        /// here could replace them for later steps. This one leaves them as they are.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";

			try
			{
                return true;
			}
			catch(Exception Ex)
			{
                string strParams = "cmsyshlpreashlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(strParams, "ILBO0009", Ex.Message);
				return false;	
			}
        }
        
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";

			try
			{
                return true;
			}
			catch(Exception Ex)
			{
                string strParams = "cmsyshlpreashlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(strParams, "ILBO0009", Ex.Message);
				return false;	
			}
        }

        /// <summary>
        /// This runs before the service call. Returning false from here would be the point at which
        /// the service is skipped.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";

			try
			{
                return true;
			}
			catch(Exception Ex)
			{
                string strParams = "cmsyshlpreashlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(strParams, "ILBO0009", Ex.Message);
				return false;	
			}
        }
        
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";

			try
			{
                return true;
			}
			catch(Exception Ex)
			{
                string strParams = "cmsyshlpreashlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(strParams, "ILBO0009", Ex.Message);
				return false;	
			}
        }

        /// <summary>
        /// bServiceResult carries the outcome of the service and is passed through unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

			try
			{
                return true;
			}
			catch(Exception Ex)
			{
                string strParams = "cmsyshlpreashlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(strParams, "ILBO0009", Ex.Message);
				return false;	
			}
        }
        
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

			try
			{
                return true;
			}
			catch(Exception Ex)
			{
                string strParams = "cmsyshlpreashlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(strParams, "ILBO0009", Ex.Message);
				return false;	
			}
        }

        /// <summary>
        /// An empty sTargetURL means no redirect is requested when the task finishes.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

			try
			{
                return true;
			}
			catch(Exception Ex)
			{
                string strParams = "cmsyshlpreashlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(strParams, "ILBO0009", Ex.Message);
				return false;	
			}
        }
        
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

			try
			{
                return true;
			}
			catch(Exception Ex)
			{
                string strParams = "cmsyshlpreashlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(strParams, "ILBO0009", Ex.Message);
				return false;	
			}
        }

        /// <summary>
        /// The incoming ex is left as it is. A true return lets processing continue after the
        /// error.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";

			try
			{
                return true;
			}
			catch(Exception Ex)
			{
                string strParams = "cmsyshlpreashlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(strParams, "ILBO0009", Ex.Message);
				return false;	
			}
        }
        
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

			try
			{
                return true;
			}
			catch(Exception Ex)
			{
                string strParams = "cmsyshlpreashlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(strParams, "ILBO0009", Ex.Message);
				return false;	
			}
        }

        /// <summary>
        /// The UpdateScreenData hooks all record ILBO0010 and include the full screen XML in the
        /// message.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
        	try
			{
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }
        
        public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
        	try
			{
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }

        /// <summary>
        /// This is the step inside the per-tab selection. sTabName and nodeScreenInfo are by
        /// reference so a tab-specific change could be made here; none is made.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
        	try
			{
				
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }
        
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
        	try
			{
				
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
        	try
			{
				
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }
        
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
        	try
			{
				
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
        	try
			{

			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);			
			}
        }
        
        public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems, ref Exception ex)
        {
        	try
			{
				
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);			
			}
        }
             
        /// <summary>
        /// True lets the lifecycle continue. The PreProcess1 hooks record ILBO0011 when they fail.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
        
			try
			{
				// returns true if next process in the lifecycle has to be continue
				// returns false if Controls.Display(VWControl,"") was called and we need to stop invoking the next ILBOs
				return true;
			}
			catch(Exception errFromILBO)
			{				
				FillMessageObject("cmsyshlpreashlp : PreProcess1()", "ILBO0011", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);			
			}
        }
        
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
			try
			{
                return true;
            }
			catch(Exception errFromILBO)
			{				
				FillMessageObject("cmsyshlpreashlp : PreProcess1()", "ILBO0011", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);			
			}
        }

        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
			try
			{
				// returns true if next process in the lifecycle has to be continue
				// returns false if Controls.Display(VWControl,"") was called and we need to stop invoking the next ILBOs
				return true;
			}
			catch(Exception errFromILBO)
			{				
				FillMessageObject("cmsyshlpreashlp : PreProcess1()", "ILBO0011", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);			
			}
        }
        
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
			try
			{
				// returns true if next process in the lifecycle has to be continue
				// returns false if Controls.Display(VWControl,"") was called and we need to stop invoking the next ILBOs
				return true;
            }
			catch(Exception errFromILBO)
			{				
				FillMessageObject("cmsyshlpreashlp : PreProcess1()", "ILBO0011", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);			
			}
        }

        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			try
			{
				// returns true if next process in the lifecycle has to be continue
				// returns false if Controls.Display(VWControl,"") was called and we need to stop invoking the next ILBOs
				return true;
			}
			catch(Exception errFromILBO)
			{				
				FillMessageObject("cmsyshlpreashlp : PreProcess1()", "ILBO0011", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);			
			}
        }
        
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
			try
			{
                return true;
			}
			catch(Exception errFromILBO)
			{				
				FillMessageObject("cmsyshlpreashlp : PreProcess1()", "ILBO0011", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);			
			}
        }

        /// <summary>
        /// The PreProcess2 hooks record ILBO0012 when they fail.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
			try
			{
				// returns true if next process in the lifecycle has to be continue
				// returns false if Controls.Display(VWControl,"") was called and we need to stop invoking the next ILBOs
				return true;
			}
			catch(Exception errFromILBO)
			{				
				FillMessageObject("cmsyshlpreashlp : PreProcess2()", "ILBO0012", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);			
			}
        }
        
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
			try
			{
				// returns true if next process in the lifecycle has to be continue
				// returns false if Controls.Display(VWControl,"") was called and we need to stop invoking the next ILBOs
				return true;
			}
			catch(Exception errFromILBO)
			{				
				FillMessageObject("cmsyshlpreashlp : PreProcess2()", "ILBO0012", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);			
			}
        }

		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception errFromILBO)
			{				
				FillMessageObject("cmsyshlpreashlp : PreProcess1()", "ILBO0011", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);			
			}
		}
        
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception errFromILBO)
			{				
				FillMessageObject("cmsyshlpreashlp : PreProcess1()", "ILBO0011", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);			
			}
		}

        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
			try
			{
				return true;
			}
			catch(Exception errFromILBO)
			{				
				FillMessageObject("cmsyshlpreashlp : PreProcess2()", "ILBO0012", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);			
			}
        }
        
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch(Exception errFromILBO)
			{				
				FillMessageObject("cmsyshlpreashlp : PreProcess2()", "ILBO0012", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);			
			}
        }

        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems,  ref Exception ex)
        {
			try
			{
				return true;
			}
			catch(Exception errFromILBO)
			{				
				FillMessageObject("cmsyshlpreashlp : PreProcess2()", "ILBO0012", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);			
			}
        }
        
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems,  ref Exception ex)
        {
			try
			{
				return true;
			}
			catch(Exception errFromILBO)
			{				
				FillMessageObject("cmsyshlpreashlp : PreProcess2()", "ILBO0012", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);			
			}
        }

        /// <summary>
        /// The PreProcess3 hooks record ILBO0013 when they fail.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
			try
			{
				// returns true if next process in the lifecycle has to be continue
				// returns false if Controls.Display(VWControl,"") was called and we need to stop invoking the next ILBOs
				return true;
			}
			catch(Exception errFromILBO)
			{				
				FillMessageObject("cmsyshlpreashlp : PreProcess3()", "ILBO0013", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);			
			}
        }
        
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
			try
			{
				// returns true if next process in the lifecycle has to be continue
				// returns false if Controls.Display(VWControl,"") was called and we need to stop invoking the next ILBOs
				return true;
			}
			catch(Exception errFromILBO)
			{				
				FillMessageObject("cmsyshlpreashlp : PreProcess3()", "ILBO0013", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);			
			}
        }

		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return true;
			}
			catch(Exception errFromILBO)
			{				
				FillMessageObject("cmsyshlpreashlp : PreProcess1()", "ILBO0011", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);			
			}
		}
        
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
                return true;
			}
			catch(Exception errFromILBO)
			{				
				FillMessageObject("cmsyshlpreashlp : PreProcess1()", "ILBO0011", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);			
			}
		}

        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
			try
			{
				// returns true if next process in the lifecycle has to be continue
				// returns false if Controls.Display(VWControl,"") was called and we need to stop invoking the next ILBOs
				return true;
			}
			catch(Exception errFromILBO)
			{				
				FillMessageObject("cmsyshlpreashlp : PreProcess3()", "ILBO0013", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);			
			}
        }
        
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
			try
			{
				// returns true if next process in the lifecycle has to be continue
				// returns false if Controls.Display(VWControl,"") was called and we need to stop invoking the next ILBOs

				return true;
			}
			catch(Exception errFromILBO)
			{				
				FillMessageObject("cmsyshlpreashlp : PreProcess3()", "ILBO0013", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);			
			}
        }

        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			try
			{
				// returns true if next process in the lifecycle has to be continue
				// returns false if Controls.Display(VWControl,"") was called and we need to stop invoking the next ILBOs
				return true;
			}
			catch(Exception errFromILBO)
			{				
				FillMessageObject("cmsyshlpreashlp : PreProcess3()", "ILBO0013", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);			
			}
        }
        
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
			try
			{
				// returns true if next process in the lifecycle has to be continue
				// returns false if Controls.Display(VWControl,"") was called and we need to stop invoking the next ILBOs
				return true;
			}
			catch(Exception errFromILBO)
			{				
				FillMessageObject("cmsyshlpreashlp : PreProcess3()", "ILBO0013", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);			
			}
        }     

        /// <summary>
        /// Null means the hook provides no value for this context name.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName,ref Dictionary<string, object> htContextItems)
        {
			try
			{
				return null;
			}
			catch(Exception errFromILBO)
			{			
				FillMessageObject("cmsyshlpreashlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}            
        }
        
        public Object GetContextValue_Start(ref string sContextName,ref Hashtable htContextItems)
        {
			try
			{
				return null;
			}
			catch(Exception errFromILBO)
			{			
				FillMessageObject("cmsyshlpreashlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}            
        }

        public Object GetContextValue_End(ref string sContextName,ref Dictionary<string, object> htContextItems)
        {
			try
			{
				return null;
			}
			catch(Exception errFromILBO)
			{			
				FillMessageObject("cmsyshlpreashlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}            
        }
        
        public Object GetContextValue_End(ref string sContextName,ref Hashtable htContextItems)
        {
			try
			{
				return null;
			}
			catch(Exception errFromILBO)
			{			
				FillMessageObject("cmsyshlpreashlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}            
        }

        public Object GetContextValue_ErrHdlr(ref string sContextName,ref Dictionary<string, object> htContextItems,	ref Exception ex)
        {
			try
			{
				return null;
			}
			catch(Exception errFromILBO)
			{			
				FillMessageObject("cmsyshlpreashlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}            
        }
        
        public Object GetContextValue_ErrHdlr(ref string sContextName,ref Hashtable htContextItems,	ref Exception ex)
        {
			try
			{
				return null;
			}
			catch(Exception errFromILBO)
			{			
				FillMessageObject("cmsyshlpreashlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}            
        }

        /// <summary>
        /// The context value is written into the message through string concatenation. A null value
        /// adds nothing, and any other object contributes its ToString text.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName,ref Object sContextValue,ref Dictionary<string, object> htContextItems)
        {
			try
			{
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}            
        }
        
        public void SetContextValue_Start(ref string sContextName,ref Object sContextValue,ref Hashtable htContextItems)
        {
			try
			{
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}            
        }

        public void SetContextValue_End(ref string sContextName,ref Object sContextValue,ref Dictionary<string, object> htContextItems)
        {
			try
			{
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}            
        }
        
        public void SetContextValue_End(ref string sContextName,ref Object sContextValue,ref Hashtable htContextItems)
        {
			try
			{
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}            
        }

        public void SetContextValue_ErrHdlr(ref string sContextName,ref Object sContextValue,ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			try
			{
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}            
        }
        
        public void SetContextValue_ErrHdlr(ref string sContextName,ref Object sContextValue,ref Hashtable htContextItems, ref Exception ex)
        {
			try
			{
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}            
        }

        /// <summary>
        /// The GetScreenData hooks record ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
			try
			{
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}            
        }
        
        public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
			try
			{
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}            
        }

        public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
			try
			{
				
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}            
        }
        
        public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
			try
			{
				
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}            
        }

        public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			try
			{
				
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}            
        }
        
        public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems, ref Exception ex)
        {
			try
			{
				
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}            
        }

        /// <summary>
        /// The GetTaskData hooks take no context table, so they come in one overload each and not a
        /// pair.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
        {
			try
			{
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", errFromILBO.Message);
                throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }
        
        public void GetTaskData_End(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
        {
			try
			{
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", errFromILBO.Message);
                throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }

        public void GetTaskData_ErrHdlr(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo, ref Exception ex)
        {
			try
			{
				
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", errFromILBO.Message);
                throw new Exception(errFromILBO.Message, errFromILBO);
			}
        }

		/// <summary>
		/// Returning "" leaves the choice of XSL to the caller.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				// returns the XSL URL as a stirng
				return "";
			}
			catch(Exception errFromILBO)
			{
				FillMessageObject("cmsyshlpreashlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}		            
		}
		
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				// returns the XSL URL as a stirng
				return "";
			}
			catch(Exception errFromILBO)
			{
				FillMessageObject("cmsyshlpreashlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}		            
		}

		public string GetDisplayURL_ErrHdlr(ref string sTabName,ref Exception ex)
		{
			try
			{
				// returns the XSL URL as a stirng
				return "";
			}
			catch(Exception errFromILBO)
			{
				FillMessageObject("cmsyshlpreashlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}		            
		}   

        /// <summary>
        /// This method will be invoked for the Synchronous external service execution.
        /// Write the required custom iLBO method for the VWApps and the external service calls.  This
        /// method to be called after Context has been set and other iLBO methods.
        /// returns true if iLBO to execute the service : PerformTask
        ///         false if iLBO not to execute the service : PerformTask
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
			// True lets the service run. The summary for ExecuteService_Start says false would
			// make the hook skip it.
			try
			{
				return true;
            }
            catch (Exception errFromILBO)
            {
                FillMessageObject("cmsyshlpreashlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}            
        }

        /// <summary>
        /// 
        /// This method will be invoked for the Synchronous external service execution.
        /// Write the required custom iLBO method for the VWApps and the external service calls.  This
        /// method to be called after the external service execution completed.
        /// returns true if iLBO is complete and other iLBO should not execute the 
        ///         service : PerformTask needs to be stopped
        ///         false if iLBO is complete and other iLBO should execute the 
        ///         service : PerformTask needs to be carry forwarded
        /// 
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
        	try
			{
				// Note the reversed meaning in this summary: here true stops the other hooks from
				// running the service, whereas true in ExecuteService_Start lets it run.
				return true;
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}            
        }

        /// <summary>
        /// 
        /// This method will be invoked when there is an error in the execution of the Synch external service
        /// This method requires to be called when there is an error in the execution of the Synch external service
        /// 
        /// returns true if iLBO is complete and other iLBO should not execute the 
        ///         service : PerformTask needs to be stopped
        ///         false if iLBO is complete and other iLBO should execute the 
        ///         service : PerformTask needs to be carry forwarded
        /// 
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
        	try
			{
				// This also returns true after a service error, which by the summary stops the
				// other hooks from carrying the task forward.
				return true;
			}
			catch(Exception errFromILBO)
			{
                FillMessageObject("cmsyshlpreashlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", errFromILBO.Message);
				throw new Exception(errFromILBO.Message, errFromILBO);
			}            
        }

		#region Additional ILBO methods

        /// <summary>
        /// This method fills the error message 
        /// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
            // Every failure in this method is swallowed on purpose. The callers invoke it from
            // inside their own catch blocks, and a throw here would hide the exception they are
            // about to rethrow.
            try
            {
                // The session is expected to hold the session manager under the key
                // "SessionManager". If the key is missing, there is no current HTTP context, or
                // the cast fails, the resulting exception lands in the empty catch below, so
                // recording a message never replaces the error being reported.
                ISessionManager objSessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage objIMessage = objSessionManager.GetMessageObject();
                // The method text becomes the message source and the error code becomes the
                // message number. The "5" is passed through exactly as given; nothing in this
                // class reads it back.
                objIMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch(Exception)
            {
            }
		}

        /// <summary>
        /// This method called before BeginPerformTask method is invoked in ISMAgent.
        /// @param cb - Represents the Asynchronous callback.
        /// @param reqState - Holds the neccessary representation of our object model like IContext, ISessionManager..
        /// @param htContextItems - Holds the context values from the ILBOs.
        /// returns   - only a value "return true" be returned.            
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {                                                              
            // The asynchronous hooks from here on have no try/catch and record no session message.
            // Their summaries state that true is the only allowed return.
            return true;
        }
       
        /// <summary>
        /// This method called after BeginPerformTask method is invoked in ISMAgent.
        /// @param cb - Represents the Asynchronous callback.
        /// @param reqState - Holds the neccessary representation of our object model like IContext, ISessionManager..
        /// @param htContextItems - Holds the context values from the ILBOs.
        /// returns   - only a value "return true" be returned.            
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {   
            return true;
        }

        /// <summary>
        /// This method called before EndPerformTask method is invoked in ISMAgent.
        /// @param ar - IAsyncResult object represents the status of an asynchronous operation.
        /// returns   - only a value "return true" be returned.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// This method called after EndPerformTask method is invoked in ISMAgent.
        /// @param ar - IAsyncResult object represents the status of an asynchronous operation.
        /// @param htContextItems - Holds the context values from the iLBO.
        /// @param ISMContext - IContext object. 
        /// @param ISManager - ISessionManager object.
        /// @param IMsg - IMessage object.
        /// @param IHandler - IScreenObjectLauncher object.
        /// @param IDBroker - DBroker object.
        /// @param bServiceResult - the service result for the ServiceResult operation.
        /// returns   - only a value "return true" be returned.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult and the session objects are passed through unchanged.
            return true;
        }

        /// <summary>
        /// This method called after BeginPerformTask_after_Context method is invoked in ISMAgent.
        /// @param cb - Represents the Asynchronous callback.
        /// @param reqState - Holds the neccessary representation of our object model like IContext, ISessionManager..
        /// @param htContextItems - Holds the context values from the iLBO.
        /// @param ISMContext - IContext object. 
        /// @param ISManager - ISessionManager object.
        /// @param IMsg - IMessage object.
        /// @param IHandler - IScreenObjectLauncher object.
        /// @param IDBroker - DBroker object.
        /// returns - only "true" be returned.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

         /// <summary>
        /// This method called after BeginPerformTask_Before_ExecuteService method is invoked in ISMAgent.
        /// @param cb - Represents the Asynchronous callback.
        /// @param reqState - Holds the neccessary representation of our object model like IContext, ISessionManager..
        /// @param htContextItems - Holds the context values from the iLBO.
        /// @param ISMContext - IContext object. 
        /// @param ISManager - ISessionManager object.
        /// @param IMsg - IMessage object.
        /// @param IHandler - IScreenObjectLauncher object.
        /// @param IDBroker - DBroker object.
        /// returns - only "true" be returned.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

         /// <summary>
        /// This method called after EndPerformTask_After_ExecuteService method is invoked in ISMAgent.
        /// @param ar - IAsyncResult object represents the status of an asynchronous operation.
        /// @param htContextItems - Holds the context values from the iLBO.
        /// @param ISMContext - IContext object. 
        /// @param ISManager - ISessionManager object.
        /// @param IMsg - IMessage object.
        /// @param IHandler - IScreenObjectLauncher object.
        /// @param IDBroker - DBroker object.
        /// @param bServiceResult - the service result for the ServiceResult operation.
        /// returns - only "true" be returned.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// This method called after EndPerformTask_ErrHdlr method is invoked in ISMAgent.
        /// @param ar - IAsyncResult object represents the status of an asynchronous operation.
        /// @param htContextItems - Holds the context values from the iLBO.
        /// @param ex - Exception object.
        /// returns - only "true" be returned.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The exception is left as it is, and true is returned no matter what it holds.
            return true;
        }

        /// <summary>
        /// This method called after EndPerformTask_After_Context method is invoked in ISMAgent.
        /// @param ar - IAsyncResult object represents the status of an asynchronous operation.
        /// @param htContextItems - Holds the context values from the iLBO.
        /// @param ISMContext - IContext object. 
        /// @param ISManager - ISessionManager object.
        /// @param IMsg - IMessage object.
        /// @param IHandler - IScreenObjectLauncher object.
        /// @param IDBroker - DBroker object.
        /// returns          - only "true" be returned.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// This method called after BeginPerformTask_ErrHdlr method is invoked in ISMAgent.
        /// @param cb - Represents the Asynchronous callback.
        /// @param reqState - Holds the neccessary representation of our object model like IContext, ISessionManager..
        /// @param htContextItems - Holds the context values from the iLBO.
        /// returns - only "true" be returned.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// This method called before BeginExecuteService method is invoked in ISMAgent.
        /// @param cb - Represents the Asynchronous callback.
        /// @param reqState - Holds the neccessary representation of our object model like IContext, ISessionManager..
        /// returns - only "true" be returned.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // The service hooks receive no context table, only the callback and the request state.
            return true;
        }

        /// <summary>
        /// This method called after EndExecuteService method is invoked in ISMAgent.
        /// @param ar - IAsyncResult object represents the status of an asynchronous operation.
        /// returns - only "true" be returned.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// This method called after BeginExecuteService_ErrHdlr method is invoked in ISMAgent.
        /// @param cb - Represents the Asynchronous callback.
        /// @param reqState - Holds the neccessary representation of our object model like IContext, ISessionManager..
        /// @param ex - Exception object.
        /// returns - only "true" be returned.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// This method called after EndExecuteService_ErrHdlr method is invoked in ISMAgent.
        /// @param ar - IAsyncResult object represents the status of an asynchronous operation.
        /// @param ex - Exception object.
        /// returns - only "true" be returned.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// This method called after BeginPerformTask_After_ExecuteService method is invoked in ISMAgent.
        /// @param cb - Represents the Asynchronous callback.
        /// @param reqState - Holds the neccessary representation of our object model like IContext, ISessionManager..
        /// @param htContextItems - Holds the context values from the iLBO.
        /// @param ISMContext - IContext object. 
        /// @param ISManager - ISessionManager object.
        /// @param IMsg - IMessage object.
        /// @param IHandler - IScreenObjectLauncher object.
        /// @param IDBroker - DBroker object.
        /// @param bServiceResult - the service result for the ServiceResult operation.
        /// returns - only "true" be returned.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
	}	//End of class
}	//End of namespace
