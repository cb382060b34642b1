/*
 * Implements a set of screen callout hooks in which, apart from FillMessageObject, every method
 * either does nothing or returns a fixed value: null, an empty string, 1 or true. No ref argument
 * is reassigned, and each out target URL is set to an empty string. The class has no fields, so no
 * state passes between calls and this code needs no particular call order. Most methods wrap their
 * body in a try whose catch sends a method label, an ILBO code and the exception text to
 * FillMessageObject. That catch then rethrows, except in the PerformTask hook variants, which
 * return false; the constructor hooks rethrow without reporting, and the asynchronous hooks have
 * no handler. Most hooks that take context items come in pairs, one taking a Dictionary<string,
 * object> and one a Hashtable, with matching bodies.
 */
#region Using
using System;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
using System.Xml;
using System.Web;
using System.Collections.Generic;

#endregion Class definition starts
namespace CallOutHelpers
{
    /// <summary>
    /// Implements IILBO, IContext and IIlboCallOut in one class, so a single instance can be handed
    /// to code that expects any of the three. With no fields, an instance behaves the same whatever
    /// was called on it before, and two instances cannot be told apart by their results.
    /// </summary>
    public class cmsyshlpgatemain : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for every sControlID, including null or empty IDs, so a caller asking this
        /// object for a control receives no instance and must handle null itself.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            #region Getting the Control
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // The label, the code ILBO0004 and the exception text go to the session message
                // list before the rethrow, so the error is recorded even if an outer caller later
                // swallows the exception.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Throwing a new Exception keeps the original message and attaches the caught
                // exception as InnerException; the new stack trace starts here, so the first point
                // of failure is found on the inner exception.
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Returns an empty string for any link, data item name and instance number, so a caller
        /// reading through this method cannot tell an empty value from one that does not exist.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            #region Getting the DataItem
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is a long joined by string concatenation, so an instance of 3 appears
                // as nInstance = 3 without quotes, while the two string arguments are quoted.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Takes the new value and does nothing with it; a following GetDataItem for the same link,
        /// name and instance still returns an empty string rather than sValue.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            #region Setting the DataItem
            try
            {
            }
            catch (Exception ex)
            {
                // sValue is placed between quotes in the message; a null sValue concatenates as an
                // empty string, so null and empty values look the same in the logged text.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Reads and changes nothing in sTabName or nodeScreenInfo, so the call has no effect on
        /// the screen data the caller holds.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            #region UpdateScreenData
            try
            {
            }
            catch (Exception ex)
            {
                // OuterXml writes the whole node into the message, so the logged text grows with
                // the size of nodeScreenInfo and its children.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Returns null for any variable name; callers that use the result need their own null
        /// check before calling members on it.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            #region Getting the Variable
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Reports success for every control, event name and details string without setting a
        /// navigation target, so a caller always sees true paired with an empty sTargetURL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            #region PerformTask
            sTargetURL = ""; // Target URL to which the control must be navigated after performing task successfully.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // This entry point rethrows after reporting code ILBO0009, while the PerformTask_
                // hook variants further down return false instead; here a failure reaches the
                // caller as an exception.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Reports exactly one instance for every link and data item name, whatever data exists, so
        /// a caller that sizes a loop by this count runs it once.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {   
            #region Getting the instances of a particular dataitem
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Returns true without reading any state, so the result is the same on every call; a
        /// failure would reach the caller as the rethrown exception, never as false.
        /// </summary>
        public bool PreProcess1()
        {
            #region Pre process #1 - Executed as first thing when the UI layer method is called before rendering the screen.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Same shape as PreProcess1, but a failure reports code ILBO0012 under the PreProcess2()
        /// label before the rethrow.
        /// </summary>
        public bool PreProcess2()
        {
            #region Pre process #2 - Executed immediately after Execute Service
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Returns true unconditionally; on failure it reports code ILBO0013 with the PreProcess3()
        /// label and rethrows.
        /// </summary>
        public bool PreProcess3()
        {
            #region Pre process #3 - Executed as the last thing
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// The try holds no statements, so no control state changes when this runs and the call
        /// returns at once.
        /// </summary>
        public void ResetControls()
        {
            #region Resetting the Controls
            try
            {
            }
            catch (Exception ex)
            {
                // ILBO0002 is the same code the ResetControls_ hooks further down report, so log
                // entries from either path share a number and differ only in their label text.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the caller's node keeps whatever it held before
        /// the call.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            #region GetScreenData
            try
            {
            }
            catch (Exception ex)
            {
                // As in UpdateScreenData, the whole node is serialised into the message through
                // OuterXml, together with the tab name in quotes.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Takes a tab name, a task name and the screen node and leaves all three as they were
        /// passed.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            #region GetTaskData
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Returns an empty string for any tab name, so no display address is supplied to the
        /// caller.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            #region GetDisplayURL
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// The value is not stored anywhere here, so a later GetContextValue still returns null.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            #region Setting the Context Value
            // The catch joins sContextValue into the text, which calls its ToString; a null value
            // adds nothing, and sContextValue is not quoted, unlike the name.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Looks nothing up and returns null whatever sContextName is; a null or empty name gets
        /// the same result as any other.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            #region Getting the Context Value
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Constructor-phase hook that returns true; htContextItems is ref, which would let a body
        /// swap in a different dictionary for the caller, but this one assigns nothing.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Constructor hooks rethrow without calling FillMessageObject, so a failure in any
                // of them adds no entry to the session message list, unlike every other hook with
                // a catch in this class.
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable twin of the overload above with the same body; which overload runs depends
        /// only on the static type of the argument the caller passes.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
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
        /// Returns true and leaves htContextItems exactly as the caller passed it.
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

        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo; same body, same true result, same
        /// rethrow without a message entry.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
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
        /// Returns true with no change to htContextItems; the rethrow in its catch adds no message
        /// entry.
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

        /// <summary>
        /// Hashtable form of Constructor_After_InitializeControls, identical to the Dictionary
        /// overload above.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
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
        /// Returns true with the context items untouched; like the other constructor hooks it
        /// reports nothing on failure.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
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
        /// Hashtable form of Constructor_End with the same body and result.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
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
        #region IL related methods utilized by the Web callout

        /// <summary>
        /// The InitializeControls hooks do nothing; on failure each reports code ILBO0001 under the
        /// single label cmsyshlpgatemain : InitializeControls(), so the log entry does not show
        /// which of Start, End or ErrHdlr failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            #region InitializeControls
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable overload with the same empty try, label and code as the Dictionary form above.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            #region InitializeControls
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Closing hook for control set-up; changes nothing in htContextItems and returns nothing.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            #region InitializeControls
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of InitializeControls_End with the same body.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            #region InitializeControls
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Receives the exception that interrupted set-up as exx; the body neither inspects nor
        /// replaces it, so the caller keeps its own exception object. The catch variable can be
        /// named ex because the parameter is exx.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            #region InitializeControls
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of the set-up error hook; exx is likewise returned as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            #region InitializeControls
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// The ResetControls hooks change no control state; on failure each reports code ILBO0002
        /// under the label cmsyshlpgatemain : ResetControls().
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            #region Resetting the Controls
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of ResetControls_Start with the same empty try.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            #region Resetting the Controls
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Leaves htContextItems as passed and returns nothing.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            #region Resetting the Controls
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            #region Resetting the Controls
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Receives the failing exception through exx and hands it back unchanged; nothing is
        /// logged unless the empty try itself throws.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            #region Resetting the Controls
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of the reset error hook, with exx likewise left alone.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            #region Resetting the Controls
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Does nothing and returns nothing; on failure it reports code ILBO0003 with the label
        /// cmsyshlpgatemain : AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            #region AddViewInfo
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            #region AddViewInfo
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Receives the session manager and context alongside the items; all three are ref, so a
        /// body could replace the caller's references, but this one reads and assigns none of them.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems,
            ref ISessionManager ISManager,
            ref IContext ISMContext)
        {
            #region AddViewInfo
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context, with the same untouched ref arguments.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems,
            ref ISessionManager ISManager,
            ref IContext ISMContext)
        {
            #region AddViewInfo
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Closing AddViewInfo hook; ISManager and ISMContext come back exactly as the caller
        /// passed them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems,
            ref ISessionManager ISManager,
            ref IContext ISMContext)
        {
            #region AddViewInfo
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems,
            ref ISessionManager ISManager,
            ref IContext ISMContext)
        {
            #region AddViewInfo
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Error hook for AddViewInfo; ISManager, ISMContext and exx come in by ref and go back
        /// unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems,
            ref ISessionManager ISManager,
            ref IContext ISMContext,
            ref Exception exx)
        {
            #region AddViewInfo
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of the AddViewInfo error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,
            ref ISessionManager ISManager,
            ref IContext ISMContext,
            ref Exception exx)
        {
            #region AddViewInfo
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Returns null for any control; sControlID is ref, so a body could change the ID the
        /// caller goes on to use, but this one keeps it as passed.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems,
            ref string sControlID)
        {
            #region Getting the Control
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // The label here starts with the class name, while the plain GetControl above uses
                // ep_ui_prf; both report code ILBO0004.
                FillMessageObject("cmsyshlpgatemain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of GetControl_Start; also returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems,
            ref string sControlID)
        {
            #region Getting the Control
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Returns null and leaves sControlID and htContextItems as passed.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems,
            ref string sControlID)
        {
            #region Getting the Control
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems,
            ref string sControlID)
        {
            #region Getting the Control
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Error hook that returns null whatever exx holds; exx is not read, so the kind of failure
        /// does not affect the result.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems,
            ref string sControlID,
            ref Exception exx)
        {
            #region Getting the Control
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of the GetControl error hook.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems,
            ref string sControlID,
            ref Exception exx)
        {
            #region Getting the Control
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Returns an empty string; sLinkID, sDataItemName and nInstance are all ref, so a body
        /// could redirect the caller's read, yet none of them is assigned here.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID,
            ref string sDataItemName,
            ref long nInstance,
            ref Dictionary<string, object> htContextItems)
        {
            #region Getting the DataItem
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of GetDataItem_Start with the same empty result.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID,
            ref string sDataItemName,
            ref long nInstance,
            ref Hashtable htContextItems)
        {
            #region Getting the DataItem
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Returns an empty string for any link, name and instance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID,
            ref string sDataItemName,
            ref long nInstance,
            ref Dictionary<string, object> htContextItems)
        {
            #region Getting the DataItem
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID,
            ref string sDataItemName,
            ref long nInstance,
            ref Hashtable htContextItems)
        {
            #region Getting the DataItem
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Error hook that returns an empty string and leaves exx as passed; the message still
        /// reports code ILBO0005 like the other GetDataItem paths.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID,
            ref string sDataItemName,
            ref long nInstance,
            ref Dictionary<string, object> htContextItems,
            ref Exception exx)
        {
            #region Getting the DataItem
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of the GetDataItem error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID,
            ref string sDataItemName,
            ref long nInstance,
            ref Hashtable htContextItems,
            ref Exception exx)
        {
            #region Getting the DataItem
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Reports one instance for any link and data item, the same count the plain
        /// GetDataItemInstances gives.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID,
            ref string sDataItemName,
            ref Dictionary<string, object> htContextItems)
        {   
            #region Getting the instances of a particular dataitem
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form; also returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID,
            ref string sDataItemName,
            ref Hashtable htContextItems)
        {   
            #region Getting the instances of a particular dataitem
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Returns 1 and leaves the link, name and items unchanged.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID,
            ref string sDataItemName,
            ref Dictionary<string, object> htContextItems)
        {   
            #region Getting the instances of a particular dataitem
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID,
            ref string sDataItemName,
            ref Hashtable htContextItems)
        {   
            #region Getting the instances of a particular dataitem
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Error hook that still reports one instance, whatever exception arrives in exx.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID,
            ref string sDataItemName,
            ref Dictionary<string, object> htContextItems,
            ref Exception exx)
        {   
            #region Getting the instances of a particular dataitem
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of the instance-count error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID,
            ref string sDataItemName,
            ref Hashtable htContextItems,
            ref Exception exx)
        {   
            #region Getting the instances of a particular dataitem
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Receives the value to write and discards it; sValue is ref, so a body could rewrite the
        /// caller's value, but this one leaves it as passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID,
            ref string sDataItemName,
            ref long nInstance,
            ref string sValue,
            ref Dictionary<string, object> htContextItems)
        {
            #region Setting the DataItem
            try
            {
            }
            catch (Exception ex)
            {
                // Like the plain SetDataItem, the message quotes sValue, so the written value ends
                // up in the session message list in full.
                FillMessageObject("cmsyshlpgatemain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID,
            ref string sDataItemName,
            ref long nInstance,
            ref string sValue,
            ref Hashtable htContextItems)
        {
            #region Setting the DataItem
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Takes the same five arguments as SetDataItem_Start and likewise changes none of them.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID,
            ref string sDataItemName,
            ref long nInstance,
            ref string sValue,
            ref Dictionary<string, object> htContextItems)
        {
            #region Setting the DataItem
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID,
            ref string sDataItemName,
            ref long nInstance,
            ref string sValue,
            ref Hashtable htContextItems)
        {
            #region Setting the DataItem
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// The exception parameter is named ex, so the catch uses ex1; C# does not allow a catch
        /// variable to reuse the name of a parameter already in scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID,
            ref string sDataItemName,
            ref long nInstance,
            ref string sValue,
            ref Dictionary<string, object> htContextItems,
            ref Exception ex)
        {
            #region Setting the DataItem
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmsyshlpgatemain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of the SetDataItem error hook, using ex1 for the same reason.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID,
            ref string sDataItemName,
            ref long nInstance,
            ref string sValue,
            ref Hashtable htContextItems,
            ref Exception ex)
        {
            #region Setting the DataItem
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmsyshlpgatemain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion
        }

        /// <summary>
        /// Overload of GetVariable that also takes the context items; returns null like the
        /// single-argument form and leaves sVariable as passed.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable,
            ref Dictionary<string, object> htContextItems)
        {
            #region Getting the Variable
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of the two-argument GetVariable.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable,
            ref Hashtable htContextItems)
        {
            #region Getting the Variable
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Returns true with an empty sTargetURL. Unlike the plain PerformTask, its catch returns
        /// false after reporting, so a failure reaches the caller as a false result rather than an
        /// exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref Dictionary<string, object> htContextItems)
        {
            #region PerformTask
            // Setting the out value before the try matters here: the catch returns false, and C#
            // requires an out parameter to be assigned on that path too, which this single
            // assignment covers.
            sTargetURL = ""; // Target URL to which the control must be navigated after performing task successfully.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false instead of rethrowing turns a failure into a plain negative
                // result; the exception text survives only in the session message list, and only
                // if FillMessageObject could reach it.
                return false;
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of PerformTask_Start with the same false-on-failure catch.
        /// </summary>
        public bool PerformTask_Start(string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref Hashtable htContextItems)
        {
            #region PerformTask
            sTargetURL = ""; // Target URL to which the control must be navigated after performing task successfully.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            #endregion
        }

        /// <summary>
        /// Takes the context, session manager, message object, screen launcher and data broker by
        /// ref; none is read or replaced, and the hook returns true with an empty target.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            #region PerformTask
            sTargetURL = ""; // Target URL to which the control must be navigated after performing task successfully.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref Hashtable htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            #region PerformTask
            sTargetURL = ""; // Target URL to which the control must be navigated after performing task successfully.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            #endregion
        }

        /// <summary>
        /// Returns true without touching any of the passed services, so nothing here stops or
        /// alters what follows the hook.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            #region PerformTask
            sTargetURL = ""; // Target URL to which the control must be navigated after performing task successfully.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref Hashtable htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            #region PerformTask
            sTargetURL = ""; // Target URL to which the control must be navigated after performing task successfully.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            #endregion
        }

        /// <summary>
        /// bServiceResult is not read, so this hook returns true whether the service call succeeded
        /// or failed; it is ref, but the caller's flag is not changed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            #region PerformTask
            sTargetURL = ""; // Target URL to which the control must be navigated after performing task successfully.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService with the same handling of
        /// bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref Hashtable htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            #region PerformTask
            sTargetURL = ""; // Target URL to which the control must be navigated after performing task successfully.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            #endregion
        }
        
        /// <summary>
        /// Returns true with an empty sTargetURL and leaves bServiceResult and every service
        /// reference as passed.
        /// </summary>
        public bool PerformTask_End(string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            #region PerformTask
            sTargetURL = ""; // Target URL to which the control must be navigated after performing task successfully.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref Hashtable htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            #region PerformTask
            sTargetURL = ""; // Target URL to which the control must be navigated after performing task successfully.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            #endregion
        }

        /// <summary>
        /// Error hook that returns true even though it receives an exception in ex; ex is not read
        /// or cleared, and the catch names its variable ex1 to avoid the parameter name.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref Dictionary<string, object> htContextItems,
            ref Exception ex)
        {
            #region PerformTask
            sTargetURL = ""; // Target URL to which the control must be navigated after performing task successfully.
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmsyshlpgatemain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of the PerformTask error hook; also true on return and false only if its
        /// own body fails.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref Hashtable htContextItems,
            ref Exception ex)
        {
            #region PerformTask
            sTargetURL = ""; // Target URL to which the control must be navigated after performing task successfully.
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmsyshlpgatemain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
            #endregion
        }

        /// <summary>
        /// Leaves sTabName, nodeScreenInfo and htContextItems as passed; on failure it reports code
        /// ILBO0010 with the class-name label.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName,
            ref XmlNode nodeScreenInfo,
            ref Dictionary<string, object> htContextItems)
        {
            #region UpdateScreenData
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName,
            ref XmlNode nodeScreenInfo,
            ref Hashtable htContextItems)
        {
            #region UpdateScreenData
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Despite the tab-name hook point, the body does not branch on sTabName; every tab gets
        /// the same empty try.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,
            ref XmlNode nodeScreenInfo,
            ref Dictionary<string, object> htContextItems)
        {
            #region UpdateScreenData
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of the tab-name hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,
            ref XmlNode nodeScreenInfo,
            ref Hashtable htContextItems)
        {
            #region UpdateScreenData
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Closing UpdateScreenData hook; the caller's node keeps the content it had before.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName,
            ref XmlNode nodeScreenInfo,
            ref Dictionary<string, object> htContextItems)
        {
            #region UpdateScreenData
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName,
            ref XmlNode nodeScreenInfo,
            ref Hashtable htContextItems)
        {
            #region UpdateScreenData
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Error hook that leaves ex unchanged; the message includes the node's full OuterXml as in
        /// the other UpdateScreenData paths.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName,
            ref XmlNode nodeScreenInfo,
            ref Dictionary<string, object> htContextItems,
            ref Exception ex)
        {
            #region UpdateScreenData
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmsyshlpgatemain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName,
            ref XmlNode nodeScreenInfo,
            ref Hashtable htContextItems,
            ref Exception ex)
        {
            #region UpdateScreenData
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmsyshlpgatemain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion
        }

        /// <summary>
        /// Returns true and leaves htContextItems as passed; on failure it reports code ILBO0011
        /// and rethrows.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            #region Pre process #1 - Executed as first thing when the UI layer method is called before rendering the screen.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            #region Pre process #1 - Executed as first thing when the UI layer method is called before rendering the screen.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Returns true with the context items untouched.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            #region Pre process #1 - Executed as first thing when the UI layer method is called before rendering the screen.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            #region Pre process #1 - Executed as first thing when the UI layer method is called before rendering the screen.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Returns true even though it is handed an exception in ex, which is neither read nor
        /// cleared.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems,
            ref Exception ex)
        {
            #region Pre process #1 - Executed as first thing when the UI layer method is called before rendering the screen.
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmsyshlpgatemain : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of the PreProcess1 error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems,
            ref Exception ex)
        {
            #region Pre process #1 - Executed as first thing when the UI layer method is called before rendering the screen.
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmsyshlpgatemain : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion
        }

        /// <summary>
        /// Returns true and leaves htContextItems as passed; on failure it reports code ILBO0012
        /// and rethrows.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            #region Pre process #2 - Executed immediately after Execute Service
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            #region Pre process #2 - Executed immediately after Execute Service
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Returns true without reading the context items, so whatever the service call left in
        /// them has no effect on the result.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            #region Pre process #1 - Executed as first thing when the UI layer method is called before rendering the screen.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            #region Pre process #1 - Executed as first thing when the UI layer method is called before rendering the screen.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Returns true with the context items untouched.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            #region Pre process #2 - Executed immediately after Execute Service
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            #region Pre process #2 - Executed immediately after Execute Service
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Error hook that returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems,
            ref Exception ex)
        {
            #region Pre process #2 - Executed immediately after Execute Service
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmsyshlpgatemain : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems,
            ref Exception ex)
        {
            #region Pre process #2 - Executed immediately after Execute Service
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmsyshlpgatemain : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion
        }

        /// <summary>
        /// Returns true and leaves htContextItems as passed; on failure it reports code ILBO0013
        /// and rethrows.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            #region Pre process #3 - Executed as the last thing
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            #region Pre process #3 - Executed as the last thing
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Returns true without reading htContextItems.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            #region Pre process #1 - Executed as first thing when the UI layer method is called before rendering the screen.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            #region Pre process #1 - Executed as first thing when the UI layer method is called before rendering the screen.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Returns true with the context items untouched.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            #region Pre process #3 - Executed as the last thing
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            #region Pre process #3 - Executed as the last thing
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Error hook that returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems,
            ref Exception ex)
        {
            #region Pre process #3 - Executed as the last thing
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmsyshlpgatemain : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems,
            ref Exception ex)
        {
            #region Pre process #3 - Executed as the last thing
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmsyshlpgatemain : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion
        }

        /// <summary>
        /// Returns null for any name even though the context items are at hand; an entry stored in
        /// htContextItems under sContextName is not looked up.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName,
            ref Dictionary<string, object> htContextItems)
        {
            #region Getting the Context Value
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of GetContextValue_Start; also null for every name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName,
            ref Hashtable htContextItems)
        {
            #region Getting the Context Value
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Returns null and leaves sContextName as passed.
        /// </summary>
        public object GetContextValue_End(ref string sContextName,
            ref Dictionary<string, object> htContextItems)
        {
            #region Getting the Context Value
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName,
            ref Hashtable htContextItems)
        {
            #region Getting the Context Value
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Error hook that returns null and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName,
            ref Dictionary<string, object> htContextItems,
            ref Exception ex)
        {
            #region Getting the Context Value
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmsyshlpgatemain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of the GetContextValue error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName,
            ref Hashtable htContextItems,
            ref Exception ex)
        {
            #region Getting the Context Value
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmsyshlpgatemain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion
        }

        /// <summary>
        /// Does not copy sContextValue into htContextItems, so the items the caller holds gain no
        /// entry for sContextName.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName,
            ref object sContextValue,
            ref Dictionary<string, object> htContextItems)
        {
            #region Setting the Context Value
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of SetContextValue_Start; the table is not written either.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName,
            ref object sContextValue,
            ref Hashtable htContextItems)
        {
            #region Setting the Context Value
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Leaves the name, value and items as passed.
        /// </summary>
        public void SetContextValue_End(ref string sContextName,
            ref object sContextValue,
            ref Dictionary<string, object> htContextItems)
        {
            #region Setting the Context Value
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName,
            ref object sContextValue,
            ref Hashtable htContextItems)
        {
            #region Setting the Context Value
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Error hook that leaves ex, the name and the value unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName,
            ref object sContextValue,
            ref Dictionary<string, object> htContextItems,
            ref Exception ex)
        {
            #region Setting the Context Value
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmsyshlpgatemain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName,
            ref object sContextValue,
            ref Hashtable htContextItems,
            ref Exception ex)
        {
            #region Setting the Context Value
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmsyshlpgatemain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion
        }

        /// <summary>
        /// Leaves nodeScreenInfo unchanged; on failure it reports code ILBO0016 with the node's
        /// OuterXml in the text.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName,
            ref XmlNode nodeScreenInfo,
            ref Dictionary<string, object> htContextItems)
        {
            #region GetScreenData
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName,
            ref XmlNode nodeScreenInfo,
            ref Hashtable htContextItems)
        {
            #region GetScreenData
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Closing GetScreenData hook; the caller's node keeps its previous content.
        /// </summary>
        public void GetScreenData_End(ref string sTabName,
            ref XmlNode nodeScreenInfo,
            ref Dictionary<string, object> htContextItems)
        {
            #region GetScreenData
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName,
            ref XmlNode nodeScreenInfo,
            ref Hashtable htContextItems)
        {
            #region GetScreenData
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Error hook that leaves ex and the node unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName,
            ref XmlNode nodeScreenInfo,
            ref Dictionary<string, object> htContextItems,
            ref Exception ex)
        {
            #region GetScreenData
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmsyshlpgatemain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion
        }

        /// <summary>
        /// Hashtable form of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName,
            ref XmlNode nodeScreenInfo,
            ref Hashtable htContextItems,
            ref Exception ex)
        {
            #region GetScreenData
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmsyshlpgatemain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion
        }

        /// <summary>
        /// The GetTaskData hooks take no context items and have no Hashtable overload; they leave
        /// the tab, task and node as passed and report code ILBO0017 on failure.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName,
            ref string sTaskName,
            ref XmlNode nodeScreenInfo)
        {
            #region GetTaskData
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Closing GetTaskData hook with the same three ref arguments left unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName,
            ref string sTaskName,
            ref XmlNode nodeScreenInfo)
        {
            #region GetTaskData
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Error hook that leaves ex as passed; the catch uses ex1 because the parameter already
        /// holds the name ex.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName,
            ref string sTaskName,
            ref XmlNode nodeScreenInfo,
            ref Exception ex)
        {
            #region GetTaskData
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmsyshlpgatemain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion
        }

        /// <summary>
        /// Returns an empty string for any tab; sTabName is ref but not reassigned.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            #region GetDisplayURL
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Also returns an empty string, so neither the start nor the end hook supplies a display
        /// address.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            #region GetDisplayURL
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Error hook that returns an empty string whatever exception arrives in ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName,
            ref Exception ex)
        {
            #region GetDisplayURL
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmsyshlpgatemain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion
        }

        /// <summary>
        /// Returns true for any service name without starting anything; on failure it reports code
        /// ILBO0019 and rethrows.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            #region ExecuteService
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Returns true and leaves sServiceName as passed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            #region ExecuteService
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmsyshlpgatemain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Returns true even when handed an exception, so a caller reading this result gets no sign
        /// that the service failed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName,
            ref Exception ex)
        {
            #region ExecuteService
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmsyshlpgatemain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion
        }
        #endregion
        //IL generic procedure to fill the Message object with message and error number which will be appended in the output.
        public void FillMessageObject(string sMethod,
            string sErrNumber, string sErrMessage)
        {
            #region Fill Message Object
            // The lookup sits in a try whose catch discards every exception. With no current HTTP
            // context, no session, no SessionManager entry or an entry of another type, the
            // message is dropped, and the caller's own rethrow or return false still happens.
            try
            {
                // Get the message object from session manager
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // If GetMessageObject returns null, the AddMessage call below throws, and the
                // empty catch absorbs that too.
                IMessage IMessageObj = ISManager.GetMessageObject();
                // Passes the code first and the exception text second, then the method label, an
                // empty string and the fixed value "5"; callers vary only the first three.
                IMessageObj.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
            }
            catch (Exception)
            {
            }
            #endregion
        }

        /// <summary>
        /// The asynchronous PerformTask hooks return true with no try or catch, so nothing is
        /// logged through FillMessageObject. They take context items only as a Dictionary, with no
        /// Hashtable form.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            #region FrameWork Call
            return true;
            #endregion
        }

        /// <summary>
        /// Returns true without reading cb, reqState or the context items.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            #region FrameWork Call
            return true;
            #endregion
        }
        /// <summary>
        /// Takes only the IAsyncResult and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            #region FrameWork Call
            return true;
            #endregion
        }
        /// <summary>
        /// Returns true; bServiceResult and the service references are ref but go back unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region FrameWork Call
            return true;
            #endregion
        }
        
        /// <summary>
        /// Returns true and leaves the context, session manager, message object, launcher and
        /// broker as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            #region FrameWork Call
            return true;
            #endregion
        }

        /// <summary>
        /// Returns true without touching any of the passed services.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            #region FrameWork Call
            return true;
            #endregion
        }

        /// <summary>
        /// bServiceResult is not read, so the result is true whether the asynchronous service call
        /// succeeded or not.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems
            , ref IContext ISMContext
            , ref ISessionManager ISManager
            , ref IMessage IMsg
            , ref IScreenObjectLauncher IHandler
            , ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region FrameWork Call
            return true;
            #endregion
        }
        /// <summary>
        /// Returns true even though it is handed an exception, which is neither read nor cleared.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
            ref Exception ex)
        {
            #region FrameWork Call
            return true;
            #endregion
        }

        /// <summary>
        /// Returns true and leaves every ref argument as passed.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            #region FrameWork Call
            return true;
            #endregion
        }

        /// <summary>
        /// Error hook for the begin step; returns true and leaves ex as passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,
            ref Exception ex)
        {
            #region FrameWork Call
            return true;
            #endregion
        }

        // This is for the async execute service process
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // Returns true without reading cb or reqState and without a try.
            return true;
        }
        /// <summary>
        /// ar is ref, so a body could replace the caller's result object, but this one returns true
        /// and leaves it.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true even when given an exception; ex is not read.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves both ar and ex as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true whatever bServiceResult holds, leaving it and the service references
        /// unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems
            , ref IContext ISMContext
            , ref ISessionManager ISManager
            , ref IMessage IMsg
            , ref IScreenObjectLauncher IHandler
            , ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region FrameWork Call
            return true;
            #endregion
        }
    }
}
