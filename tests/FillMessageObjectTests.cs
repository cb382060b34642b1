/*
 * Checks, for each of the six screens, how FillMessageObject uses the current request: with a
 * session manager it adds one five-value message, with no request it returns without throwing, and
 * with the session entry removed it adds nothing.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using CallOutHelpers.Example;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace CallOutHelpers.Tests
{
    public class FillMessageObjectTests
    {
        public static IEnumerable<object[]> Screens()
        {
            return Program.CreateScreens().Select(screen => new[] { screen });
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void RecordsTheFailureOnTheSessionsMessageList(object screen)
        {
            Message message = (Message)Program.OpenRequest().GetMessageObject();

            ((dynamic)screen).FillMessageObject("screen : PreProcess1()", "ILBO0011", "failed");

            // The arguments are stored in a different order: the number and text come first, the
            // call's first argument is third, and "" and "5" fill the last two places.
            Assert.Equal(new[] { new[] { "ILBO0011", "failed", "screen : PreProcess1()", "", "5" } }, message.Messages);
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void ReturnsWithoutARequest(object screen)
        {
            // This test passes if the call returns without throwing.
            HttpContext.Current = null;

            ((dynamic)screen).FillMessageObject("screen : PreProcess1()", "ILBO0011", "failed");
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void RecordsNothingWithoutASessionManager(object screen)
        {
            Message message = (Message)Program.OpenRequest().GetMessageObject();
            // The message list is taken before the entry is removed, so the test can check that
            // this list stays empty.
            HttpContext.Current.Session.Remove("SessionManager");

            ((dynamic)screen).FillMessageObject("screen : PreProcess1()", "ILBO0011", "failed");

            Assert.Empty(message.Messages);
            Assert.Null(HttpContext.Current.Session["SessionManager"]);
        }
    }
}
