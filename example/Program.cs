// Does the screen runtime's part for the six screens: it opens a request whose session holds the
// session manager, creates each screen's hook class and calls its hooks in the order of one screen
// request, then records a failure through each class and prints the session's messages.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace CallOutHelpers.Example
{
    public static class Program
    {
        /// <summary>Stands for what a void hook returns in the printed lines.</summary>
        private static readonly object Void = new object();

        /// <summary>Makes a request current whose session holds a new session manager.</summary>
        public static SessionManager OpenRequest()
        {
            // The request is made current first because the next step attaches the session to this
            // context. The response writes to TextWriter.Null, so its output is thrown away.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            // The new in-process session has timeout 20, is marked new and is not read-only, so
            // the write to it three lines below is allowed.
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("session",
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            SessionManager sessionManager = new SessionManager();
            // The key must be exactly "SessionManager". A test removes this entry to check that no
            // message is recorded without it.
            HttpContext.Current.Session["SessionManager"] = sessionManager;
            // The stored instance is returned, so callers read the same message list that the
            // screens write to.
            return sessionManager;
        }

        /// <summary>Creates the hook class of each of the six screens.</summary>
        public static object[] CreateScreens()
        {
            // Each call builds new instances in a fixed order. IlboCallOutHandler and
            // IlboCalloutHandler differ only in case and are separate types.
            return new object[] { new IlboCallOutHandler(), new IlboCalloutBridge(), new IlboCalloutHandler(),
                new cmsyshlpdlycdhlp(), new cmsyshlpgatemain(), new cmsyshlpwuhlp() };
        }

        public static void Main()
        {
            // One request serves all six screens, so each failure recorded below goes into one
            // shared list that is printed at the end.
            SessionManager sessionManager = OpenRequest();
            foreach (object screen in CreateScreens())
            {
                Console.WriteLine("== " + screen.GetType().Name);
                // After the walk through a request, FillMessageObject is called through dynamic,
                // because none of the interfaces cast to in RunRequest declare it.
                RunRequest(screen, sessionManager);
                ((dynamic)screen).FillMessageObject(screen.GetType().Name + " : PerformTask(sControlID = \"btnSave\")", "ILBO0009", "The task failed.");
            }
            Console.WriteLine("== messages");
            // The cast works because SessionManager hands out its Message object. Each entry holds
            // five strings, joined with " | ".
            foreach (string[] message in ((Message)sessionManager.GetMessageObject()).Messages)
                Console.WriteLine(string.Join(" | ", message));
        }

        private static void RunRequest(object screen, ISessionManager sessionManager)
        {
            // One object is cast to all three interfaces, so a screen missing any of them throws
            // InvalidCastException before any hook runs.
            IILBO ilbo = (IILBO)screen;
            IContext context = (IContext)screen;
            IIlboCallOut callOut = (IIlboCallOut)screen;
            // This one dictionary is passed by ref to each hook that takes it, so any replacement
            // or change shows in the printed lines that follow.
            Dictionary<string, object> items = new Dictionary<string, object> { { "sTabName", "main" } };
            XmlDocument screenXml = new XmlDocument();
            screenXml.LoadXml("<screen tab=\"main\"><item name=\"txtCode\">A100</item></screen>");
            XmlNode node = screenXml.DocumentElement;
            string url, service = "svcSave";

            Show("Constructor_Start", callOut.Constructor_Start(ref items), "htContextItems", items);
            callOut.InitializeControls_Start(ref items);
            Show("InitializeControls_Start", Void, "htContextItems", items);
            callOut.InitializeControls_End(ref items);
            Show("InitializeControls_End", Void, "htContextItems", items);
            callOut.AddViewInfo_Start(ref items);
            Show("AddViewInfo_Start", Void, "htContextItems", items);
            Show("Constructor_End", callOut.Constructor_End(ref items), "htContextItems", items);
            ilbo.ResetControls();
            Show("ResetControls", Void);

            Show("PreProcess1", ilbo.PreProcess1());
            Show("GetControl", ilbo.GetControl("btnSave"));
            ilbo.SetDataItem("lnkMain", "txtCode", 1, "A100");
            Show("SetDataItem", Void);
            Show("GetDataItem", ilbo.GetDataItem("lnkMain", "txtCode", 1));
            Show("GetDataItemInstances", ilbo.GetDataItemInstances("lnkMain", "txtCode"));
            Show("GetVariable", ilbo.GetVariable("sUserName"));

            Show("PerformTask_Start", callOut.PerformTask_Start("btnSave", "Click", "", out url, ref items), "sTargetURL", url, "htContextItems", items);
            Show("ExecuteService_Start", callOut.ExecuteService_Start(ref service), "sServiceName", service);
            Show("ExecuteService_End", callOut.ExecuteService_End(ref service), "sServiceName", service);
            Show("PerformTask", ilbo.PerformTask("btnSave", "Click", "", out url), "sTargetURL", url);
            // Copies go into new locals because PerformTask_End takes them by ref, so a hook
            // replacing screenContext still leaves context for the GetScreenData calls below.
            IContext screenContext = context;
            IMessage message = sessionManager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            bool serviceResult = true;
            // serviceResult starts true, so the printed value shows whether the hook changed it.
            Show("PerformTask_End", callOut.PerformTask_End("btnSave", "Click", "", out url, ref items, ref screenContext, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult),
                "sTargetURL", url, "bServiceResult", serviceResult);
            Show("BeginPerformTask_Start", callOut.BeginPerformTask_Start(ar => { }, new VWRequestState(), ref items), "htContextItems", items);
            Show("EndPerformTask_Start", callOut.EndPerformTask_Start(Task.FromResult(true)));

            Show("PreProcess2", ilbo.PreProcess2());
            Show("PreProcess3", ilbo.PreProcess3());
            context.GetScreenData("main", node);
            Show("GetScreenData", Void, "nodeScreenInfo", node);
            ilbo.UpdateScreenData("main", node);
            Show("UpdateScreenData", Void, "nodeScreenInfo", node);
            context.GetTaskData("main", "tskSave", node);
            Show("GetTaskData", Void, "nodeScreenInfo", node);
            context.SetContextValue("sCompany", "C01");
            Show("SetContextValue", Void);
            Show("GetContextValue", context.GetContextValue("sCompany"));
            Show("GetDisplayURL", context.GetDisplayURL("main"));

            // The exception is created but never thrown. Passing it by ref lets the handler
            // replace it, and the line prints the Message of the exception left afterwards.
            Exception failure = new InvalidOperationException("The service did not answer.");
            Show("PerformTask_ErrHdlr", callOut.PerformTask_ErrHdlr("btnSave", "Click", "", out url, ref items, ref failure), "sTargetURL", url, "ex", failure.Message);
        }

        /// <summary>Prints what a hook returned and, in pairs of name and value, what it left in its arguments.</summary>
        private static void Show(string hook, object returned, params object[] arguments)
        {
            string line = "  " + hook + " -> " + Text(returned);
            // Arguments must come as name and value pairs. For example,
            // Show("ExecuteService_Start", true, "sServiceName", "svcSave") prints "
            // ExecuteService_Start -> True; sServiceName = "svcSave"".
            for (int i = 0; i < arguments.Length; i += 2)
                line += "; " + arguments[i] + " = " + Text(arguments[i + 1]);
            Console.WriteLine(line);
        }

        private static string Text(object value)
        {
            // Void is checked by reference first, so void hooks print "void". Strings are quoted,
            // so an empty string prints as "" and looks different from null.
            if (value == Void) return "void";
            if (value == null) return "null";
            if (value is string) return "\"" + value + "\"";
            if (value is XmlNode) return ((XmlNode)value).OuterXml;
            if (value is Dictionary<string, object>)
                return "{" + string.Join(", ", ((Dictionary<string, object>)value).Select(item => item.Key + ": " + Text(item.Value))) + "}";
            return value.ToString();
        }
    }
}
