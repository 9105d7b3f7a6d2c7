/*
 * Checks that FillMessageObject records errors in the SessionManager found in the session of
 * HttpContext.Current. UseSession builds a real HttpContext with an in-process session, puts any
 * given object under "SessionManager", and makes that context current. FillMessageObject is then
 * reached by reflection on each screen. xunit creates a new instance for each test and disposes it
 * afterwards, so Dispose clears HttpContext.Current between tests.
 */
using System;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace loamdloin_.Tests
{
    /// <summary>
    /// FillMessageObject writes to the session manager of HttpContext.Current. The tests that set
    /// HttpContext.Current stay in this one class, so xunit never runs two of them at once.
    /// </summary>
    public class MessageTests : IDisposable
    {
        public void Dispose()
        {
            HttpContext.Current = null;
        }

        private static void UseSession(object oSessionManager)
        {
            // The parameter is typed object so that a test can put something other than a
            // SessionManager under the key.
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("test", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            context.Session["SessionManager"] = oSessionManager;
            HttpContext.Current = context;
        }

        private static void FillMessageObject(object screen, string sMethod, string sErrNumber, string sErrMessage)
        {
            // The arguments go in as method, number, message, but are stored as number, message,
            // method, so their order matters in the assertions below.
            screen.GetType().GetMethod("FillMessageObject").Invoke(screen, new object[] { sMethod, sErrNumber, sErrMessage });
        }

        [Theory, MemberData(nameof(CalloutTests.Screens), MemberType = typeof(CalloutTests))]
        public void Errors_are_recorded_in_the_session_message_list(string sScreen)
        {
            object screen = CalloutTests.Create(sScreen);
            SessionManager sessionManager = new SessionManager();
            UseSession(sessionManager);

            FillMessageObject(screen, "ep_ui_prf : PreProcess1()", "ILBO0011", "first");
            FillMessageObject(screen, "ep_ui_prf : PreProcess2()", "ILBO0012", "second");

            Assert.Equal(2, sessionManager.Messages.Count);
            // The empty detail and the level "5" are filled in by FillMessageObject itself, since
            // the test passes neither.
            Assert.Equal(new[] { "ILBO0011", "first", "ep_ui_prf : PreProcess1()", "", "5" }, sessionManager.Messages[0]);
            Assert.Equal(new[] { "ILBO0012", "second", "ep_ui_prf : PreProcess2()", "", "5" }, sessionManager.Messages[1]);

            // Without a context, or with another kind of entry, the error is dropped and nothing throws.
            HttpContext.Current = null;
            // Invoke wraps any exception in TargetInvocationException, so a throw on either path
            // would fail the test. That is the only check here, since no list is inspected
            // afterwards.
            FillMessageObject(screen, "ep_ui_prf : PreProcess3()", "ILBO0013", "no context");
            UseSession("not a session manager");
            FillMessageObject(screen, "ep_ui_prf : PreProcess3()", "ILBO0013", "wrong entry");
        }
    }
}
