/*
 * Implements the IILBO, IContext and IIlboCallOut contracts with hook methods that do no work of
 * their own and hand back fixed values: true from the bool hooks, an empty string from the string
 * lookups, null from the control, variable and context lookups, and 1 from the instance counts.
 * Hooks named with _Start, _After_, _Before_, _End, _Inside_ and _ErrHdlr suffixes share one error
 * code and one message label per operation, and most come as a Dictionary<string, object> and
 * Hashtable pair that takes the context items by ref. Most methods wrap their body in a try/catch
 * that passes the exception text to FillMessageObject, which adds an entry to the message object
 * of the session's ISessionManager, and then rethrows a wrapped Exception. The PerformTask stage
 * hooks record the failure and return false instead, the Constructor hooks rethrow without
 * recording, and the asynchronous Begin/End hooks have no handling at all.
 */
using System;
using System.Collections;
using System.Xml;
using System.Collections.Generic;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
using System.Web;

namespace CallOutHelpers
{
    /// <summary>
    /// This is the Front-B code behind file for the Common Helpers
    /// </summary>
    public class IlboCallOutHandler : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Members

        /// <summary>
        /// Returns null for every control ID. If the try block threw, the failure would be recorded
        /// under ILBO0004 with sControlID quoted inside the label text.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            // The catch pattern used across the class: record first, then throw new
            // Exception(exx.Message, exx). The original exception survives as InnerException, but
            // callers that catch by type now only see System.Exception.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message); throw new Exception(exx.Message, exx); }

            // Reached whenever the try block completes, so a caller always gets null from this
            // method.
            return null;
        }

        /// <summary>
        /// Gives the same empty string for any link ID, data item name and instance number, so a
        /// caller cannot tell a missing item from a blank one.
        /// </summary>
        public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
        {
            // On failure the label lists all three arguments, and nInstance is appended as a plain
            // number. For example, link "L1", item "code" and instance 2 give GetDataItem(sLinkID
            // = "L1", sDataItemName = "code", nInstance = 2).
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message); throw new Exception(exx.Message, exx); }

            // An empty string rather than null, so callers can use the result without a null
            // check.
            return "";
        }

        /// <summary>
        /// The try block is empty, so a value passed in sValue is not kept anywhere and a later
        /// GetDataItem still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
        {
            // The failure label embeds sValue verbatim, so whatever value was being set ends up in
            // the session message text under ILBO0007.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message); throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// Leaves nodeScreenInfo untouched for any tab name. Only the error path reads the node, to
        /// put its full markup in the message.
        /// </summary>
        public void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo)
        {
            // This catch builds its label from an array of pieces and not from one concatenation
            // like the sibling methods, but the resulting text has the same shape.
            try
            {
            }
            catch (Exception exx)
            {
                // Five slots are allocated, but only the first three are filled before the join.
                string[] strArrParams = new string[5];
                // The opening of the label. It leaves the parenthesis open so the next piece can
                // append the node's markup.
                strArrParams[0] = "ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\"";
                // OuterXml serialises the whole node, including its children, so a large
                // screen-info node produces an equally large message entry.
                strArrParams[1] = ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"";
                // Closes the parenthesis opened in the first piece.
                strArrParams[2] = ")";
                // Joining with an empty separator concatenates the slots in order. String.Join
                // treats the two unset null slots as empty strings, so they add nothing to the
                // label.
                FillMessageObject(string.Join("", strArrParams), "ILBO0010", exx.Message);
                // Rethrown only after the message is recorded, so the session message object
                // already holds the ILBO0010 entry when the caller's handler runs.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for any variable name, so a caller that dereferences the result without a
        /// check would fail.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            // Any failure in the try block would be logged as ILBO0008 with the variable name in
            // the label, and then rethrown.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message); throw new Exception(exx.Message, exx); }

            // The value every call to this method ends with.
            return null;
        }

        /// <summary>
        /// Always completes with true and an empty target URL, whatever control, event name or
        /// event details arrive.
        /// </summary>
        public bool PerformTask(string sControlID,string sEventName,string sEventDetails,out string sTargetURL)
        {
            // An out parameter must be assigned on every path that returns normally, so it is set
            // before the try block.
            sTargetURL="";
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); throw new Exception(exx.Message, exx); }

            // True is returned regardless of the event; the catch path does not return, because it
            // rethrows.
            return true;
        }

        /// <summary>
        /// Reports one instance for any link and data item name, which matches GetDataItem
        /// answering every instance with an empty string.
        /// </summary>
        public long GetDataItemInstances(string sLinkID,string sDataItemName)
        {
            // Failures would be recorded under ILBO0006 with both names quoted, then rethrown
            // wrapped.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message); throw new Exception(exx.Message, exx); }

            // A fixed count of 1, not 0, so a loop over instances runs exactly once.
            return 1;
        }

        /// <summary>
        /// Returns true without doing anything. Its failure path uses ILBO0011 and the label
        /// ep_ui_prf : PreProcess1().
        /// </summary>
        public bool PreProcess1()
        {
            // The label carries no arguments because this method has none.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message); throw new Exception(exx.Message, exx); }

            // The success result for PreProcess1.
            return true;
        }

        /// <summary>
        /// Same shape as PreProcess1 but recorded under ILBO0012 with its own label.
        /// </summary>
        public bool PreProcess2()
        {
            // On exception the message is recorded before the wrapped rethrow.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message); throw new Exception(exx.Message, exx); }

            // The success result for PreProcess2.
            return true;
        }

        /// <summary>
        /// Same shape as the other PreProcess methods, using ILBO0013 for its error entry.
        /// </summary>
        public bool PreProcess3()
        {
            // The catch, if reached, records ILBO0013 and rethrows.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message); throw new Exception(exx.Message, exx); }

            // The success result for PreProcess3.
            return true;
        }
        #endregion

        #region ILBO Events

        /// <summary>
        /// Resets nothing; the only effect it could have is the ILBO0002 error entry, if the try
        /// block threw.
        /// </summary>
        public void ResetControls()
        {
            // ILBO0002 is shared with the ResetControls stage hooks further down, which use a
            // different label prefix.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message); throw new Exception(exx.Message, exx); }
        }

        #endregion ILBO Events

        #region IContext Members

        /// <summary>
        /// Fills nothing into nodeScreenInfo for any tab. The error path serialises the node's
        /// OuterXml into the message under ILBO0016.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Any failure is recorded with the tab name and node markup, then rethrown wrapped.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message); throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// Leaves the screen-info node unchanged for every tab and task pair. Its error entry uses
        /// ILBO0017 with both names and the node markup.
        /// </summary>
        public void GetTaskData(string sTabName,string sTaskName,XmlNode nodeScreenInfo) 
        {
            // The label in this catch separates arguments with two spaces before nodeScreenInfo,
            // and a space precedes the closing parenthesis.
            try
            {
            }
            catch (Exception exx) 
            { FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message); throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// Returns an empty URL for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName) 
        {
            // A failure here would be logged under ILBO0018 with the tab name quoted.
            try
            {
            }
            catch (Exception exx) 
            { FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName  + "\")", "ILBO0018", exx.Message); throw new Exception(exx.Message, exx); }

            // An empty string, not null, is the URL result.
            return "";
        }


        /// <summary>
        /// Does not store the value. In the failure label, sContextValue is concatenated as an
        /// object, so its ToString text is used, and a null value adds nothing.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue) 
        {
            // Errors would go to the message object under ILBO0015 and then be rethrown.
            try
            {
            }
            catch (Exception exx) 
            { FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message); throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// Returns null for any context name, including a name just passed to SetContextValue,
        /// since that method keeps nothing.
        /// </summary>
        public object GetContextValue(string sContextName) 
        {
            // A failure would be recorded as ILBO0014 with the context name in the label.
            try
            {
            }
            catch (Exception exx) 
            { FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message); throw new Exception(exx.Message, exx); }

            // The value callers receive for every context name.
            return null;
        }


        #endregion IContext Members

        /// <summary>
        /// Returns true and leaves the context dictionary as passed. Because it is taken by ref, an
        /// implementation could replace the caller's dictionary itself, not only its entries.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // The Constructor hooks record nothing on failure; their catch only wraps and
            // rethrows.
            try
            { }
            catch (Exception ex)
            {
                // No FillMessageObject call precedes this throw, so a constructor-stage failure
                // leaves no entry in the session message object.
                throw new Exception(ex.Message, ex);
            }
            // True is the only value this hook returns.
            return true;

        }

        /// <summary>
        /// The Hashtable counterpart of the Dictionary overload above, with the same body.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            // As in the Dictionary version, no message is recorded on failure.
            try
            { }
            catch (Exception ex)
            {
                // Wraps the exception, keeping the original as InnerException.
                throw new Exception(ex.Message, ex);
            }
            // The result is always true.
            return true;
        }
        /// <summary>
        /// Returns true and leaves the by-ref context dictionary unchanged.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            // Failure handling here only rethrows; nothing reaches the message object.
            try
            { }
            catch (Exception ex)
            {
                // Rethrows with the caught exception attached as InnerException.
                throw new Exception(ex.Message, ex);
            }
            // True for every call.
            return true;
        }

        /// <summary>
        /// The Hashtable overload of the hook above.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            // Same rethrow-only handling as the other Constructor hooks.
            try
            { }
            catch (Exception ex)
            {
                // The original exception is preserved as InnerException.
                throw new Exception(ex.Message, ex);
            }
            // The success value.
            return true;
        }

        /// <summary>
        /// Written with String and Object, which are aliases of string and object, so its signature
        /// is the same type as the other Dictionary overloads.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<String, Object> htContextItems)
        {
            // As with the other Constructor hooks, failures are not recorded.
            try
            { }
            catch (Exception ex)
            {
                // The wrapped rethrow, with no message entry.
                throw new Exception(ex.Message, ex);
            }
            // True regardless of the context items.
            return true;
        }

        /// <summary>
        /// The Hashtable form of the same hook.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            // Rethrow-only error handling.
            try
            { }
            catch (Exception ex)
            {
                // Keeps the original exception as InnerException.
                throw new Exception(ex.Message, ex);
            }
            // The hook's success value.
            return true;
        }

        /// <summary>
        /// The last of the Constructor hook pairs; it returns true and makes no change to the
        /// context.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            // A failure would be wrapped and rethrown without a message entry.
            try
            { }
            catch (Exception ex)
            {
                // Rethrows with the original as InnerException.
                throw new Exception(ex.Message, ex);
            }
            // Always true.
            return true;
        }

        /// <summary>
        /// The Hashtable overload of Constructor_End.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            // Same handling as the Dictionary overload.
            try
            { }
            catch (Exception ex)
            {
                // Wraps and rethrows.
                throw new Exception(ex.Message, ex);
            }
            // Always true.
            return true;
        }

        /// <summary>
        /// Does no work. Its failure label names InitializeControls() with the cmsyshlpfbhlp
        /// prefix, not the stage, so Start, End and ErrHdlr errors all read the same in the message
        /// object.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Recorded as ILBO0001 before the wrapped rethrow.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : InitializeControls()", "ILBO0001", exx.Message); throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// The Hashtable counterpart; its ILBO0001 entry reads the same as the Dictionary
        /// version's.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // The catch records and rethrows exactly as the Dictionary overload does.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : InitializeControls()", "ILBO0001", exx.Message); throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// Does nothing and reports failures with the same InitializeControls() label as the Start
        /// hook.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            // ILBO0001 again, so the message entry alone does not show which stage raised it.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : InitializeControls()", "ILBO0001", exx.Message); throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// The Hashtable overload of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            // Same recording and rethrow as the other InitializeControls hooks.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : InitializeControls()", "ILBO0001", exx.Message); throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// Receives an exception by ref and leaves it as passed. The catch variable is named lexx
        /// because C# does not allow a local to reuse the name of the exx parameter in the same
        /// scope.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // If this body threw, the new exception lexx would be recorded and rethrown; the
            // incoming exx would not appear in that message.
            try
            {
            }
            catch (Exception lexx)
            { FillMessageObject("cmsyshlpfbhlp" + " : InitializeControls()", "ILBO0001", lexx.Message); throw new Exception(lexx.Message, lexx); }
        }

        /// <summary>
        /// The Hashtable form of InitializeControls_ErrHdlr, with the same lexx naming for the same
        /// reason.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // The recorded text comes from lexx, not from the exx parameter.
            try
            {
            }
            catch (Exception lexx)
            { FillMessageObject("cmsyshlpfbhlp" + " : InitializeControls()", "ILBO0001", lexx.Message); throw new Exception(lexx.Message, lexx); }
        }

        /// <summary>
        /// Does nothing. Its failures are filed under ILBO0002, the same code the parameterless
        /// ResetControls uses, but the label prefix here is cmsyshlpfbhlp and not ep_ui_prf.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Record, then wrap and rethrow.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : ResetControls()", "ILBO0002", exx.Message); throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// The Hashtable overload of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            // Same ILBO0002 entry and rethrow.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : ResetControls()", "ILBO0002", exx.Message); throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// An empty ResetControls end hook that shares the label and code with the Start hook.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            // The failure path records ILBO0002 and rethrows.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : ResetControls()", "ILBO0002", exx.Message); throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// The Hashtable counterpart of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            // Identical error handling to the Dictionary overload.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : ResetControls()", "ILBO0002", exx.Message); throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// Takes the exception by ref and leaves it unchanged; its own failures are caught as lexx
        /// to avoid clashing with the exx parameter.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Only a failure inside this body is recorded, under ILBO0002.
            try
            {
            }
            catch (Exception lexx)
            { FillMessageObject("cmsyshlpfbhlp" + " : ResetControls()", "ILBO0002", lexx.Message); throw new Exception(lexx.Message, lexx); }
        }

        /// <summary>
        /// The Hashtable form of ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Records lexx, not the passed-in exx, if this body throws.
            try
            {
            }
            catch (Exception lexx)
            { FillMessageObject("cmsyshlpfbhlp" + " : ResetControls()", "ILBO0002", lexx.Message); throw new Exception(lexx.Message, lexx); }
        }

        /// <summary>
        /// Does nothing. The AddViewInfo hooks share code ILBO0003 and the label AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // A failure would be recorded and rethrown wrapped.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : AddViewInfo()", "ILBO0003", exx.Message); throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// The Hashtable overload of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            // The same record-then-rethrow handling.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : AddViewInfo()", "ILBO0003", exx.Message); throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// Receives the session manager and context by ref, alongside the context items, but reads
        /// and replaces none of them.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Failures would be filed under ILBO0003 like the other AddViewInfo hooks.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : AddViewInfo()", "ILBO0003", exx.Message); throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// The Hashtable version of AddViewInfo_After_Context, taking the same by-ref session
        /// manager and context.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Same catch behaviour as the Dictionary overload.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : AddViewInfo()", "ILBO0003", exx.Message); throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// The closing AddViewInfo hook. Its by-ref session manager and context are passed through
        /// untouched.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Records ILBO0003 and rethrows on failure.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : AddViewInfo()", "ILBO0003", exx.Message); throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// The Hashtable overload of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Record, then wrap and rethrow.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : AddViewInfo()", "ILBO0003", exx.Message); throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// Receives the exception along with the session manager and context, and leaves all of
        /// them as passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // The catch variable is lexx so that it does not clash with the exx parameter.
            try
            {
            }
            catch (Exception lexx)
            { FillMessageObject("cmsyshlpfbhlp" + " : AddViewInfo()", "ILBO0003", lexx.Message); throw new Exception(lexx.Message, lexx); }
        }

        /// <summary>
        /// The Hashtable form of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // Only an exception raised inside this body would be recorded.
            try
            {
            }
            catch (Exception lexx)
            { FillMessageObject("cmsyshlpfbhlp" + " : AddViewInfo()", "ILBO0003", lexx.Message); throw new Exception(lexx.Message, lexx); }
        }


        /// <summary>
        /// Returns null for any control ID. Because sControlID is ref, an implementation could
        /// rewrite the ID the caller goes on to use.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Errors are filed under ILBO0004 with the control ID in the label.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message); throw new Exception(exx.Message, exx); }

            // No control is supplied from this hook.
            return null;
        }

        /// <summary>
        /// The Hashtable overload of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            // Same ILBO0004 handling.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message); throw new Exception(exx.Message, exx); }

            // Null for every ID.
            return null;
        }

        /// <summary>
        /// Returns null and leaves the control ID unchanged.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // A failure would be recorded with the control ID quoted.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message); throw new Exception(exx.Message, exx); }

            // The result is null in every case.
            return null;
        }

        /// <summary>
        /// The Hashtable form of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            // Identical error handling to the Dictionary version.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message); throw new Exception(exx.Message, exx); }

            // Null for any input.
            return null;
        }

        /// <summary>
        /// Takes the exception by ref, leaves it unchanged, and returns null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            // Its own failures are caught as lexx, which is what gets recorded.
            try
            {
            }
            catch (Exception lexx)
            { FillMessageObject("cmsyshlpfbhlp" + " : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", lexx.Message); throw new Exception(lexx.Message, lexx); }

            // Null is also the result of the error hook.
            return null;
        }

        /// <summary>
        /// The Hashtable counterpart of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            // Records lexx and rethrows.
            try
            {
            }
            catch (Exception lexx)
            { FillMessageObject("cmsyshlpfbhlp" + " : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", lexx.Message); throw new Exception(lexx.Message, lexx); }

            // Null for every call.
            return null;
        }

        /// <summary>
        /// Unlike the other hooks, the context items come last here. The link, item name and
        /// instance are ref, so they could be changed before the lookup continues, but none are.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Failures use ILBO0005 with all three lookup values in the label.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message); throw new Exception(exx.Message, exx); }

            // An empty string for any item.
            return "";

        }

        /// <summary>
        /// The Hashtable overload of GetDataItem_Start.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Same ILBO0005 entry on failure.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message); throw new Exception(exx.Message, exx); }

            // An empty string for any item.
            return "";
        }

        /// <summary>
        /// Leaves every argument as passed and returns an empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Failures are recorded and then rethrown wrapped.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message); throw new Exception(exx.Message, exx); }

            // The same empty result as the Start hook.
            return "";
        }

        /// <summary>
        /// The Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Identical error handling.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message); throw new Exception(exx.Message, exx); }

            // An empty string for every lookup.
            return "";
        }

        /// <summary>
        /// Gets the exception by ref after the lookup arguments and context, and leaves it
        /// unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Any new failure is caught as lexx and recorded under ILBO0005.
            try
            {
            }
            catch (Exception lexx)
            { FillMessageObject("cmsyshlpfbhlp" + " : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", lexx.Message); throw new Exception(lexx.Message, lexx); }

            // The error hook also yields an empty string.
            return "";
        }

        /// <summary>
        /// The Hashtable overload of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            // Records lexx and rethrows.
            try
            {
            }
            catch (Exception lexx)
            { FillMessageObject("cmsyshlpfbhlp" + " : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", lexx.Message); throw new Exception(lexx.Message, lexx); }

            // An empty string.
            return "";
        }

        /// <summary>
        /// Reports one instance for any link and item, the same count the interface method
        /// GetDataItemInstances returns.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // ILBO0006 is used, with both names quoted.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message); throw new Exception(exx.Message, exx); }

            // The count is fixed at 1.
            return 1;
        }

        /// <summary>
        /// The Hashtable overload; also reports 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Same record-and-rethrow path.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message); throw new Exception(exx.Message, exx); }

            // One instance.
            return 1;
        }

        /// <summary>
        /// The end-stage count, again fixed at 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Failures are logged under ILBO0006.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message); throw new Exception(exx.Message, exx); }

            // 1 for any input.
            return 1;
        }

        /// <summary>
        /// The Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Identical catch handling.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message); throw new Exception(exx.Message, exx); }

            // One instance.
            return 1;
        }

        /// <summary>
        /// Even the error hook returns a count of 1, not 0; the exception passed in is left
        /// unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Only a failure in this body is recorded, caught as lexx.
            try
            {
            }
            catch (Exception lexx)
            { FillMessageObject("cmsyshlpfbhlp" + " : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", lexx.Message); throw new Exception(lexx.Message, lexx); }

            // The count stays at 1.
            return 1;
        }

        /// <summary>
        /// The Hashtable counterpart of the error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            // Records lexx and rethrows.
            try
            {
            }
            catch (Exception lexx)
            { FillMessageObject("cmsyshlpfbhlp" + " : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", lexx.Message); throw new Exception(lexx.Message, lexx); }

            // Returns 1.
            return 1;
        }

        /// <summary>
        /// The value and its location are all ref, so a hook could rewrite what gets stored; here
        /// none are changed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // The label includes sValue as given, under ILBO0007.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message); throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// The Hashtable overload of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Same ILBO0007 handling.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message); throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// Leaves the link, item, instance and value as passed.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // On failure the recorded label repeats all four arguments.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message); throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// The Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Identical error path.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message); throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// Here the exception parameter is named ex; the catch still uses lexx, and that caught
        /// exception is what would be recorded.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The recorded entry uses ILBO0007 and carries the value text.
            try
            {
            }
            catch (Exception lexx)
            { FillMessageObject("cmsyshlpfbhlp" + " : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", lexx.Message); throw new Exception(lexx.Message, lexx); }
        }

        /// <summary>
        /// The Hashtable counterpart of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Records lexx and rethrows wrapped.
            try
            {
                
            }
            catch (Exception lexx)
            { FillMessageObject("cmsyshlpfbhlp" + " : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", lexx.Message); throw new Exception(lexx.Message, lexx); }
        }

        /// <summary>
        /// An overload of GetVariable that adds the context items. The ref parameters make its
        /// signature distinct from the single-string interface method.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // Failures are filed under ILBO0008 with the variable name.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message); throw new Exception(exx.Message, exx); }

            // Null for any variable.
            return null;
        }

        /// <summary>
        /// The Hashtable overload; it also returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            // Same handling as the Dictionary version.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message); throw new Exception(exx.Message, exx); }

            // Null for any variable.
            return null;
        }

        /// <summary>
        /// The first PerformTask stage hook. On failure it records ILBO0009 and returns false
        /// without rethrowing, so the caller sees a false result rather than an exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // It must be assigned before the try block, because the catch returns false and an out
            // parameter needs a value on that path too.
            sTargetURL = "";
            try
            {
                // The success result comes from inside the try, so completing without error means
                // true.
                return true;
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; }
        }

        /// <summary>
        /// The Hashtable overload of PerformTask_Start, with the same return-false-on-error
        /// behaviour.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Set up front so that both the true and the false returns leave a defined URL.
            sTargetURL = "";
            try
            {
                // True when nothing throws.
                return true;
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref, and changes none of them.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // An empty target URL on every path.
            sTargetURL = "";
            try
            {
                // A false result is returned only through the catch.
                return true;
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; }
        }

        /// <summary>
        /// The Hashtable form of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Assigned before the try so that the catch's return false is legal.
            sTargetURL = "";
            try
            {
                // True on success.
                return true;
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; }
        }

        /// <summary>
        /// A pre-service hook. Returning false from the catch is the only way it signals a failure
        /// to its caller.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Keeps the out parameter assigned on both exit paths.
            sTargetURL = "";
            try
            {
                // True when the try completes.
                return true;
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; }
        }

        /// <summary>
        /// The Hashtable overload of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Assigned before the try so that every exit path leaves it set.
            sTargetURL = "";
            try
            {
                // True on success.
                return true;
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; }
        }

        /// <summary>
        /// Also receives bServiceResult by ref. It leaves that flag as it arrived and returns true,
        /// whatever the service outcome.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // An empty URL for both the success and the failure exit.
            sTargetURL = "";
            try
            {
                // True, independent of bServiceResult.
                return true;
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; }
        }

        /// <summary>
        /// The Hashtable counterpart; bServiceResult is left as passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Assigned before the try so that both returns compile.
            sTargetURL = "";
            try
            {
                // True on success.
                return true;
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; }
        }

        /// <summary>
        /// The last stage hook of the PerformTask sequence, with the same by-ref collaborators and
        /// service-result flag, all left unchanged.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Set before the try so that the catch path can return false.
            sTargetURL = "";
            try
            {
                // True when nothing throws.
                return true;
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; }
        }

        /// <summary>
        /// The Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The same upfront assignment as the other PerformTask hooks.
            sTargetURL = "";
            try
            {
                // True on success.
                return true;
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; }
        }

        /// <summary>
        /// An error hook that, unlike the other ErrHdlr methods, swallows its own failure and
        /// returns false; the incoming ex is left unchanged.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Assigned before the try because the catch also returns.
            sTargetURL = "";
            try
            {
                // True when the handler body completes.
                return true;
            }
            catch (Exception lexx)
            { FillMessageObject("cmsyshlpfbhlp" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", lexx.Message); return false; }
        }

        /// <summary>
        /// The Hashtable overload of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            // Keeps the out parameter defined for the false return in the catch.
            sTargetURL = "";
            try
            {
                // True on success.
                return true;
            }
            catch (Exception lexx)
            { FillMessageObject("cmsyshlpfbhlp" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", lexx.Message); return false; }
        }

        /// <summary>
        /// Builds its failure label through a string array, as the interface UpdateScreenData does;
        /// the other UpdateScreenData hooks concatenate one string.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // A failure is recorded under ILBO0010 and then rethrown.
            try
            {
            }
            catch (Exception exx)
            {
                // Five slots, of which the next three lines fill the first three.
                string[] strArrParams = new string[5];
                // The cmsyshlpfbhlp prefix replaces the ep_ui_prf prefix used by the interface
                // method.
                strArrParams[0] = "cmsyshlpfbhlp" + " : UpdateScreenData(sTabName = \"" + sTabName + "\"";
                // The node's full outer markup goes into the label.
                strArrParams[1] = ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"";
                // Closes the argument list opened in the first piece.
                strArrParams[2] = ")";
                // String.Join with an empty separator treats the two null slots as empty, so only
                // the three filled pieces appear.
                FillMessageObject(string.Join("", strArrParams), "ILBO0010", exx.Message);
                // Thrown after the entry is added, keeping the original as InnerException.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The Hashtable overload. It produces the same label text as the array version, in a
        /// single concatenation.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Failures are recorded under ILBO0010 and rethrown.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message); throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// Called with the tab name and screen node by ref, so an implementation could redirect or
        /// replace the node for the caller; this one leaves both unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Uses the same ILBO0010 label as the Start and End hooks.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message); throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// The Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Identical error handling.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message); throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// Makes no change to the tab name, node or context.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Records and rethrows on failure.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message); throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// The Hashtable overload of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Same catch as the Dictionary version.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message); throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// Receives the exception as ex and leaves it unchanged; its own failures are caught as
        /// lexx.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The recorded message text comes from lexx.
            try
            {
            }
            catch (Exception lexx)
            { FillMessageObject("cmsyshlpfbhlp" + " : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", lexx.Message); throw new Exception(lexx.Message, lexx); }
        }

        /// <summary>
        /// The Hashtable counterpart of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Records lexx under ILBO0010 and rethrows.
            try
            {
            }
            catch (Exception lexx)
            { FillMessageObject("cmsyshlpfbhlp" + " : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", lexx.Message); throw new Exception(lexx.Message, lexx); }
        }

        /// <summary>
        /// Returns true. Together with the End and ErrHdlr hooks below, it shares code ILBO0011 and
        /// the label PreProcess1().
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // Record, then wrap and rethrow.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : PreProcess1()", "ILBO0011", exx.Message); throw new Exception(exx.Message, exx); }

            // True for every call.
            return true;
        }

        /// <summary>
        /// The Hashtable overload of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            // Same error handling.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : PreProcess1()", "ILBO0011", exx.Message); throw new Exception(exx.Message, exx); }

            // Always true.
            return true;
        }

        /// <summary>
        /// The end hook for PreProcess1; returns true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            // Failures go under ILBO0011.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : PreProcess1()", "ILBO0011", exx.Message); throw new Exception(exx.Message, exx); }

            // True.
            return true;
        }

        /// <summary>
        /// The Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            // Identical catch.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : PreProcess1()", "ILBO0011", exx.Message); throw new Exception(exx.Message, exx); }

            // True.
            return true;
        }

        /// <summary>
        /// Returns true even though it is the error hook; the incoming ex is left as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Records its own failure, lexx, under ILBO0011.
            try
            {
            }
            catch (Exception lexx)
            { FillMessageObject("cmsyshlpfbhlp" + " : PreProcess1()", "ILBO0011", lexx.Message); throw new Exception(lexx.Message, lexx); }

            // True.
            return true;
        }

        /// <summary>
        /// The Hashtable counterpart of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Records lexx and rethrows.
            try
            {
            }
            catch (Exception lexx)
            { FillMessageObject("cmsyshlpfbhlp" + " : PreProcess1()", "ILBO0011", lexx.Message); throw new Exception(lexx.Message, lexx); }

            // True.
            return true;
        }

        /// <summary>
        /// Returns true; recorded under ILBO0012 if the try block throws.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // Record, then wrap and rethrow.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : PreProcess2()", "ILBO0012", exx.Message); throw new Exception(exx.Message, exx); }

            // True.
            return true;
        }

        /// <summary>
        /// The Hashtable overload of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            // Same handling.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : PreProcess2()", "ILBO0012", exx.Message); throw new Exception(exx.Message, exx); }

            // True.
            return true;
        }

        /// <summary>
        /// Returns true after the service stage; the context items are left unchanged.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Failures are recorded and then rethrown.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : PreProcess1()", "ILBO0011", exx.Message); throw new Exception(exx.Message, exx); }

            // True.
            return true;
        }

        /// <summary>
        /// The Hashtable form of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Identical catch to the Dictionary overload.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : PreProcess1()", "ILBO0011", exx.Message); throw new Exception(exx.Message, exx); }

            // True.
            return true;
        }

        /// <summary>
        /// The end hook for PreProcess2, recorded under ILBO0012 on failure.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            // Record, then rethrow.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : PreProcess2()", "ILBO0012", exx.Message); throw new Exception(exx.Message, exx); }

            // True.
            return true;
        }

        /// <summary>
        /// The Hashtable overload of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            // Same ILBO0012 handling.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : PreProcess2()", "ILBO0012", exx.Message); throw new Exception(exx.Message, exx); }

            // True.
            return true;
        }

        /// <summary>
        /// Leaves the passed-in ex unchanged and returns true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Its own failure is caught as lexx and recorded.
            try
            {
            }
            catch (Exception lexx)
            { FillMessageObject("cmsyshlpfbhlp" + " : PreProcess2()", "ILBO0012", lexx.Message); throw new Exception(lexx.Message, lexx); }

            // True.
            return true;
        }

        /// <summary>
        /// The Hashtable counterpart of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Records lexx and rethrows.
            try
            {
            }
            catch (Exception lexx)
            { FillMessageObject("cmsyshlpfbhlp" + " : PreProcess2()", "ILBO0012", lexx.Message); throw new Exception(lexx.Message, lexx); }

            // True.
            return true;
        }

        /// <summary>
        /// Returns true; failures here are filed under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // Record, then wrap and rethrow.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : PreProcess3()", "ILBO0013", exx.Message); throw new Exception(exx.Message, exx); }

            // True.
            return true;
        }

        /// <summary>
        /// The Hashtable overload of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            // Same handling.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : PreProcess3()", "ILBO0013", exx.Message); throw new Exception(exx.Message, exx); }

            // True.
            return true;
        }


        /// <summary>
        /// Returns true after the service stage and leaves the context items unchanged.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Failures are recorded and then rethrown.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : PreProcess1()", "ILBO0011", exx.Message); throw new Exception(exx.Message, exx); }

            // True.
            return true;
        }

        /// <summary>
        /// The Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Identical catch to the Dictionary overload.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : PreProcess1()", "ILBO0011", exx.Message); throw new Exception(exx.Message, exx); }

            // True.
            return true;
        }

        /// <summary>
        /// The end hook for PreProcess3.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            // ILBO0013 on failure.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : PreProcess3()", "ILBO0013", exx.Message); throw new Exception(exx.Message, exx); }

            // True.
            return true;
        }

        /// <summary>
        /// The Hashtable overload of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            // Same handling.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : PreProcess3()", "ILBO0013", exx.Message); throw new Exception(exx.Message, exx); }

            // True.
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Records lexx under ILBO0013 and rethrows.
            try
            {
            }
            catch (Exception lexx)
            { FillMessageObject("cmsyshlpfbhlp" + " : PreProcess3()", "ILBO0013", lexx.Message); throw new Exception(lexx.Message, lexx); }

            // True.
            return true;
        }

        /// <summary>
        /// The Hashtable counterpart of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Same lexx recording.
            try
            {
            }
            catch (Exception lexx)
            { FillMessageObject("cmsyshlpfbhlp" + " : PreProcess3()", "ILBO0013", lexx.Message); throw new Exception(lexx.Message, lexx); }

            // True.
            return true;
        }

        /// <summary>
        /// Returns null for any context name. The name is ref, so a hook could rename the key being
        /// looked up.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Failures are recorded under ILBO0014.
            try
            {
                
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message); throw new Exception(exx.Message, exx); }

            // Null for every name.
            return null;
        }

        /// <summary>
        /// The Hashtable overload of GetContextValue_Start.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            // Same handling.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message); throw new Exception(exx.Message, exx); }

            // Null.
            return null;
        }

        /// <summary>
        /// The end hook for the context lookup; it also returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Record, then rethrow.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message); throw new Exception(exx.Message, exx); }

            // Null.
            return null;
        }

        /// <summary>
        /// The Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            // Identical catch.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message); throw new Exception(exx.Message, exx); }

            // Null.
            return null;
        }

        /// <summary>
        /// Leaves ex unchanged and returns null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Records lexx under ILBO0014.
            try
            {
            }
            catch (Exception lexx)
            { FillMessageObject("cmsyshlpfbhlp" + " : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", lexx.Message); throw new Exception(lexx.Message, lexx); }

            // Null.
            return null;
        }

        /// <summary>
        /// The Hashtable counterpart of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            // Records lexx and rethrows.
            try
            {
            }
            catch (Exception lexx)
            { FillMessageObject("cmsyshlpfbhlp" + " : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", lexx.Message); throw new Exception(lexx.Message, lexx); }

            // Null.
            return null;
        }

        /// <summary>
        /// The value is a ref object, so a hook could swap it before it is stored; here neither the
        /// name nor the value is touched.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // The label appends sContextValue through its ToString text, under ILBO0015.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message); throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// The Hashtable overload of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Same handling.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message); throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// Leaves the name, value and context unchanged.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // Record, then rethrow.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message); throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// The Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Identical catch.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message); throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// Leaves the passed-in ex unchanged; its own failure is caught as lexx.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Records lexx with the name and value in the label.
            try
            {
            }
            catch (Exception lexx)
            { FillMessageObject("cmsyshlpfbhlp" + " : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", lexx.Message); throw new Exception(lexx.Message, lexx); }
        }

        /// <summary>
        /// The Hashtable counterpart of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Records lexx and rethrows.
            try
            {
            }
            catch (Exception lexx)
            { FillMessageObject("cmsyshlpfbhlp" + " : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", lexx.Message); throw new Exception(lexx.Message, lexx); }
        }

        /// <summary>
        /// Leaves nodeScreenInfo unfilled. A failure would put the node's OuterXml into an ILBO0016
        /// entry.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Record, then wrap and rethrow.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message); throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// The Hashtable overload of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Same handling.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message); throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// The end hook for GetScreenData; it makes no change to the node.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // ILBO0016 on failure.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message); throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// The Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Identical catch.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message); throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// Leaves ex unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Records lexx with the tab name and node markup.
            try
            {
            }
            catch (Exception lexx)
            { FillMessageObject("cmsyshlpfbhlp" + " : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", lexx.Message); throw new Exception(lexx.Message, lexx); }
        }

        /// <summary>
        /// The Hashtable counterpart of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Records lexx and rethrows.
            try
            {
            }
            catch (Exception lexx)
            { FillMessageObject("cmsyshlpfbhlp" + " : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", lexx.Message); throw new Exception(lexx.Message, lexx); }
        }

        /// <summary>
        /// Takes no context items, unlike most hooks, so it has no Hashtable twin.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Failures are recorded under ILBO0017 with the tab name, task name and node markup.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message); throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// The end hook for GetTaskData; it leaves all three ref arguments unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Record, then rethrow.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message); throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// Leaves ex unchanged; its own failure is caught as lexx.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // Records lexx under ILBO0017.
            try
            {
            }
            catch (Exception lexx)
            { FillMessageObject("cmsyshlpfbhlp" + " : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", lexx.Message); throw new Exception(lexx.Message, lexx); }
        }

        /// <summary>
        /// Returns an empty URL for any tab name; there is no context-item parameter.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Failures go under ILBO0018.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message); throw new Exception(exx.Message, exx); }

            // An empty string.
            return "";
        }

        /// <summary>
        /// The end hook for GetDisplayURL; it also returns an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            // Record, then rethrow.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message); throw new Exception(exx.Message, exx); }

            // An empty string.
            return "";
        }

        /// <summary>
        /// Leaves ex unchanged and returns an empty URL.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            // Records lexx under ILBO0018.
            try
            {
            }
            catch (Exception lexx)
            { FillMessageObject("cmsyshlpfbhlp" + " : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", lexx.Message); throw new Exception(lexx.Message, lexx); }

            // An empty string.
            return "";
        }


        /// <summary>
        /// Returns true for any service name, which is ref and left unchanged. Failures would use
        /// ILBO0019, a code used by no other operation here.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // Record, then wrap and rethrow.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message); throw new Exception(exx.Message, exx); }

            // True.
            return true;
        }

        /// <summary>
        /// The end hook for ExecuteService; it returns true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            // ILBO0019 on failure.
            try
            {
            }
            catch (Exception exx)
            { FillMessageObject("cmsyshlpfbhlp" + " : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message); throw new Exception(exx.Message, exx); }

            // True.
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            // Records lexx under ILBO0019 and rethrows.
            try
            {
            }
            catch (Exception lexx)
            { FillMessageObject("cmsyshlpfbhlp" + " : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", lexx.Message); throw new Exception(lexx.Message, lexx); }

            // True.
            return true;
        }

        /// <summary>
        /// The single recording point that every catch with a message entry calls: sMethod is the
        /// label, sErrNumber the ILBO code and sErrMessage the exception text. Callers throw right
        /// after it returns, so it must not throw itself.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure to record, such as no current HTTP context, no session or no
            // SessionManager entry, is swallowed, so the caller's rethrow still happens.
            try
            {
                // Reads the session manager stored under the SessionManager key of the current
                // request's session. A missing entry yields null and fails on the next line,
                // inside this try.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // Fetches the message object that collects the errors for this session.
                IMessage IMsg = ISManager.GetMessageObject();
                // Passes the code, text and label, then an empty string and "5", as the arguments
                // AddMessage takes.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #region IILBO Members

        /// <summary>
        /// The asynchronous hooks return true without any try/catch, so none of them record a
        /// message.
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // True.
            return true;
        }

        /// <summary>
        /// Returns true and leaves the by-ref context items unchanged.
        /// </summary>
        public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // True.
            return true;
        }

        /// <summary>
        /// Takes only the async result and returns true.
        /// </summary>
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
            // True.
            return true;
        }

        /// <summary>
        /// Receives the whole set of collaborators and the service-result flag by ref, and returns
        /// true without touching any of them.
        /// </summary>
        public bool EndPerformTask_End(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // True.
            return true;
        }
        /// <summary>
        /// Returns true; the callback and request state are not used.
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // True.
            return true;
        }

        /// <summary>
        /// Returns true before the service stage, with no error handling.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // True.
            return true;
        }
        /// <summary>
        /// Returns true whatever bServiceResult holds, and leaves that flag unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // True.
            return true;
        }
        /// <summary>
        /// The asynchronous error hook returns true and leaves ex as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // True.
            return true;
        }

        /// <summary>
        /// Returns true for the async result and its collaborators.
        /// </summary>
        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // True.
            return true;
        }
        /// <summary>
        /// Leaves ex and the context items as passed and returns true.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // True.
            return true;
        }
        /// <summary>
        /// Returns true for any callback and request state.
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
        {
            // True.
            return true;
        }
        /// <summary>
        /// The async result is ref but is not replaced.
        /// </summary>
        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
            // True.
            return true;
        }
        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            // True.
            return true;
        }
        /// <summary>
        /// Leaves both ref arguments as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
        {
            // True.
            return true;
        }
        /// <summary>
        /// Returns true after the service stage, regardless of bServiceResult.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // True.
            return true;
        }

        #endregion
    }
}
