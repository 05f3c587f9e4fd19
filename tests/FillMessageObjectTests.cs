using System;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace adepadddset_.Tests
{
    public class FillMessageObjectTests
    {
        public static TheoryData<string> Callouts = new TheoryData<string>
        {
            "adepadddcateadl", "adepadddcalhlp", "adepadddcathlp", "adepadddrulemain",
            "adepadddratehlp", "adepadddsetattnts", "adepaddassruleadl",
        };

        static void Fill(string callout)
        {
            object instance = Activator.CreateInstance(typeof(adepadddcateadl).Assembly.GetType("adepadddset_." + callout));
            instance.GetType().GetMethod("FillMessageObject").Invoke(instance, new object[] { callout + " : PreProcess1()", "ILBO0011", "failed" });
        }

        [Theory, MemberData(nameof(Callouts))]
        public void PutsTheErrorIntoTheSessionsMessageObject(string callout)
        {
            var sessionManager = new SessionManager();
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("s", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            context.Session["SessionManager"] = sessionManager;
            HttpContext.Current = context;
            try
            {
                Fill(callout);
            }
            finally
            {
                HttpContext.Current = null;
            }
            MessageEntry message = Assert.Single(((Message)sessionManager.GetMessageObject()).Messages);
            Assert.Equal(new[] { "ILBO0011", "failed", callout + " : PreProcess1()", "", "5" },
                new[] { message.ErrNumber, message.ErrMessage, message.Method, message.ErrDetail, message.Severity });
        }

        [Theory, MemberData(nameof(Callouts))]
        public void ThrowsNothingWithoutAnHttpContext(string callout)
        {
            HttpContext.Current = null;
            Fill(callout);
        }
    }
}
