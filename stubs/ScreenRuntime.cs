// Stand-in for the screen runtime that loads the callout hook classes. The runtime itself is not
// part of this project and no package registry serves it; this file holds only the types that the
// hook classes name, with the members that the hooks and the example call.
using System;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;

namespace Ramco.VW.RT.State
{
    /// <summary>The state of one asynchronous request, handed to the Begin* hooks.</summary>
    public class VWRequestState
    {
    }
}

// src/cmsyshlpdlycdhlp.cs imports this namespace and uses none of its types.
namespace Ramco.VW.RT.ExecuteService
{
}

namespace Ramco.VW.RT.Web.Controls
{
    /// <summary>A control of the screen.</summary>
    public interface IControl
    {
    }

    /// <summary>A variable that the runtime keeps for the session.</summary>
    public interface IGlobalVariable
    {
    }
}

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>Launches screen objects.</summary>
    public interface IScreenObjectLauncher
    {
    }

    /// <summary>Brokers the data of a service call.</summary>
    public interface IDataBroker
    {
    }

    /// <summary>The message list of a session.</summary>
    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sFourthValue, string sFifthValue);
    }

    /// <summary>The runtime's object for one session, kept under "SessionManager".</summary>
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    /// <summary>Keeps every message added to it, in order, with all five values.</summary>
    public class Message : IMessage
    {
        public readonly List<string[]> Messages = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sFourthValue, string sFifthValue)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sFourthValue, sFifthValue });
        }
    }

    /// <summary>The session manager that the runtime keeps, one per session, with its message list.</summary>
    public class SessionManager : ISessionManager
    {
        private readonly Message message = new Message();

        public IMessage GetMessageObject()
        {
            return message;
        }
    }

    /// <summary>The calls that the runtime makes on a screen's logic.</summary>
    public interface IILBO
    {
        IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        IGlobalVariable GetVariable(string sVariable);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        void ResetControls();
    }

    /// <summary>The calls that the runtime makes on a screen's context.</summary>
    public interface IContext
    {
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
        string GetDisplayURL(string sTabName);
        void SetContextValue(string sContextName, object sContextValue);
        object GetContextValue(string sContextName);
    }
}

namespace Plf.Ramco.WebCallout.Interface
{
    /// <summary>The staged hooks that the runtime calls around each of its steps.</summary>
    public interface IIlboCallOut
    {
        bool Constructor_Start(ref Dictionary<string, object> htContextItems);
        void InitializeControls_Start(ref Dictionary<string, object> htContextItems);
        void InitializeControls_End(ref Dictionary<string, object> htContextItems);
        void AddViewInfo_Start(ref Dictionary<string, object> htContextItems);
        bool Constructor_End(ref Dictionary<string, object> htContextItems);
        bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems);
        bool ExecuteService_Start(ref string sServiceName);
        bool ExecuteService_End(ref string sServiceName);
        bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
        bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex);
        bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems);
        bool EndPerformTask_Start(IAsyncResult ar);
    }
}
