/*
 * Checks, for each of the seven callouts, that FillMessageObject adds exactly one message to the
 * message object of the session in HttpContext.Current, with its arguments in place, an empty
 * detail and severity 5. It also checks that the call throws nothing when there is no HttpContext.
 */
using System.Web;
using adepadddset_host;
using Ramco.VW.RT.Web.Core;
using Xunit;

// The callouts find their session in HttpContext.Current, which every test sets.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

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
            object instance = Program.CreateCallout(callout);
            // The arguments go in as method text, error number and error text, and come back out
            // as Method, ErrNumber and ErrMessage.
            instance.GetType().GetMethod("FillMessageObject").Invoke(instance, new object[] { callout + " : PreProcess1()", "ILBO0011", "failed" });
        }

        [Theory, MemberData(nameof(Callouts))]
        public void PutsTheErrorIntoTheSessionsMessageObject(string callout)
        {
            SessionManager sessionManager = Program.StartSession();
            Fill(callout);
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
