/*
 * Checks what each hook of the six screens gives back when it is called on its own. The setup,
 * pre-process, service and asynchronous stages must return true. Lookups must return null, "" or
 * one instance. Task hooks must return true with an empty target URL. Dictionaries, XML nodes,
 * values and exceptions handed in must come back unchanged.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace CallOutHelpers.Tests
{
    /// <summary>
    /// Each theory takes its screens from FillMessageObjectTests.Screens, which builds them with
    /// Program.CreateScreens.
    /// </summary>
    public class HookTests
    {
        /// <summary>
        /// Builds a new dictionary on each call, so a result can be compared against a copy that no
        /// hook has touched.
        /// </summary>
        private static Dictionary<string, object> Items()
        {
            return new Dictionary<string, object> { { "sTabName", "main" } };
        }

        [Theory]
        [MemberData(nameof(FillMessageObjectTests.Screens), MemberType = typeof(FillMessageObjectTests))]
        public void SetUpStagesLetSetUpGoOn(object screen)
        {
            IIlboCallOut callOut = (IIlboCallOut)screen;
            Dictionary<string, object> given = Items();
            // Both names point to one dictionary, so Assert.Same below fails if a ref hook put in
            // a different dictionary, and Assert.Equal fails if a hook changed the contents of the
            // one it got.
            Dictionary<string, object> items = given;

            Assert.True(callOut.Constructor_Start(ref items));
            callOut.InitializeControls_Start(ref items);
            callOut.InitializeControls_End(ref items);
            callOut.AddViewInfo_Start(ref items);
            Assert.True(callOut.Constructor_End(ref items));
            ((IILBO)screen).ResetControls();

            Assert.Same(given, items);
            Assert.Equal(Items(), items);
        }

        [Theory]
        [MemberData(nameof(FillMessageObjectTests.Screens), MemberType = typeof(FillMessageObjectTests))]
        public void PreProcessStagesReturnTrue(object screen)
        {
            IILBO ilbo = (IILBO)screen;

            Assert.True(ilbo.PreProcess1());
            Assert.True(ilbo.PreProcess2());
            Assert.True(ilbo.PreProcess3());
        }

        [Theory]
        [MemberData(nameof(FillMessageObjectTests.Screens), MemberType = typeof(FillMessageObjectTests))]
        public void GetControlLeavesTheRuntimesOwnControl(object screen)
        {
            // A null here means that the screen returns no control of its own for the ID.
            Assert.Null(((IILBO)screen).GetControl("btnSave"));
        }

        [Theory]
        [MemberData(nameof(FillMessageObjectTests.Screens), MemberType = typeof(FillMessageObjectTests))]
        public void DataItemsHaveAnEmptyValueInOneInstance(object screen)
        {
            IILBO ilbo = (IILBO)screen;

            // The value written is not read back: GetDataItem must give "" and the instance count
            // must stay 1.
            ilbo.SetDataItem("lnkMain", "txtCode", 1, "A100");

            Assert.Equal("", ilbo.GetDataItem("lnkMain", "txtCode", 1));
            Assert.Equal(1, ilbo.GetDataItemInstances("lnkMain", "txtCode"));
        }

        [Theory]
        [MemberData(nameof(FillMessageObjectTests.Screens), MemberType = typeof(FillMessageObjectTests))]
        public void GetVariableSuppliesNoVariable(object screen)
        {
            Assert.Null(((IILBO)screen).GetVariable("sUserName"));
        }

        [Theory]
        [MemberData(nameof(FillMessageObjectTests.Screens), MemberType = typeof(FillMessageObjectTests))]
        public void ATaskGoesAheadWithoutRedirecting(object screen)
        {
            IIlboCallOut callOut = (IIlboCallOut)screen;
            Dictionary<string, object> items = Items();
            // Setting url to "previous" before each call shows that each "" checked below was
            // written by that call.
            string url = "previous";
            IContext context = (IContext)screen;
            // A new SessionManager is used here without OpenRequest, so these hooks run with no
            // current request.
            ISessionManager sessionManager = new SessionManager();
            IMessage message = sessionManager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            // serviceResult starts false and must still be false after PerformTask_End, so the
            // hook is expected to leave it as it was.
            bool serviceResult = false;

            Assert.True(callOut.PerformTask_Start("btnSave", "Click", "", out url, ref items));
            Assert.Equal("", url);
            url = "previous";
            Assert.True(((IILBO)screen).PerformTask("btnSave", "Click", "", out url));
            Assert.Equal("", url);
            url = "previous";
            Assert.True(callOut.PerformTask_End("btnSave", "Click", "", out url, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.Equal("", url);
            Assert.False(serviceResult);
        }

        [Theory]
        [MemberData(nameof(FillMessageObjectTests.Screens), MemberType = typeof(FillMessageObjectTests))]
        public void ServiceAndAsynchronousStagesReturnTrue(object screen)
        {
            IIlboCallOut callOut = (IIlboCallOut)screen;
            Dictionary<string, object> items = Items();
            string service = "svcSave";

            Assert.True(callOut.ExecuteService_Start(ref service));
            Assert.True(callOut.ExecuteService_End(ref service));
            Assert.True(callOut.BeginPerformTask_Start(ar => { }, new VWRequestState(), ref items));
            // A completed Task serves as the IAsyncResult.
            Assert.True(callOut.EndPerformTask_Start(Task.FromResult(true)));
        }

        [Theory]
        [MemberData(nameof(FillMessageObjectTests.Screens), MemberType = typeof(FillMessageObjectTests))]
        public void ScreenAndTaskDataHooksLeaveTheScreenAsGiven(object screen)
        {
            XmlDocument screenXml = new XmlDocument();
            screenXml.LoadXml("<screen tab=\"main\"><item name=\"txtCode\">A100</item></screen>");
            // The XML text is saved before the calls, so any change that a hook makes to the
            // shared root node breaks the final comparison.
            string given = screenXml.OuterXml;

            ((IContext)screen).GetScreenData("main", screenXml.DocumentElement);
            ((IILBO)screen).UpdateScreenData("main", screenXml.DocumentElement);
            ((IContext)screen).GetTaskData("main", "tskSave", screenXml.DocumentElement);

            Assert.Equal(given, screenXml.OuterXml);
        }

        [Theory]
        [MemberData(nameof(FillMessageObjectTests.Screens), MemberType = typeof(FillMessageObjectTests))]
        public void ContextValuesAreNullAndSetValuesLeftAsGiven(object screen)
        {
            IContext context = (IContext)screen;
            // A list is passed so that a change made to the object itself would show. After the
            // set, GetContextValue must still return null.
            List<string> value = new List<string> { "C01" };

            context.SetContextValue("sCompany", value);

            Assert.Equal(new[] { "C01" }, value);
            Assert.Null(context.GetContextValue("sCompany"));
        }

        [Theory]
        [MemberData(nameof(FillMessageObjectTests.Screens), MemberType = typeof(FillMessageObjectTests))]
        public void GetDisplayURLGivesNoURL(object screen)
        {
            // The expected value is an empty string, not null.
            Assert.Equal("", ((IContext)screen).GetDisplayURL("main"));
        }

        [Theory]
        [MemberData(nameof(FillMessageObjectTests.Screens), MemberType = typeof(FillMessageObjectTests))]
        public void AnErrorHandlerLeavesTheExceptionAsHandedIn(object screen)
        {
            Dictionary<string, object> items = Items();
            string url;
            Exception given = new InvalidOperationException("The service did not answer.");
            // failure points to the same exception as given, so Assert.Same fails if the handler
            // puts a different exception in the ref argument. The handler's return value is not
            // checked.
            Exception failure = given;

            ((IIlboCallOut)screen).PerformTask_ErrHdlr("btnSave", "Click", "", out url, ref items, ref failure);

            Assert.Same(given, failure);
        }
    }
}
