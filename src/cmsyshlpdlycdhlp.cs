/*
 * Supplies a callout helper that satisfies the IILBO, IContext and IIlboCallOut interfaces with
 * bodies that do no work. Getters return null, an empty string or 1, boolean hooks return true,
 * and void hooks return at once. Most hooks come in pairs that differ only in whether context
 * items arrive as a generic Dictionary<string, object> or a non-generic Hashtable, and they carry
 * stage suffixes such as _Start, _End and _ErrHdlr. Most catch blocks record the failure through
 * FillMessageObject, which writes an error code, message and call label into the session's message
 * object, and then either rethrow it wrapped or, in the PerformTask hooks, return false. The class
 * holds no fields, so the only state any member touches is the HTTP session that FillMessageObject
 * reads.
 */
using System;
using System.Xml;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.Caching;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Ramco.VW.RT.Web;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.ExecuteService;
using Plf.Ramco.WebCallout.Interface;

namespace CallOutHelpers
{
	/// <summary>
	/// Holds no fields, so no call depends on an earlier one and instances can be swapped freely.
	/// Almost every member wraps its body in try/catch with the same shape: build a label naming
	/// the method and its arguments, log it with a fixed ILBO error code, then rethrow or return a
	/// failure value. Since the getters return fixed values and the setters store nothing, a value
	/// written through one member is never visible through another.
	/// </summary>
	public class cmsyshlpdlycdhlp : IILBO, IContext, IIlboCallOut
	{
		/// <summary>
		/// Returns null for every control ID, so a caller must treat a null IControl as the normal
		/// answer from this class. If the try body throws, the label names the ep_ui_prf prefix and
		/// the requested ID; for the ID btnSave it reads ep_ui_prf : GetControl(sControlID =
		/// "btnSave") and is logged under ILBO0004, the same code the GetControl_* hooks use.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				// Logging comes before the rethrow so the message object holds the entry even
				// though the caller then receives the exception and may abandon the request.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \""+ sControlID+ "\")", "ILBO0004", exx.Message);
				// Wrapping keeps the original as InnerException but changes the thrown type to
				// plain Exception, so a caller that catches a specific exception type will not
				// match and must look at InnerException instead.
				throw new Exception(exx.Message, exx);
			}
		}//GetControl

		/// <summary>
		/// Returns an empty string for every link, data item and instance, so a caller cannot tell
		/// a missing item from one whose value is empty. In the error label the string arguments
		/// are quoted and the long is not; sLinkID "L1", sDataItemName "qty" and nInstance 3 give
		/// GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3).
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}		
			
		}//GetDataItem

		/// <summary>
		/// Reports one instance for every link and data item name, whatever was set before; a
		/// caller that loops over instances by this count visits exactly one. Errors are logged
		/// under ILBO0006 with both names quoted in the label.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}	
		}//GetDataItemInstances

		/// <summary>
		/// Stores nothing, so a later GetDataItem for the same link, name and instance still
		/// returns an empty string, and GetDataItemInstances still reports 1. On failure the label
		/// embeds sValue in quotes after the instance number, and the entry is logged under
		/// ILBO0007.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}//SetDataItem

		/// <summary>
		/// Applies nothing from nodeScreenInfo to any state, and the node is left as it came in.
		/// The error label embeds the node's whole OuterXml, so a logged entry grows with the size
		/// of the screen XML passed in.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}//UpdateScreenData
		
		/// <summary>
		/// Returns null for every variable name, so callers get no IGlobalVariable from this class.
		/// The ref overload further down has the same result and differs by taking the name by
		/// reference together with a context-items collection.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}		
		}//GetVariable		

		/// <summary>
		/// Reports success with an empty target URL for every control and event, so a caller that
		/// follows sTargetURL has nowhere to go. Unlike the PerformTask_* hooks, which return false
		/// on failure, this member rethrows after logging under ILBO0009.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
			// An out parameter must be assigned before any return, so sTargetURL is set to an
			// empty string ahead of the try; bret is fixed at true and nothing changes it before
			// it is returned.
			sTargetURL = ""; bool bret = true;
			try
			{
				return bret;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails+ "\")", "ILBO0009", exx.Message);
				throw new Exception(exx.Message, exx);
			}
	    }//PerformTask

		/// <summary>
		/// Returns true at once; errors would be logged under ILBO0011, the code PreProcess1_Start,
		/// _End and _ErrHdlr also use.
		/// </summary>
		public bool PreProcess1()
		{	
			bool bResult = true;
			try
			{
				return bResult;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}//PreProcess1

		/// <summary>
		/// Returns true at once; the matching error code is ILBO0012, one step above PreProcess1's
		/// ILBO0011.
		/// </summary>
		public bool PreProcess2()
		{	
			bool bResult = true;
			try
			{
				return bResult;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}//PreProcess2

		/// <summary>
		/// Returns true at once; the matching error code is ILBO0013, which PreProcess3_Start, _End
		/// and _ErrHdlr share.
		/// </summary>
		public bool PreProcess3()
		{	
			bool bResult = true;
			try
			{
				return bResult;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}//PreProcess3

		/// <summary>
		/// Resets no control state, since the class keeps none. Failures log under ILBO0002, the
		/// code the ResetControls_* hooks also use, so log entries from the plain method and its
		/// hooks differ only by label prefix.
		/// </summary>
		public void ResetControls()
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}//ResetControls
		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the caller's node comes back exactly as passed.
		/// The error label includes the tab name and the node's full OuterXml under ILBO0016.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}//GetScreenData

		/// <summary>
		/// Reads and writes nothing for the given tab and task. The error label lists the tab name,
		/// the task name and the node's OuterXml, in that order, under ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}//GetTaskData

		/// <summary>
		/// Returns an empty URL for every tab name, so a caller gets no page address from this
		/// class. Errors go under ILBO0018, shared with the GetDisplayURL_* hooks.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}//GetDisplayURL

		/// <summary>
		/// Keeps no value, so GetContextValue for the same name still returns null afterwards. In
		/// the label the value is joined by string concatenation without quotes; a null value adds
		/// nothing, and an int 42 adds 42, giving sContextValue = 42.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}//SetContextValue
		
		/// <summary>
		/// Returns null for every name, as the GetContextValue_* hooks do.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				// ILBO0014 is the code GetContextValue_Start, _End and _ErrHdlr also use, so all
				// context reads report under one number.
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}//GetContextValue

        /// <summary>
        /// Returns true for the Dictionary form of the context items and leaves the collection as
        /// passed. Unlike most members, its catch rethrows without calling FillMessageObject, so a
        /// failure here leaves no message-object entry. The finally block is empty and adds no
        /// cleanup.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }//Constructor_Start

        /// <summary>
        /// Hashtable overload of Constructor_Start: same result, true, with the same rethrow-only
        /// catch and no message-object entry.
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
            finally
            {
            }
        }//Constructor_Start

        /// <summary>
        /// Returns true for the Dictionary form and leaves htContextItems unchanged; ref lets a
        /// body replace the caller's collection, and since nothing is assigned the caller keeps its
        /// own reference.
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
            finally
            {
            }
        }//Constructor_After_AddViewInfo

        /// <summary>
        /// Hashtable overload of Constructor_After_AddViewInfo; returns true and, like the other
        /// Constructor_* hooks, rethrows failures without logging them.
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
            finally
            {
            }
        }//Constructor_After_AddViewInfo

        /// <summary>
        /// Returns true for the Dictionary form without touching the collection; failures are
        /// rethrown wrapped, with no FillMessageObject call.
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
            finally
            {
            }
        }//Constructor_After_InitializeControls

        /// <summary>
        /// Hashtable overload of Constructor_After_InitializeControls; same true result and same
        /// unlogged rethrow.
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
            finally
            {
            }
        }//Constructor_After_InitializeControls

        /// <summary>
        /// Returns true for the Dictionary form; this is the last of the four Constructor_* stages,
        /// and like the others it logs nothing on failure.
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
            finally
            {
            }
        }//Constructor_End

        /// <summary>
        /// Hashtable overload of Constructor_End; returns true and leaves htContextItems as passed.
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
            finally
            {
            }
        }//Constructor_End

		/// <summary>
		/// Returns at once for the Dictionary form. The label InitializeControls() and code
		/// ILBO0001 are shared by the _Start, _End and _ErrHdlr hooks, so a logged entry does not
		/// show which stage failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("cmsyshlpdlycdhlp : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
            finally
            {
            }
		}//InitializeControls_Start

        /// <summary>
        /// Hashtable overload of InitializeControls_Start, with the same label and ILBO0001 code on
        /// failure.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }//InitializeControls_Start

        /// <summary>
        /// Returns at once for the Dictionary form and leaves the collection unchanged; errors
        /// carry the same InitializeControls() label as the start hook.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }//InitializeControls_End

        /// <summary>
        /// Hashtable overload of InitializeControls_End, logging under ILBO0001 like its siblings.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }//InitializeControls_End

        /// <summary>
        /// Receives the failure as ref exx and leaves it unchanged, so the caller's exception
        /// reference is the same after the call. The catch variable is named ex because C# does not
        /// allow it to reuse the name of a parameter already in scope.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpdlycdhlp : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }//InitializeControls_ErrHdlr

        /// <summary>
        /// Hashtable overload of InitializeControls_ErrHdlr; exx is passed through untouched and
        /// the catch again uses ex to avoid a clash with the parameter name.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpdlycdhlp : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }//InitializeControls_ErrHdlr


        /// <summary>
        /// Returns at once for the Dictionary form; errors go under ILBO0002 with the label
        /// ResetControls(), the same as the plain ResetControls member apart from the prefix.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }//ResetControls_Start

        /// <summary>
        /// Hashtable overload of ResetControls_Start with the same label and code on failure.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }//ResetControls_Start

        /// <summary>
        /// Returns at once for the Dictionary form and leaves the context items as passed.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }//ResetControls_End

        /// <summary>
        /// Hashtable overload of ResetControls_End; same ILBO0002 logging on failure.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }//ResetControls_End

        /// <summary>
        /// Leaves the incoming exception exx unchanged, so the caller sees the same reference
        /// afterwards. The catch variable is exx1 because exx is already taken by the parameter.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception exx1)
            {
                FillMessageObject("cmsyshlpdlycdhlp : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
            finally
            {
            }
        }//ResetControls_ErrHdlr

        /// <summary>
        /// Hashtable overload of ResetControls_ErrHdlr, passing exx through untouched and logging
        /// its own failures as exx1.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception exx1)
            {
                FillMessageObject("cmsyshlpdlycdhlp : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
            finally
            {
            }
        }//ResetControls_ErrHdlr

        /// <summary>
        /// Returns at once for the Dictionary form; failures log under ILBO0003 with the label
        /// AddViewInfo(), shared by every AddViewInfo_* hook.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }//AddViewInfo_Start

        /// <summary>
        /// Hashtable overload of AddViewInfo_Start with the same ILBO0003 logging.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }//AddViewInfo_Start

        /// <summary>
        /// Receives the session manager and context by ref as well as the context items; since
        /// nothing is assigned, the caller keeps its own ISManager and ISMContext references after
        /// the call.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }//AddViewInfo_After_Context

        /// <summary>
        /// Hashtable overload of AddViewInfo_After_Context; same parameters by ref and the same
        /// unchanged results.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }//AddViewInfo_After_Context

        /// <summary>
        /// Returns at once for the Dictionary form and leaves the session manager, context and
        /// items as passed.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }//AddViewInfo_End

        /// <summary>
        /// Hashtable overload of AddViewInfo_End with the same ILBO0003 logging on failure.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }//AddViewInfo_End

        /// <summary>
        /// Takes the failure as ref exx and leaves it, and the session manager and context,
        /// unchanged; the catch uses exx1 to avoid the parameter name.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception exx1)
            {
                FillMessageObject("cmsyshlpdlycdhlp : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
            finally
            {
            }
        }//AddViewInfo_ErrHdlr

        /// <summary>
        /// Hashtable overload of AddViewInfo_ErrHdlr; it likewise passes exx through untouched.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception exx1)
            {
                FillMessageObject("cmsyshlpdlycdhlp : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
            finally
            {
            }
        }//AddViewInfo_ErrHdlr

        /// <summary>
        /// Returns null whatever control ID arrives, and the ID is taken by ref but not reassigned,
        /// so the caller's sControlID is unchanged. Here the context items come first and the ID
        /// second, the reverse of the GetDataItem_* hooks' order.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//GetControl_Start

        /// <summary>
        /// Hashtable overload of GetControl_Start; returns null and logs under ILBO0004 on failure.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//GetControl_Start
        /// <summary>
        /// Returns null for the Dictionary form; the caller gets no IControl from either the start
        /// or the end stage.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//GetControl_End

        /// <summary>
        /// Hashtable overload of GetControl_End, also returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//GetControl_End

        /// <summary>
        /// Returns null even when handed a failure, leaving exx unchanged; the catch variable exx1
        /// keeps clear of the parameter name.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cmsyshlpdlycdhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
            finally
            {
            }

        }//GetControl_ErrHdlr

        /// <summary>
        /// Hashtable overload of GetControl_ErrHdlr with the same null result.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cmsyshlpdlycdhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
            finally
            {
            }

        }//GetControl_ErrHdlr

        /// <summary>
        /// Returns an empty string, and none of the ref arguments are reassigned, so the caller's
        /// link ID, item name and instance are unchanged. The context items come last here, unlike
        /// the GetControl_* hooks; keep the order when calling either overload.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//GetDataItem_Start

        /// <summary>
        /// Hashtable overload of GetDataItem_Start; same empty result and ILBO0005 logging on
        /// failure.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//GetDataItem_Start

        /// <summary>
        /// Returns an empty string for the Dictionary form, matching the start stage, so the value
        /// a caller reads is empty at both points.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//GetDataItem_End

        /// <summary>
        /// Hashtable overload of GetDataItem_End, also returning an empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//GetDataItem_End

        /// <summary>
        /// Returns an empty string even when given a failure in exx, which it leaves untouched;
        /// errors of its own are logged as exx1.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exx1)
            {
                FillMessageObject("cmsyshlpdlycdhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
            finally
            {
            }

        }//GetDataItem_ErrHdlr

        /// <summary>
        /// Hashtable overload of GetDataItem_ErrHdlr with the same empty result.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exx1)
            {
                FillMessageObject("cmsyshlpdlycdhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
            finally
            {
            }

        }//GetDataItem_ErrHdlr

        /// <summary>
        /// Returns 1 for every link and item name, matching the plain GetDataItemInstances member,
        /// and leaves its ref arguments as passed.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//GetDataItemInstances_Start

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_Start, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//GetDataItemInstances_Start

        /// <summary>
        /// Returns 1 for the Dictionary form, so the count a caller sees is one at both the start
        /// and end stage.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//GetDataItemInstances_End

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_End, returning 1 and logging under ILBO0006
        /// on failure.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//GetDataItemInstances_End

        /// <summary>
        /// Returns 1 even when a failure is passed in, leaving exx unchanged; the catch uses exx1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cmsyshlpdlycdhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
            finally
            {
            }

        }//GetDataItemInstances_ErrHdlr

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_ErrHdlr with the same count of 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cmsyshlpdlycdhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
            finally
            {
            }

        }//GetDataItemInstances_ErrHdlr

        /// <summary>
        /// Stores nothing and leaves all ref arguments as passed, including sValue, so the value
        /// the caller meant to write reaches it unchanged. Failures log under ILBO0007 with every
        /// argument in the label.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//SetDataItem_Start

        /// <summary>
        /// Hashtable overload of SetDataItem_Start with the same unchanged arguments.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//SetDataItem_Start

        /// <summary>
        /// Returns at once for the Dictionary form; the value written is not kept, so the
        /// GetDataItem_* hooks still return an empty string.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//SetDataItem_End

        /// <summary>
        /// Hashtable overload of SetDataItem_End, logging under ILBO0007 on failure.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//SetDataItem_End

        /// <summary>
        /// The incoming failure is named ex here rather than exx, and it is left unchanged; the
        /// catch variable is exx1.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx1)
            {
                FillMessageObject("cmsyshlpdlycdhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
            finally
            {
            }

        }//SetDataItem_ErrHdlr

        /// <summary>
        /// Hashtable overload of SetDataItem_ErrHdlr, with the same ex parameter passed through
        /// untouched.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx1)
            {
                FillMessageObject("cmsyshlpdlycdhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
            finally
            {
            }

        }//SetDataItem_ErrHdlr

        /// <summary>
        /// Overloads the plain GetVariable by taking the name by ref together with the Dictionary
        /// of context items; it also returns null, so either form gives no variable.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//GetVariable

        /// <summary>
        /// Hashtable overload of the ref GetVariable, returning null and logging under ILBO0008 on
        /// failure.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//GetVariable

        /// <summary>
        /// Returns true with an empty target URL. Unlike the plain PerformTask, the catch returns
        /// false instead of rethrowing, so a failure reaches the caller only as the false result
        /// plus the message-object entry logged under ILBO0009.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so that both the return true and the return false paths
            // leave the out parameter definitely assigned, as C# requires.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }//PerformTask_Start

        /// <summary>
        /// Hashtable overload of PerformTask_Start, with the same empty URL and the same
        /// false-on-failure catch.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }//PerformTask_Start

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref, and reassigns none of them, so the caller's references are unchanged. Returns
        /// true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }//PerformTask_After_Context

        /// <summary>
        /// Hashtable overload of PerformTask_After_Context, with the same by-ref services left as
        /// passed.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }//PerformTask_After_Context

        /// <summary>
        /// Returns true with an empty URL and the same services untouched; a false here would come
        /// only from the catch path.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }//PerformTask_Before_ExecuteService

        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService, with the same true result.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }//PerformTask_Before_ExecuteService

        /// <summary>
        /// Returns true whatever bServiceResult holds, and leaves that flag unchanged, so the
        /// caller's service outcome passes through this stage as it was.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }//PerformTask_After_ExecuteService

        /// <summary>
        /// Hashtable overload of PerformTask_After_ExecuteService; bServiceResult is likewise left
        /// as passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }//PerformTask_After_ExecuteService

        /// <summary>
        /// Returns true with an empty URL, so the final stage neither redirects nor changes the
        /// service result in bServiceResult.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }//PerformTask_End

        /// <summary>
        /// Hashtable overload of PerformTask_End with the same result.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }//PerformTask_End

        /// <summary>
        /// Returns true even though it is handed a failure in ex, which stays unchanged; its own
        /// errors are caught as exx1 and turned into false rather than rethrown.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cmsyshlpdlycdhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx1.Message);
                return false;
            }
        }//PerformTask_ErrHdlr

        /// <summary>
        /// Hashtable overload of PerformTask_ErrHdlr, returning true and leaving ex as passed.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cmsyshlpdlycdhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx1.Message);
                return false;
            }
        }//PerformTask_ErrHdlr

        /// <summary>
        /// Returns at once and leaves the tab name and node references as passed; the node's
        /// content is not changed either.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//UpdateScreenData_Start

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start with the same ILBO0010 logging on failure.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//UpdateScreenData_Start

        /// <summary>
        /// Runs with the same arguments as the start stage and changes none of them; failures use
        /// the same UpdateScreenData label and ILBO0010 code, so a log entry does not show this
        /// stage by name.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//UpdateScreenData_Inside_SelectCase_TabName

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName, also leaving its
        /// arguments unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//UpdateScreenData_Inside_SelectCase_TabName

        /// <summary>
        /// Returns at once for the Dictionary form and leaves nodeScreenInfo as passed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//UpdateScreenData_End

        /// <summary>
        /// Hashtable overload of UpdateScreenData_End, logging the node's OuterXml on failure.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//UpdateScreenData_End

        /// <summary>
        /// Leaves the incoming ex unchanged and returns; its own failures are caught as exx1 and
        /// rethrown after logging.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception exx1)
            {
                FillMessageObject("cmsyshlpdlycdhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
            finally
            {
            }

        }//UpdateScreenData_ErrHdlr

        /// <summary>
        /// Hashtable overload of UpdateScreenData_ErrHdlr with the same untouched ex.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception exx1)
            {
                FillMessageObject("cmsyshlpdlycdhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
            finally
            {
            }

        }//UpdateScreenData_ErrHdlr

        /// <summary>
        /// Returns true for the Dictionary form; failures log under ILBO0011 with the label
        /// PreProcess1().
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//PreProcess1_Start

        /// <summary>
        /// Hashtable overload of PreProcess1_Start, also returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//PreProcess1_Start

        /// <summary>
        /// Returns true, so the end stage agrees with the start stage and the plain PreProcess1
        /// member.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//PreProcess1_End

        /// <summary>
        /// Hashtable overload of PreProcess1_End with the same true result.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//PreProcess1_End

        /// <summary>
        /// Returns true even when given a failure in ex, which is left unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cmsyshlpdlycdhlp : PreProcess1()", "ILBO0011", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
            finally
            {
            }

        }//PreProcess1_ErrHdlr

        /// <summary>
        /// Hashtable overload of PreProcess1_ErrHdlr, also returning true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cmsyshlpdlycdhlp : PreProcess1()", "ILBO0011", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
            finally
            {
            }

        }//PreProcess1_ErrHdlr

        /// <summary>
        /// Returns true for the Dictionary form; failures log under ILBO0012 with the label
        /// PreProcess2().
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object>htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//PreProcess2_Start

        /// <summary>
        /// Hashtable overload of PreProcess2_Start with the same true result.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//PreProcess2_Start

        /// <summary>
        /// Returns true for the Dictionary form and leaves the context items as passed.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//PreProcess2_After_ExecuteService

        /// <summary>
        /// Hashtable overload of PreProcess2_After_ExecuteService, also returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//PreProcess2_After_ExecuteService
        
        /// <summary>
        /// Returns true, matching the start stage, and leaves htContextItems unchanged.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//PreProcess2_End

        /// <summary>
        /// Hashtable overload of PreProcess2_End with the same result.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//PreProcess2_End

        /// <summary>
        /// Returns true even when given a failure, leaving ex as passed; the catch uses exx1.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cmsyshlpdlycdhlp : PreProcess2()", "ILBO0012", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
            finally
            {
            }

        }//PreProcess2_ErrHdlr

        /// <summary>
        /// Hashtable overload of PreProcess2_ErrHdlr, also returning true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cmsyshlpdlycdhlp : PreProcess2()", "ILBO0012", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
            finally
            {
            }

        }//PreProcess2_ErrHdlr

        /// <summary>
        /// Returns true for the Dictionary form; failures log under ILBO0013 with the label
        /// PreProcess3().
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//PreProcess3_Start

        /// <summary>
        /// Hashtable overload of PreProcess3_Start with the same true result.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//PreProcess3_Start

        /// <summary>
        /// Returns true for the Dictionary form and leaves the context items as passed.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//PreProcess3_After_ExecuteService

        /// <summary>
        /// Hashtable overload of PreProcess3_After_ExecuteService, also returning true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//PreProcess3_After_ExecuteService
        
        /// <summary>
        /// Returns true, matching the start stage and the plain PreProcess3 member.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//PreProcess3_End

        /// <summary>
        /// Hashtable overload of PreProcess3_End with the same result.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//PreProcess3_End

        /// <summary>
        /// Returns true even when given a failure, leaving ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cmsyshlpdlycdhlp : PreProcess3()", "ILBO0013", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
            finally
            {
            }

        }//PreProcess3_ErrHdlr

        /// <summary>
        /// Hashtable overload of PreProcess3_ErrHdlr, also returning true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cmsyshlpdlycdhlp : PreProcess3()", "ILBO0013", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
            finally
            {
            }

        }//PreProcess3_ErrHdlr

        /// <summary>
        /// Returns the local _sContextValue, which starts as null and is not reassigned, so every
        /// context name yields null. The local is declared outside the try so that any code added
        /// inside it can set the value before the return.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            object _sContextValue = null;
            try
            {
                return _sContextValue;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//GetContextValue_Start

        /// <summary>
        /// Hashtable overload of GetContextValue_Start; same null result and ILBO0014 logging on
        /// failure.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            object _sContextValue = null;
            try
            {
                return _sContextValue;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }//GetContextValue_Start

        /// <summary>
        /// Returns null through the same local-variable pattern, so the end stage agrees with the
        /// start stage.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            object _sContextValue = null;
            try
            {
                return _sContextValue;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }//GetContextValue_End

        /// <summary>
        /// Hashtable overload of GetContextValue_End, also returning null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            object _sContextValue = null;
            try
            {
                return _sContextValue;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }
        }//GetContextValue_End

        /// <summary>
        /// Returns null even when given a failure in ex, which is left unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            object _sContextValue = null;
            try
            {
                return _sContextValue;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//GetContextValue_ErrHdlr

        /// <summary>
        /// Hashtable overload of GetContextValue_ErrHdlr with the same null result.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            object _sContextValue = null;
            try
            {
                return _sContextValue;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//GetContextValue_ErrHdlr

        /// <summary>
        /// Stores nothing and leaves the name and value references as passed, so the caller's
        /// sContextValue is unchanged and later context reads still return null.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//SetContextValue_Start

        /// <summary>
        /// Hashtable overload of SetContextValue_Start with the same ILBO0015 logging on failure.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//SetContextValue_Start

        /// <summary>
        /// Returns at once for the Dictionary form; the value is not kept in the context items
        /// either.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//SetContextValue_End

        /// <summary>
        /// Hashtable overload of SetContextValue_End, leaving all arguments unchanged.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//SetContextValue_End

        /// <summary>
        /// Leaves the incoming ex unchanged and returns; its own failures are caught as exx1.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx1)
            {
                FillMessageObject("cmsyshlpdlycdhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
            finally
            {
            }

        }//SetContextValue_ErrHdlr

        /// <summary>
        /// Hashtable overload of SetContextValue_ErrHdlr with the same untouched ex.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx1)
            {
                FillMessageObject("cmsyshlpdlycdhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
            finally
            {
            }

        }//SetContextValue_ErrHdlr

        /// <summary>
        /// Returns at once and writes nothing into nodeScreenInfo; failures log the tab name and
        /// the node's OuterXml under ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//GetScreenData_Start

        /// <summary>
        /// Hashtable overload of GetScreenData_Start with the same unchanged node.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//GetScreenData_Start

        /// <summary>
        /// Returns at once for the Dictionary form, so the node the caller reads after this stage
        /// is the one it passed in.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//GetScreenData_End

        /// <summary>
        /// Hashtable overload of GetScreenData_End, also leaving the node as passed.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//GetScreenData_End

        /// <summary>
        /// Leaves ex unchanged and returns; the catch uses exx1 because ex is the parameter's name.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cmsyshlpdlycdhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
            finally
            {
            }

        }//GetScreenData_ErrHdlr

        /// <summary>
        /// Hashtable overload of GetScreenData_ErrHdlr with the same untouched ex.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cmsyshlpdlycdhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
            finally
            {
            }

        }//GetScreenData_ErrHdlr

        /// <summary>
        /// Takes no context-items collection, so unlike most hooks it has a single form with no
        /// Hashtable overload. It returns at once and leaves the tab name, task name and node as
        /// passed.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//GetTaskData_Start

        /// <summary>
        /// Single-form end stage for GetTaskData; the node is left as passed and failures log under
        /// ILBO0017.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//GetTaskData_End

        /// <summary>
        /// Leaves the incoming ex unchanged and returns; like the other GetTaskData hooks it takes
        /// no context items.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cmsyshlpdlycdhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
            finally
            {
            }

        }//GetTaskData_ErrHdlr

        /// <summary>
        /// Returns an empty URL for every tab; like the other GetDisplayURL hooks it has a single
        /// form with no context items.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//GetDisplayURL_Start

        /// <summary>
        /// Returns an empty URL, matching the start stage and the plain GetDisplayURL member.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//GetDisplayURL_End

        /// <summary>
        /// Returns an empty URL even when handed a failure in ex, which is left unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//GetDisplayURL_ErrHdlr

        /// <summary>
        /// Returns true for every service name and leaves sServiceName as passed; ILBO0019 is used
        /// only by the ExecuteService_* hooks.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//ExecuteService_Start

        /// <summary>
        /// Returns true after the service stage whatever service name is passed, and leaves it
        /// unchanged.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//ExecuteService_End

        /// <summary>
        /// Returns true even when given a failure in ex, so it reports no failure back to the
        /// caller.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmsyshlpdlycdhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

        }//ExecuteService_ErrHdlr
        
        /// <summary>
        /// Records an error in the current session's message object; every catch block above that
        /// logs goes through here. Any failure inside, such as no current HTTP context, no session,
        /// no "SessionManager" entry or a value of another type, is swallowed by the empty catch,
        /// so logging never throws and the caller's own rethrow or return false still runs.
        /// </summary>
        public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
        {
            try
            {
                // Looks up the session manager under the fixed key "SessionManager" and casts it;
                // the cast throws if the stored value is not an ISessionManager, which the catch
                // below absorbs.
                ISessionManager _ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage _IMessage = _ISManager.GetMessageObject();
                // Passes the error code first, then the message, then the method label, followed
                // by an empty string and the fixed "5" as given; callers must keep their own
                // argument order of label, code, message, which this line reorders.
                _IMessage.AddMessage(sErrNumber, sErrMessage, sMethod, "", "5");

            }
            catch (Exception)
            {

            }
        }//FillMessageObject

        #region 'IlboCallOut'

        /// <summary>
        /// Returns true without using the callback or request state and leaves htContextItems as
        /// passed. None of the IlboCallOut members in this region has a try/catch, so unlike the
        /// hooks above they never log through FillMessageObject; each simply returns true.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }//BeginPerformTask_Start

        /// <summary>
        /// Returns true at the end of the begin stage, leaving the callback, request state and
        /// context items unused.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }//BeginPerformTask_End

        /// <summary>
        /// Returns true for any IAsyncResult without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }//EndPerformTask_Start

        /// <summary>
        /// Returns true whatever bServiceResult holds, and reassigns none of its ref services, so
        /// the caller's references and service outcome are unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<String,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }//EndPerformTask_End

        /// <summary>
        /// Returns true and leaves the by-ref context, session manager, message, launcher and
        /// broker as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }//BeginPerformTask_After_Context

        /// <summary>
        /// Returns true before the service runs; no by-ref argument is changed.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }//BeginPerformTask_Before_ExecuteService

        /// <summary>
        /// Returns true after the service whatever bServiceResult holds, leaving that flag
        /// unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<String,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }//EndPerformTask_After_ExecuteService

        /// <summary>
        /// Returns true even when given a failure in ex, which stays unchanged, so the end stage
        /// reports no error back.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<String,object> htContextItems, ref Exception ex)
        {
            return true;
        }//EndPerformTask_ErrHdlr

        /// <summary>
        /// Returns true without reading the async result, and the by-ref services pass through
        /// unchanged.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<String,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }//EndPerformTask_After_Context

        /// <summary>
        /// Returns true even when given a failure in ex during the begin stage; ex is left as
        /// passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String,object> htContextItems, ref Exception ex)
        {
            return true;
        }//BeginPerformTask_ErrHdlr

        /// <summary>
        /// Returns true without starting anything with the callback or request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }//BeginExecuteService_Start

        /// <summary>
        /// Returns true and leaves the ref async result as passed.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }//EndExecuteService_End

        /// <summary>
        /// Returns true even when handed a failure from the begin stage; ex stays unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }//BeginExecuteService_ErrHdlr

        /// <summary>
        /// Returns true for a failure at the end stage, leaving both ar and ex as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }//EndExecuteService_ErrHdlr

        /// <summary>
        /// Returns true whatever bServiceResult holds and leaves all by-ref arguments unchanged,
        /// matching every other member in this region.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }//BeginPerformTask_After_ExecuteService
        #endregion
	}//class
}//namespace
