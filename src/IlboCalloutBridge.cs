using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace CallOutHelpers {

   /// <summary>
   /// Callout hook for one screen. The framework calls the plain methods (IILBO, IContext) and the
   /// staged _Start / _After_* / _Before_* / _End / _ErrHdlr hooks (IIlboCallOut) at fixed points.
   /// Every body here returns a fixed default. Stage hooks come in pairs, one taking
   /// Dictionary&lt;string, object&gt; and one taking Hashtable, with identical bodies. A change to
   /// one member of a pair should be made to the other, or the result will depend on which context
   /// collection the framework uses.
   /// </summary>
   public class IlboCalloutBridge  : IILBO, IContext, IIlboCallOut {

 public IControl GetControl(string sControlID) {
  try {
   // Returning null means this screen supplies no control for the requested ID.
   return null;
  }  catch(Exception x) {
   // The "ep_ui_prf" label and the "ILBOnnnn" code identify the failing entry point in the message
   // list. Each public method keeps its own code: 0004 control, 0005 read item, 0006 instance
   // count, 0007 write item, 0008 variable, 0009 task, 0010 update screen, 0011 to 0013
   // preprocess, 0014 and 0015 context, 0016 get screen, 0017 task data, 0018 URL, 0019 service.
   FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",x.Message);
   // Wraps and rethrows with the original as InnerException, so the first stack trace is kept.
   // Every throwing catch in this class follows this pattern, after the failure has been recorded.
   throw new Exception(x.Message, x);
  }  // End Catch
 }  // End Function GetControl

 public string GetDataItem(string sLinkID,
  string sDataItemName,
  long nInstance) {
  try {
   // An empty string is the "no value" result for any link, item and instance.
   return "";
  }  catch(Exception x) {
   FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",x.Message);
   throw new Exception(x.Message, x);
  }  // End Catch
 }  // End Function GetDataItem

 public void SetDataItem(string sLinkID,
  string sDataItemName,
  long nInstance,
  string sValue) {
  try {
  }  catch(Exception x) {
   FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",x.Message);
   throw new Exception(x.Message, x);
  }  // End Catch
 }  // End Function SetDataItem

 public void UpdateScreenData(string sTabName,
  XmlNode nodeScreenInfo) {
  try {
  }  catch(Exception x) {
   // OuterXml is read only on the failure path, so the screen XML is serialized only when an error
   // is logged.
   FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",x.Message);
   throw new Exception(x.Message, x);
  }  // End Catch
 }  // End Sub UpdateScreenData

 public IGlobalVariable GetVariable(string sVariable)  {
  try {
   return null;
  }  catch(Exception x) {
   FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",x.Message);
   throw new Exception(x.Message, x);
  }  // End Catch
 }  // End Function GetVariable

 public bool PerformTask(string sControlID,
  string sEventName,
  string sEventDetails,
  out string sTargetURL) {
  // An out parameter must be assigned on every path, including the catch. It is set before the try
  // so that no exit leaves it unassigned.
  sTargetURL = "";
  try {
   // True tells the framework the task may proceed. The URL stays empty, so no redirect target is
   // supplied.
   return true;
  }  catch(Exception x) {
   FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",x.Message);
   throw new Exception(x.Message, x);
  }  // End Catch
 }  // End Function PerformTask

 public long GetDataItemInstances(string sLinkID,
  string sDataItemName) {
  try {
   // Reports exactly one instance for every data item. A caller that loops over instances
   // therefore visits instance 1 only.
   return 1;
  }  catch(Exception x) {
   FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",x.Message);
   throw new Exception(x.Message, x);
  }  // End Catch
 }  // End Function GetDataItemInstances

 public bool PreProcess1() {
  try {
   // True lets the preprocessing step continue. The same holds for PreProcess2 and PreProcess3.
   return true;
  }  catch(Exception x) {
   FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",x.Message);
   throw new Exception(x.Message, x);
  }  // End Catch
 }  // End Function PreProcess1

 public bool PreProcess2() {
  try {
   return true;
  }  catch(Exception x) {
   FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",x.Message);
   throw new Exception(x.Message, x);
  }  // End Catch
 }  // End Function PreProcess2

 public bool PreProcess3() {
  try {
   return true;
  }  catch(Exception x) {
   FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",x.Message);
   throw new Exception(x.Message, x);
  }  // End Catch
 }  // End Function PreProcess3

 public void ResetControls() {
  try {
  }  catch(Exception x) {
   FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",x.Message);
   throw new Exception(x.Message, x);
  }  // End Catch
 }  // End Sub ResetControls


 public void GetScreenData(string sTabName,
  XmlNode nodeScreenInfo) {
  try {
  }  catch(Exception x) {
   FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",x.Message);
   throw new Exception(x.Message, x);
  }  // End Catch
 }  // End Sub GetScreenData

 public void GetTaskData(string sTabName,
  string sTaskName,
  XmlNode nodeScreenInfo) {
  try {
  }  catch(Exception x) {
   FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",x.Message);
   throw new Exception(x.Message, x);
  }  // End Catch
 }  // End Sub GetTaskData



 public string GetDisplayURL(string sTabName) {
  try {
   string sURL = "";
   return sURL;
  }  // Try construct
  catch(Exception x) {
   FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",x.Message);
   throw new Exception(x.Message, x);
  }  // End Catch
 }  // End Function GetDisplayURL

 public void SetContextValue(string sContextName,
  Object sContextValue) {
  try {
  }  catch(Exception x) {
   // Concatenating an object calls its ToString. A null value appears as empty text and does not
   // throw.
   FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",x.Message);
   throw new Exception(x.Message, x);
  }  // End Catch
 }  // End Function SetContextValue

 public Object GetContextValue(string sContextName) {
  try {
   return null;
  }  catch(Exception x) {
   FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",x.Message);
   throw new Exception(x.Message, x);
  }  // End Catch
 }  // End Function GetContextValue
			
		/// <summary>
		/// Constructor stages have no message entry. A failure is only wrapped and rethrown, so
		/// nothing is recorded in the session's message list.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems) {
			try {
				return true;
			}
			catch(Exception x) {
				throw new Exception(x.Message, x);
			}
		} // end of function Constructor_Start - Generic


		/// <summary>
		/// Hashtable counterpart of the Dictionary overload above. Its behaviour is the same.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems) {
			try {
				return true;
			}
			catch(Exception x) {
				throw new Exception(x.Message, x);
			}
		} // end of function Constructor_Start - Hashtable

		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems) {
			try {
				return true;
			}
			catch(Exception x) {
				throw new Exception(x.Message, x);
			}
		} // end of function Constructor_After_AddViewInfo - Generic

		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems) {
			try {
				return true;
			}
			catch(Exception x) {
				throw new Exception(x.Message, x);
			}
		} // end of function Constructor_After_AddViewInfo - Hashtable

		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems) {
			try {
				return true;
			}
			catch(Exception x) {
				throw new Exception(x.Message, x);
			}
		} // end of function Constructor_After_InitializeControls - Generic

		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems) {
			try {
				return true;
			}
			catch(Exception x) {
				throw new Exception(x.Message, x);
			}
		} // end of function Constructor_After_InitializeControls - Hashtable

		public bool Constructor_End(ref Dictionary<string, object> htContextItems) {
			try {
				return true;
			}
			catch(Exception x) {
				throw new Exception(x.Message, x);
			}
		} // end of function Constructor_End - Generic

		public bool Constructor_End(ref Hashtable htContextItems) {
			try {
				return true;
			}
			catch(Exception x) {
				throw new Exception(x.Message, x);
			}
		} // end of function Constructor_End - Hashtable

	
		/// <summary>
		/// Stage hooks take the context collection by ref, so a hook may replace the caller's whole
		/// collection, not only its entries. These hooks log under the "cmsyshlpinchlp" label,
		/// unlike the "ep_ui_prf" label used by the plain methods.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems) {
			try {

			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : InitializeControls()","ILBO0001",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function InitializeControls_Start - Generic

		public void InitializeControls_Start(ref Hashtable htContextItems) {
			try {

			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : InitializeControls()","ILBO0001",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function InitializeControls_Start - Hashtable

		public void InitializeControls_End(ref Dictionary<string, object> htContextItems) {
			try {

			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : InitializeControls()","ILBO0001",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function InitializeControls_End - Generic

		public void InitializeControls_End(ref Hashtable htContextItems) {
			try {

			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : InitializeControls()","ILBO0001",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function InitializeControls_End - Hashtable

		/// <summary>
		/// The failure being handled arrives as exx. The hook leaves it untouched, so the caller
		/// still holds the same exception after the call.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx) {
			try {

			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : InitializeControls()","ILBO0001",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function InitializeControls_ErrHdlr - Generic

		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) {
			try {

			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : InitializeControls()","ILBO0001",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function InitializeControls_ErrHdlr - Hashtable
	
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems) {
			try {

			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : ResetControls()","ILBO0002",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function ResetControls_Start - Generic

		public void ResetControls_Start(ref Hashtable htContextItems) {
			try {

			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : ResetControls()","ILBO0002",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function ResetControls_Start - Hashtable

		public void ResetControls_End(ref Dictionary<string, object> htContextItems) {
			try {

			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : ResetControls()","ILBO0002",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function ResetControls_End - Generic

		public void ResetControls_End(ref Hashtable htContextItems) {
			try {

			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : ResetControls()","ILBO0002",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function ResetControls_End - Hashtable

		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx) {
			try {

			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : ResetControls()","ILBO0002",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function ResetControls_ErrHdlr - Generic

		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) {
			try {

			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : ResetControls()","ILBO0002",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function ResetControls_ErrHdlr - Hashtable
	
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems) {
			try {

			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : AddViewInfo()","ILBO0003",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function AddViewInfo_Start - Generic

		public void AddViewInfo_Start(ref Hashtable htContextItems) {
			try {

			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : AddViewInfo()","ILBO0003",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function AddViewInfo_Start - Hashtable

		/// <summary>
		/// The session manager and context are passed by ref. A hook that assigns them changes what
		/// the framework uses for the rest of the view setup.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext ) {
			try {

			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : AddViewInfo()","ILBO0003",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function AddViewInfo_After_Context - Generic

		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext ) {
			try {

			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : AddViewInfo()","ILBO0003",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function AddViewInfo_After_Context - Hashtable

		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
			try {

			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : AddViewInfo()","ILBO0003",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function AddViewInfo_End - Generic

		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
			try {

			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : AddViewInfo()","ILBO0003",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function AddViewInfo_End - Hashtable

		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext,ref Exception exx) {
			try {

			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : AddViewInfo()","ILBO0003",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function AddViewInfo_ErrHdlr - Generic

		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext,ref Exception exx) {
			try {

			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : AddViewInfo()","ILBO0003",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function AddViewInfo_ErrHdlr - Hashtable
	
		/// <summary>
		/// Null from the start hook means this hook supplies no control of its own.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID) {
			try {
				return null;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function GetControl_Start - Generic

		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID) {
			try {
				return null;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function GetControl_Start - Hashtable

		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID) {
			try {
				return null;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function GetControl_End - Generic

		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID) {
			try {
				return null;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function GetControl_End - Hashtable

		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx) {
			try {
				return null;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function GetControl_ErrHdlr - Generic

		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx) {
			try {
				return null;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function GetControl_ErrHdlr - Hashtable
	
		/// <summary>
		/// The link, item name and instance are passed by ref, so a start hook could redirect the
		/// read to another item. This one leaves them unchanged and returns an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems) {
			try {
				return "";
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function GetDataItem_Start - Generic

		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) {
			try {
				return "";
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function GetDataItem_Start - Hashtable

		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems) {
			try {
				return "";
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function GetDataItem_End - Generic

		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) {
			try {
				return "";
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function GetDataItem_End - Hashtable

		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx) {
			try {
				return "";
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function GetDataItem_ErrHdlr - Generic

		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx) {
			try {
				return "";
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function GetDataItem_ErrHdlr - Hashtable
	
		/// <summary>
		/// Returns 1, the same count as the plain GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) {
			try {
				return 1;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function GetDataItemInstances_Start - Generic

		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) {
			try {
				return 1;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function GetDataItemInstances_Start - Hashtable

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) {
			try {
				return 1;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function GetDataItemInstances_End - Generic

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) {
			try {
				return 1;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function GetDataItemInstances_End - Hashtable

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx) {
			try {
				return 1;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function GetDataItemInstances_ErrHdlr - Generic

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx) {
			try {
				return 1;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function GetDataItemInstances_ErrHdlr - Hashtable
	
		/// <summary>
		/// sValue is passed by ref, so a start hook could rewrite the value before it is stored.
		/// This one leaves it as given.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems) {
			try {

			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function SetDataItem_Start - Generic

		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) {
			try {

			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function SetDataItem_Start - Hashtable

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems) {
			try {

			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function SetDataItem_End - Generic

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) {
			try {

			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function SetDataItem_End - Hashtable

		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems,ref Exception ex) {
			try {

			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function SetDataItem_ErrHdlr - Generic

		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems,ref Exception ex) {
			try {

			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function SetDataItem_ErrHdlr - Hashtable
	
		/// <summary>
		/// This overload differs from the IContext GetVariable by taking ref arguments plus the
		/// context collection.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems) {
			try {
				return null;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function GetVariable - Generic

		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems) {
			try {
				return null;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function GetVariable - Hashtable
	
		/// <summary>
		/// Unlike the other stages, PerformTask hooks do not rethrow. A failure is recorded and
		/// false is returned, which reports to the framework that the step did not succeed.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems) {
			// Assigned before the try because the catch also returns, and an out parameter must be
			// set on that path too.
			sTargetURL = "";
			try {
				return true;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",x.Message);
				return false;
			} // End Catch
		} // end of function PerformTask_Start - Generic

		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems) {
			sTargetURL = "";
			try {
				return true;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",x.Message);
				return false;
			} // End Catch
		} // end of function PerformTask_Start - Hashtable

		/// <summary>
		/// This stage receives the session context, session manager, message object, screen
		/// launcher and data broker by ref, as do the two stages that follow.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,  ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker) {
			sTargetURL = "";
			try {
				return true;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",x.Message);
				return false;
			} // End Catch
		} // end of function PerformTask_After_Context - Generic

		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,  ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker) {
			sTargetURL = "";
			try {
				return true;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",x.Message);
				return false;
			} // End Catch
		} // end of function PerformTask_After_Context - Hashtable

		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,  ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker) {
			sTargetURL = "";
			try {
				return true;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",x.Message);
				return false;
			} // End Catch
		} // end of function PerformTask_Before_ExecuteService - Generic

		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,  ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker) {
			sTargetURL = "";
			try {
				return true;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",x.Message);
				return false;
			} // End Catch
		} // end of function PerformTask_Before_ExecuteService - Hashtable
			
		/// <summary>
		/// bServiceResult carries the outcome of the service call. The hook can read or overwrite
		/// it, and this one leaves it unchanged.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,  ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult ) {
			sTargetURL = "";
			try {
				return true;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",x.Message);
				return false;
			} // End Catch
		} // end of function PerformTask_After_ExecuteService - Generic

		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,  ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult ) {
			sTargetURL = "";
			try {
				return true;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",x.Message);
				return false;
			} // End Catch
		} // end of function PerformTask_After_ExecuteService - Hashtable

		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,  ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult ) {
			sTargetURL = "";
			try {
				return true;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",x.Message);
				return false;
			} // End Catch
		} // end of function PerformTask_End - Generic

		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,  ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult ) {
			sTargetURL = "";
			try {
				return true;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",x.Message);
				return false;
			} // End Catch
		} // end of function PerformTask_End - Hashtable

		/// <summary>
		/// Returning true from the error stage even though ex is not examined.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,ref Exception ex) {
			sTargetURL = "";
			try {
				return true;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",x.Message);
				return false;
			} // End Catch
		} // end of function PerformTask_ErrHdlr - Generic

		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,ref Exception ex) {
			sTargetURL = "";
			try {
				return true;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",x.Message);
				return false;
			} // End Catch
		} // end of function PerformTask_ErrHdlr - Hashtable
	
		/// <summary>
		/// Update-screen hooks rethrow on failure and log under code ILBO0010, the same code as the
		/// plain UpdateScreenData.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
			try {

			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function UpdateScreenData_Start - Generic

		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
			try {

			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function UpdateScreenData_Start - Hashtable

		/// <summary>
		/// Named for the point inside the tab-name selection where the framework calls it. It
		/// receives the same arguments as the start hook.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
			try {

			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function UpdateScreenData_Inside_SelectCase_TabName - Generic

		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
			try {

			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function UpdateScreenData_Inside_SelectCase_TabName - Hashtable

		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
			try {

			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function UpdateScreenData_End - Generic

		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
			try {

			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function UpdateScreenData_End - Hashtable

		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex) {
			try {

			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function UpdateScreenData_ErrHdlr - Generic

		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) {
			try {

			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function UpdateScreenData_ErrHdlr - Hashtable
	
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems) {
			try {
				return true;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : PreProcess1()","ILBO0011",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function PreProcess1_Start - Generic

		public bool PreProcess1_Start(ref Hashtable htContextItems) {
			try {
				return true;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : PreProcess1()","ILBO0011",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function PreProcess1_Start - Hashtable

		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems) {
			try {
				return true;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : PreProcess1()","ILBO0011",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function PreProcess1_End - Generic

		public bool PreProcess1_End(ref Hashtable htContextItems) {
			try {
				return true;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : PreProcess1()","ILBO0011",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function PreProcess1_End - Hashtable

		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) {
			try {
				return true;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : PreProcess1()","ILBO0011",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function PreProcess1_ErrHdlr - Generic

		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) {
			try {
				return true;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : PreProcess1()","ILBO0011",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function PreProcess1_ErrHdlr - Hashtable
	
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems) {
			try {
				return true;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : PreProcess2()","ILBO0012",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function PreProcess2_Start - Generic

		public bool PreProcess2_Start(ref Hashtable htContextItems) {
			try {
				return true;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : PreProcess2()","ILBO0012",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function PreProcess2_Start - Hashtable

		/// <summary>
		/// Runs after the service call inside PreProcess2. Its log label and code read PreProcess1
		/// / ILBO0011.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems) {
			try {
				return true;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : PreProcess1()","ILBO0011",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function PreProcess2_After_ExecuteService - Generic

		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems) {
			try {
				return true;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : PreProcess1()","ILBO0011",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function PreProcess2_After_ExecuteService - Hashtable

		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems) {
			try {
				return true;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : PreProcess2()","ILBO0012",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function PreProcess2_End - Generic

		public bool PreProcess2_End(ref Hashtable htContextItems) {
			try {
				return true;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : PreProcess2()","ILBO0012",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function PreProcess2_End - Hashtable

		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) {
			try {
				return true;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : PreProcess2()","ILBO0012",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function PreProcess2_ErrHdlr - Generic

		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) {
			try {
				return true;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : PreProcess2()","ILBO0012",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function PreProcess2_ErrHdlr - Hashtable
	
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems) {
			try {
				return true;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : PreProcess3()","ILBO0013",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function PreProcess3_Start - Generic

		public bool PreProcess3_Start(ref Hashtable htContextItems) {
			try {
				return true;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : PreProcess3()","ILBO0013",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function PreProcess3_Start - Hashtable

		/// <summary>
		/// Runs after the service call inside PreProcess3. Its log label and code read PreProcess1
		/// / ILBO0011.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems) {
			try {
				return true;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : PreProcess1()","ILBO0011",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function PreProcess3_After_ExecuteService - Generic

		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems) {
			try {
				return true;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : PreProcess1()","ILBO0011",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function PreProcess3_After_ExecuteService - Hashtable

		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems) {
			try {
				return true;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : PreProcess3()","ILBO0013",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function PreProcess3_End - Generic

		public bool PreProcess3_End(ref Hashtable htContextItems) {
			try {
				return true;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : PreProcess3()","ILBO0013",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function PreProcess3_End - Hashtable

		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) {
			try {
				return true;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : PreProcess3()","ILBO0013",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function PreProcess3_ErrHdlr - Generic

		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) {
			try {
				return true;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : PreProcess3()","ILBO0013",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function PreProcess3_ErrHdlr - Hashtable
	
		/// <summary>
		/// Null means the hook supplies no value for this context name.
		/// </summary>
		public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems) {
			try {
				return null;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function GetContextValue_Start - Generic

		public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems) {
			try {
				return null;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function GetContextValue_Start - Hashtable

		public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems) {
			try {
				return null;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function GetContextValue_End - Generic

		public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems) {
			try {
				return null;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function GetContextValue_End - Hashtable

		public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems,ref Exception ex) {
			try {
				return null;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function GetContextValue_ErrHdlr - Generic

		public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems,ref Exception ex) {
			try {
				return null;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function GetContextValue_ErrHdlr - Hashtable

		/// <summary>
		/// The value is passed by ref, so a start hook could replace it before it is stored.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems) {
			try {
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function SetContextValue_Start - Generic

		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems) {
			try {
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function SetContextValue_Start - Hashtable

		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems) {
			try {
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function SetContextValue_End - Generic

		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems) {
			try {
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function SetContextValue_End - Hashtable

		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems,ref Exception ex) {
			try {
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function SetContextValue_ErrHdlr - Generic

		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems,ref Exception ex) {
			try {
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function SetContextValue_ErrHdlr - Hashtable
	
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
			try {

			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function GetScreenData_Start - Generic

		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
			try {

			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function GetScreenData_Start - Hashtable

		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
			try {

			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function GetScreenData_End - Generic

		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
			try {

			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function GetScreenData_End - Hashtable

		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex) {
			try {

			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function GetScreenData_ErrHdlr - Generic

		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) {
			try {

			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function GetScreenData_ErrHdlr - Hashtable
	
		/// <summary>
		/// The GetTaskData, GetDisplayURL and ExecuteService hooks have only one overload each,
		/// with no context collection.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) {
			try {

			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" ,"ILBO0017",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function GetTaskData_Start

		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) {
			try {

			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" ,"ILBO0017",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function GetTaskData_End

		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo,ref Exception ex) {
			try {

			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" ,"ILBO0017",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function GetTaskData_ErrHdlr
	
		public string GetDisplayURL_Start(ref string sTabName) {
			try {
				// An empty string means the hook names no display URL for the tab.
				return "";
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function GetDisplayURL_Start
			
		public string GetDisplayURL_End(ref string sTabName) {
			try {
				return "";
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function GetDisplayURL_End
			
		public string GetDisplayURL_ErrHdlr(ref string sTabName,ref Exception ex) {
			try {
				return "";
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function GetDisplayURL_ErrHdlr
	
		/// <summary>
		/// True lets the named service run. sServiceName is passed by ref and could be changed
		/// before the call.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName) {
			try {
				return true;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function ExecuteService_Start
			
		public bool ExecuteService_End(ref string sServiceName) {
			try {
				return true;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function ExecuteService_End
			
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex) {
			try {
				return true;
			}// Try construct
			catch(Exception x) {
				FillMessageObject("cmsyshlpinchlp : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",x.Message);
				throw new Exception(x.Message, x);
			} // End Catch
		} // end of function ExecuteService_ErrHdlr
	
		/// <summary>
		/// Records a failure in the session's message list. Every catch block calls this before
		/// rethrowing, so it must never throw itself. Any error here, such as no current HTTP
		/// context, no session, or no "SessionManager" entry, is swallowed so that the caller's
		/// original exception is the one that propagates.
		/// </summary>
		public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage) {
			try {
			   // The "as" cast gives null when the session entry holds some other type. The next
			   // line then throws, and the empty catch below absorbs that.
			   ISessionManager ISMng = (System.Web.HttpContext.Current.Session["SessionManager"] as ISessionManager);
			   IMessage IMsg = ISMng.GetMessageObject();
			   // Arguments go in the order error number, message text, then the method label built
			   // by the caller. The label embeds the argument values, so a logged entry shows
			   // exactly what the framework passed in.
			   IMsg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
		    }catch(Exception) {
		    }
		} // end of function FillMessageObject

		/// <summary>
		/// The asynchronous PerformTask and ExecuteService hooks have no try/catch. An exception
		/// raised in them reaches the framework directly, with nothing recorded in the session's
		/// message list.
		/// </summary>
		public bool BeginPerformTask_Start( AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems )
		{
			return true;
		}


		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{

			return true;
		}

		public bool EndPerformTask_Start( IAsyncResult ar)
		{
			return true;
		}


		/// <summary>
		/// bServiceResult arrives by ref, as in the synchronous end stage. Returning true leaves
		/// the service outcome untouched.
		/// </summary>
		public bool EndPerformTask_End( IAsyncResult ar, ref Dictionary<string, object> htContextItems , ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult)
		{		
			return true;
		}
	

		public  bool BeginPerformTask_After_Context( AsyncCallback cb, VWRequestState reqState,  ref Dictionary<string, object>  htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,  ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			return true;
		}
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}


		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}	

		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}				


		public bool EndPerformTask_After_Context( IAsyncResult ar , ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,  ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{		
			return true;
		}
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			return true;

		}

		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState) {
			return true;
		}

		public bool EndExecuteService_End(ref IAsyncResult ar) {
			return true;
		}

		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex){
			return true;
		}
		
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex){
			return true;
		}


		public bool BeginPerformTask_After_ExecuteService( AsyncCallback cb, VWRequestState reqState,  ref Dictionary<string, object>  htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,  ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

	}  // End Class IlboCalloutBridge

}  // End Namespace
