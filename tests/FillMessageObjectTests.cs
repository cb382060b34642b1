using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace CallOutHelpers.Tests
{
    public class FillMessageObjectTests
    {
        public static IEnumerable<object[]> Screens()
        {
            yield return new object[] { new IlboCallOutHandler() };
            yield return new object[] { new IlboCalloutBridge() };
            yield return new object[] { new IlboCalloutHandler() };
            yield return new object[] { new cmsyshlpdlycdhlp() };
            yield return new object[] { new cmsyshlpgatemain() };
            yield return new object[] { new cmsyshlpwuhlp() };
        }

        private static SessionManager OpenRequest()
        {
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("session",
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            SessionManager sessionManager = new SessionManager();
            HttpContext.Current.Session["SessionManager"] = sessionManager;
            return sessionManager;
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void RecordsTheFailureOnTheSessionsMessageList(object screen)
        {
            Message message = (Message)OpenRequest().GetMessageObject();

            ((dynamic)screen).FillMessageObject("screen : PreProcess1()", "ILBO0011", "failed");

            Assert.Equal(new[] { new[] { "ILBO0011", "failed", "screen : PreProcess1()", "", "5" } }, message.Messages);
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void ReturnsWithoutARequest(object screen)
        {
            HttpContext.Current = null;

            ((dynamic)screen).FillMessageObject("screen : PreProcess1()", "ILBO0011", "failed");
        }
    }
}
