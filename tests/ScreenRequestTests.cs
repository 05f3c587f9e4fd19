/*
 * Runs each ScreenRequest stage on its own for every callout, against a fresh session and
 * StringWriter, and compares the printed lines with the expected sequence. The hooks and callout
 * methods are expected to answer true, null, empty strings or 1, as listed. Beyond the stages, the
 * tests check that every callout loads by name with all three interfaces and that an unknown name
 * makes Main return 1. They also check that repeated data items collapse to one XML element with
 * the last value, and that a failed data item adds one message to the session.
 */
using System;
using System.IO;
using System.Linq;
using adepadddset_host;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace adepadddset_.Tests
{
    /// <summary>Each stage of a screen request, driven by the host through each of the seven callouts.</summary>
    public class ScreenRequestTests
    {
        /// <summary>
        /// This is the same list object as FillMessageObjectTests.Callouts, so both classes run
        /// over the same seven callouts.
        /// </summary>
        public static TheoryData<string> Callouts = FillMessageObjectTests.Callouts;

        /// <summary>
        /// Static so that a test can read the session's messages after Run returns. Each Run
        /// replaces it, which relies on the tests not running in parallel.
        /// </summary>
        static SessionManager sessionManager;

        static string[] Run(string callout, Action<ScreenRequest> stage)
        {
            sessionManager = Program.StartSession();
            var output = new StringWriter();
            stage(new ScreenRequest(Program.CreateCallout(callout), sessionManager, output));
            // StringWriter ends each line with Environment.NewLine, so splitting on it gives one
            // entry per printed line. Dropping empty entries removes the empty piece after the
            // last newline.
            return output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
        }

        [Theory, MemberData(nameof(Callouts))]
        public void LoadsTheCalloutByName(string callout)
        {
            object instance = Program.CreateCallout(callout);
            Assert.Equal("adepadddset_." + callout, instance.GetType().FullName);
            Assert.IsAssignableFrom<IILBO>(instance);
            Assert.IsAssignableFrom<IContext>(instance);
            Assert.IsAssignableFrom<IIlboCallOut>(instance);
        }

        [Fact]
        public void AnUnknownCalloutExitsWithOne()
        {
            Assert.Null(Program.CreateCallout("adepadddnone"));
            // With exactly three arguments, Main passes the usage check, starts a session and
            // stops at the unknown callout, returning 1 before any stage runs.
            Assert.Equal(1, Program.Main(new[] { "adepadddnone", "btnSave", "click" }));
        }

        [Theory, MemberData(nameof(Callouts))]
        public void Construction(string callout)
        {
            // Every bool hook is expected to answer true, and each void hook's line is just its
            // name.
            Assert.Equal(new[]
            {
                "Constructor_Start: true", "AddViewInfo_Start", "AddViewInfo_After_Context", "AddViewInfo_End",
                "Constructor_After_AddViewInfo: true", "InitializeControls_Start", "InitializeControls_End",
                "Constructor_After_InitializeControls: true", "Constructor_End: true",
            }, Run(callout, request => request.Construct()));
        }

        [Theory, MemberData(nameof(Callouts))]
        public void FirstFetch(string callout)
        {
            Assert.Equal(new[]
            {
                "PreProcess1_Start: true", "PreProcess1: true", "PreProcess1_End: true",
                "PreProcess2_Start: true", "PreProcess2: true", "PreProcess2_After_ExecuteService: true", "PreProcess2_End: true",
                "PreProcess3_Start: true", "PreProcess3: true", "PreProcess3_After_ExecuteService: true", "PreProcess3_End: true",
            }, Run(callout, request => request.FirstFetch()));
        }

        [Theory, MemberData(nameof(Callouts))]
        public void ContextValues(string callout)
        {
            Assert.Equal(new[]
            {
                "SetContextValue_Start", "SetContextValue", "SetContextValue_End",
                "GetContextValue_Start: null", "GetContextValue: true", "GetContextValue_End: null",
            }, Run(callout, request => request.ContextValues("btnSave")));
        }

        [Theory, MemberData(nameof(Callouts))]
        public void DataItems(string callout)
        {
            // One item gives three set lines and three read-back lines each for instances and
            // value. The control and variable lines from after the loop follow, for 14 lines in
            // all.
            Assert.Equal(new[]
            {
                "SetDataItem_Start", "SetDataItem", "SetDataItem_End",
                "GetDataItemInstances_Start: 1", "GetDataItemInstances: 1", "GetDataItemInstances_End: 1",
                "GetDataItem_Start: \"\"", "GetDataItem: \"\"", "GetDataItem_End: \"\"",
                "GetControl_Start: null", "GetControl: null", "GetControl_End: null",
                "GetVariable: null", "GetVariable: null",
            }, Run(callout, request => request.DataItems("btnSave", new[] { "rule_code=R1" })));
        }

        [Theory, MemberData(nameof(Callouts))]
        public void Task(string callout)
        {
            // Each PerformTask line carries the call's answer and then the url it set, which is
            // expected to be empty.
            Assert.Equal(new[]
            {
                "PerformTask_Start: true \"\"", "PerformTask_After_Context: true \"\"", "PerformTask_Before_ExecuteService: true \"\"",
                "ExecuteService_Start: true", "ExecuteService_End: true",
                "PerformTask_After_ExecuteService: true \"\"", "PerformTask_End: true \"\"", "PerformTask: true \"\"",
            }, Run(callout, request => request.Task("btnSave", "click")));
        }

        [Theory, MemberData(nameof(Callouts))]
        public void AsyncTask(string callout)
        {
            Assert.Equal(new[]
            {
                "BeginPerformTask_Start: true", "BeginPerformTask_After_Context: true", "BeginPerformTask_Before_ExecuteService: true",
                "BeginExecuteService_Start: true", "EndExecuteService_End: true", "BeginPerformTask_After_ExecuteService: true",
                "BeginPerformTask_End: true", "EndPerformTask_Start: true", "EndPerformTask_After_Context: true",
                "EndPerformTask_After_ExecuteService: true", "EndPerformTask_End: true",
            }, Run(callout, request => request.AsyncTask("btnSave", "click")));
        }

        [Theory, MemberData(nameof(Callouts))]
        public void ScreenDataComesBackUnchanged(string callout)
        {
            // rule_code is set twice with amount in between, so the XML keeps rule_code first but
            // with R1. SkipWhile drops the DataItems lines that come before the screen stage.
            string[] lines = Run(callout, request =>
            {
                request.DataItems("btnSave", new[] { "rule_code=R0", "amount=250", "rule_code=R1" });
                request.ScreenData("click");
            });
            Assert.Equal(new[]
            {
                "UpdateScreenData_Start", "UpdateScreenData_Inside_SelectCase_TabName", "UpdateScreenData", "UpdateScreenData_End",
                "screen: <screen><dataitem name=\"rule_code\">R1</dataitem><dataitem name=\"amount\">250</dataitem></screen>",
                "GetScreenData_Start", "GetScreenData", "GetScreenData_End", "GetTaskData_Start", "GetTaskData", "GetTaskData_End",
                "GetDisplayURL_Start: \"\"", "GetDisplayURL: \"\"", "GetDisplayURL_End: \"\"",
            }, lines.SkipWhile(line => line != "UpdateScreenData_Start"));
        }

        [Theory, MemberData(nameof(Callouts))]
        public void Reset(string callout)
        {
            Assert.Equal(new[] { "ResetControls_Start", "ResetControls", "ResetControls_End" }, Run(callout, request => request.Reset()));
        }

        [Theory, MemberData(nameof(Callouts))]
        public void AFailedDataItemLandsInTheSession(string callout)
        {
            // "broken" has no '=', so it fails before SetDataItem_Start is called: the first line
            // is the handler's, and the second is the Start of the next argument. Only the number,
            // method text and severity are compared, since the message text is the exception's
            // own.
            string[] lines = Run(callout, request => request.DataItems("btnSave", new[] { "broken", "rule_code=R1" }));
            Assert.Equal(new[] { "SetDataItem_ErrHdlr", "SetDataItem_Start" }, new[] { lines[0], lines[1] });
            MessageEntry message = Assert.Single(((Message)sessionManager.GetMessageObject()).Messages);
            Assert.Equal(new[] { "ILBO0007", callout + " : SetDataItem(sLinkID = \"\", sDataItemName = \"broken\", nInstance = 1, sValue = \"\")", "5" },
                new[] { message.ErrNumber, message.Method, message.Severity });
        }
    }
}
