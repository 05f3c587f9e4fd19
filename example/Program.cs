// Does the VirtualWorks runtime's part, and no more: puts a session into HttpContext.Current, creates
// a callout by its type name and drives one screen request through it, printing every call it makes
// and what the callout answered.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace adepadddset_host
{
    /// <summary>
    /// Main drives the stages in one fixed order against a single callout instance. StartSession
    /// and CreateCallout are public so that the tests can build the same session and callout
    /// without going through Main.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Expects the callout's short type name, a control ID and an event name, and treats every
        /// further argument as a data item; for example "adepadddcalhlp btnSave click rule_code=R1"
        /// sets one item, rule_code, to R1. Returns 1 on fewer than three arguments or an unknown
        /// callout, and 0 once all stages have run. Nothing here catches an exception that a stage
        /// lets through, so such an exception ends the run before the later stages and the message
        /// printout.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length < 3)
            {
                Console.WriteLine("usage: adepadddset_host <callout> <controlID> <eventName> [<dataItem>=<value> ...]");
                return 1;
            }
            // The session must be in HttpContext.Current before any hook runs. ScreenRequest takes
            // its message object from this same session manager, so the printout at the end shows
            // what was put into the session.
            SessionManager sessionManager = StartSession();
            object callout = CreateCallout(args[0]);
            if (callout == null)
            {
                Console.WriteLine("no such callout: " + args[0]);
                return 1;
            }
            // The constructor casts the callout to IIlboCallOut, IILBO and IContext, so a type
            // that lacks any of the three fails here with an InvalidCastException.
            var request = new ScreenRequest(callout, sessionManager, Console.Out);
            // The stages share one items dictionary and the fields that hooks may replace by ref,
            // so their order matters. ScreenData builds its XML only from the data items that
            // DataItems set, and Messages comes last so that it shows messages from every earlier
            // stage, such as a failed SetDataItem.
            request.Construct();
            request.FirstFetch();
            request.ContextValues(args[1]);
            // The segment starts at the fourth argument. With exactly three arguments its count is
            // 0, so no item is set, yet GetControl and GetVariable are still called after the
            // loop.
            request.DataItems(args[1], new ArraySegment<string>(args, 3, args.Length - 3));
            request.Task(args[1], args[2]);
            request.AsyncTask(args[1], args[2]);
            // The event name also serves as the task name for GetTaskData.
            request.ScreenData(args[2]);
            request.Reset();
            request.Messages();
            return 0;
        }

        /// <summary>Puts a new session into HttpContext.Current, with its session manager where the callouts look for it.</summary>
        public static SessionManager StartSession()
        {
            // Each call builds a new session manager, and with it a new, empty message object, so
            // a run or a test never sees messages left by an earlier one.
            var sessionManager = new SessionManager();
            // The request and response exist only to make a context that can carry a session; the
            // response text goes to a StringWriter that is not read here.
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // The session id is a new GUID in its 32-digit form without hyphens. The container is
            // an in-process, cookie-based, new and writable session with a 20-minute timeout and
            // empty item and static-object collections.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer(Guid.NewGuid().ToString("N"),
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            context.Session["SessionManager"] = sessionManager;
            // Setting HttpContext.Current replaces any context that an earlier call set, so each
            // test that calls this starts from its own session.
            HttpContext.Current = context;
            return sessionManager;
        }

        /// <summary>Creates the callout adepadddset_.<paramref name="name"/> from the adepadddset_ assembly; null when there is none.</summary>
        public static object CreateCallout(string name)
        {
            // The name is assembly-qualified, so the type is looked up in the adepadddset_
            // assembly: "adepadddcalhlp" becomes "adepadddset_.adepadddcalhlp, adepadddset_".
            // Type.GetType gives null rather than throwing when no such type exists.
            // Activator.CreateInstance then needs a public parameterless constructor.
            Type type = Type.GetType("adepadddset_." + name + ", adepadddset_");
            return type == null ? null : Activator.CreateInstance(type);
        }
    }

    /// <summary>One screen request, driven stage by stage through a callout's IIlboCallOut, IILBO and IContext.</summary>
    public class ScreenRequest
    {
        /// <summary>
        /// hooks, ilbo and context all start as this same object, seen through three of its
        /// interfaces. callout itself is kept for the reflective FillMessageObject call, which none
        /// of those interfaces declares.
        /// </summary>
        readonly object callout;
        readonly IIlboCallOut hooks;
        readonly IILBO ilbo;
        /// <summary>
        /// These fields are not readonly: context, sessionManager, message, launcher and broker go
        /// to hooks by ref, so a hook may replace them and every later call then gets the
        /// replacement. A replaced context then receives the SetContextValue and GetContextValue
        /// calls in place of the callout. launcher and broker start null and are only ever passed
        /// to hooks.
        /// </summary>
        IContext context;
        ISessionManager sessionManager;
        /// <summary>
        /// message is taken once from the manager given to the constructor; a hook that later
        /// replaces sessionManager does not change it.
        /// </summary>
        IMessage message;
        IScreenObjectLauncher launcher;
        IDataBroker broker;
        /// <summary>
        /// The hooks that take items get it by ref, so a hook may add entries or swap in a new
        /// dictionary, and all later hooks see that dictionary.
        /// </summary>
        Dictionary<string, object> items = new Dictionary<string, object>();
        /// <summary>
        /// An OrderedDictionary keeps each name at the position of its first set, while a later set
        /// replaces the value. ScreenXml relies on this for its one-element-per-name order.
        /// </summary>
        readonly OrderedDictionary dataItems = new OrderedDictionary();
        readonly TextWriter output;

        public ScreenRequest(object callout, SessionManager sessionManager, TextWriter output)
        {
            this.callout = callout;
            hooks = (IIlboCallOut)callout;
            ilbo = (IILBO)callout;
            context = (IContext)callout;
            this.sessionManager = sessionManager;
            message = sessionManager.GetMessageObject();
            this.output = output;
        }

        /// <summary>
        /// Formats one line: the call's name, then ": " before the first answer and a space before
        /// each later one. A null prints as null, strings go in double quotes, booleans are lower
        /// case and anything else uses ToString. For example, Say("PerformTask_Start", true, "")
        /// prints PerformTask_Start: true "". A call with no answers prints the name alone.
        /// </summary>
        void Say(string call, params object[] answers)
        {
            string line = call;
            for (int i = 0; i < answers.Length; i++)
            {
                object answer = answers[i];
                line += (i == 0 ? ": " : " ") + (answer == null ? "null" : answer is string ? "\"" + answer + "\"" : answer is bool ? answer.ToString().ToLowerInvariant() : answer.ToString());
            }
            output.WriteLine(line);
        }

        /// <summary>
        /// Each hook is called before its line is written, so a hook that throws leaves no line for
        /// itself. The answers of the bool hooks are only printed: a false does not stop the calls
        /// after it. The AddViewInfo hooks get sessionManager and context by ref and may replace
        /// them for every later stage.
        /// </summary>
        public void Construct()
        {
            Say("Constructor_Start", hooks.Constructor_Start(ref items));
            hooks.AddViewInfo_Start(ref items);
            Say("AddViewInfo_Start");
            hooks.AddViewInfo_After_Context(ref items, ref sessionManager, ref context);
            Say("AddViewInfo_After_Context");
            hooks.AddViewInfo_End(ref items, ref sessionManager, ref context);
            Say("AddViewInfo_End");
            Say("Constructor_After_AddViewInfo", hooks.Constructor_After_AddViewInfo(ref items));
            hooks.InitializeControls_Start(ref items);
            Say("InitializeControls_Start");
            hooks.InitializeControls_End(ref items);
            Say("InitializeControls_End");
            Say("Constructor_After_InitializeControls", hooks.Constructor_After_InitializeControls(ref items));
            Say("Constructor_End", hooks.Constructor_End(ref items));
        }

        /// <summary>
        /// Each of the callout's three PreProcess calls sits between its Start and End hooks, and
        /// the second and third also have an After_ExecuteService hook before End. As in Construct,
        /// each answer is printed, and none changes what is called next.
        /// </summary>
        public void FirstFetch()
        {
            Say("PreProcess1_Start", hooks.PreProcess1_Start(ref items));
            Say("PreProcess1", ilbo.PreProcess1());
            Say("PreProcess1_End", hooks.PreProcess1_End(ref items));
            Say("PreProcess2_Start", hooks.PreProcess2_Start(ref items));
            Say("PreProcess2", ilbo.PreProcess2());
            Say("PreProcess2_After_ExecuteService", hooks.PreProcess2_After_ExecuteService(ref items));
            Say("PreProcess2_End", hooks.PreProcess2_End(ref items));
            Say("PreProcess3_Start", hooks.PreProcess3_Start(ref items));
            Say("PreProcess3", ilbo.PreProcess3());
            Say("PreProcess3_After_ExecuteService", hooks.PreProcess3_After_ExecuteService(ref items));
            Say("PreProcess3_End", hooks.PreProcess3_End(ref items));
        }

        /// <summary>
        /// The name and value pass by ref through SetContextValue_Start, so the context sets
        /// whatever name and value that hook leaves. The read-back uses the name as the hooks
        /// before it left it.
        /// </summary>
        public void ContextValues(string controlID)
        {
            string contextName = "ControlID";
            object contextValue = controlID;
            hooks.SetContextValue_Start(ref contextName, ref contextValue, ref items);
            Say("SetContextValue_Start");
            context.SetContextValue(contextName, contextValue);
            Say("SetContextValue");
            hooks.SetContextValue_End(ref contextName, ref contextValue, ref items);
            Say("SetContextValue_End");
            Say("GetContextValue_Start", hooks.GetContextValue_Start(ref contextName, ref items));
            Say("GetContextValue", context.GetContextValue(contextName));
            Say("GetContextValue_End", hooks.GetContextValue_End(ref contextName, ref items));
        }

        /// <summary>Sets each <c>name=value</c> data item and reads it back; an item set again keeps its last value, and an item without '=' is a failed SetDataItem.</summary>
        public void DataItems(string controlID, IEnumerable<string> arguments)
        {
            foreach (string argument in arguments)
            {
                // itemName starts as the whole argument and value as empty, so an argument without
                // '=' reaches the error path with those values. linkID is always empty and
                // instance always 1.
                string linkID = "", itemName = argument, value = "";
                long instance = 1;
                try
                {
                    // Only the first '=' splits: "a=b=c" sets a to b=c, and "=x" sets an item with
                    // an empty name.
                    int equals = argument.IndexOf('=');
                    if (equals < 0)
                        throw new FormatException("data item \"" + argument + "\" has no value: expected <dataItem>=<value>");
                    itemName = argument.Substring(0, equals);
                    value = argument.Substring(equals + 1);
                    hooks.SetDataItem_Start(ref linkID, ref itemName, ref instance, ref value, ref items);
                    Say("SetDataItem_Start");
                    ilbo.SetDataItem(linkID, itemName, instance, value);
                    Say("SetDataItem");
                    hooks.SetDataItem_End(ref linkID, ref itemName, ref instance, ref value, ref items);
                    Say("SetDataItem_End");
                }
                catch (Exception ex)
                {
                    // The catch covers the hooks and SetDataItem as well as a missing '=', and it
                    // runs with whatever name and value the hooks left. For the argument "broken",
                    // the message's method text is, for example, adepadddcalhlp :
                    // SetDataItem(sLinkID = "", sDataItemName = "broken", nInstance = 1, sValue =
                    // ""), with number ILBO0007 and the exception's text.
                    hooks.SetDataItem_ErrHdlr(ref linkID, ref itemName, ref instance, ref value, ref items, ref ex);
                    Say("SetDataItem_ErrHdlr");
                    // FillMessageObject is found by name through reflection, so it must be public
                    // on the callout's type. Its arguments are the method text, the error number
                    // and the error text, in that order. An exception from the handler or from
                    // this call is not caught and leaves DataItems.
                    callout.GetType().GetMethod("FillMessageObject").Invoke(callout, new object[] { callout.GetType().Name + " : SetDataItem(sLinkID = \"" + linkID
                        + "\", sDataItemName = \"" + itemName + "\", nInstance = " + instance + ", sValue = \"" + value + "\")", "ILBO0007", ex.Message });
                    // A failed item is neither recorded nor read back, so it never appears in the
                    // screen XML.
                    continue;
                }
                // Recorded under the name and value as the hooks left them. The read-backs below
                // are outside the try, so an exception from them does not reach the error handler.
                dataItems[itemName] = value;
                Say("GetDataItemInstances_Start", hooks.GetDataItemInstances_Start(ref linkID, ref itemName, ref items));
                Say("GetDataItemInstances", ilbo.GetDataItemInstances(linkID, itemName));
                Say("GetDataItemInstances_End", hooks.GetDataItemInstances_End(ref linkID, ref itemName, ref items));
                Say("GetDataItem_Start", hooks.GetDataItem_Start(ref linkID, ref itemName, ref instance, ref items));
                Say("GetDataItem", ilbo.GetDataItem(linkID, itemName, instance));
                Say("GetDataItem_End", hooks.GetDataItem_End(ref linkID, ref itemName, ref instance, ref items));
            }
            // These calls run once after the loop, whatever the arguments. The two GetVariable
            // lines print under the same label: the first is the callout's own answer, the second
            // is the hook's.
            Say("GetControl_Start", hooks.GetControl_Start(ref items, ref controlID));
            Say("GetControl", ilbo.GetControl(controlID));
            Say("GetControl_End", hooks.GetControl_End(ref items, ref controlID));
            string variable = "ComponentName";
            Say("GetVariable", ilbo.GetVariable(variable));
            Say("GetVariable", hooks.GetVariable(ref variable, ref items));
        }

        public void Task(string controlID, string eventName)
        {
            // url is an out argument of every call, so each implementation must set it. Arguments
            // are evaluated left to right, so each line prints the url that its own call has just
            // set. serviceName starts as the event name, and ExecuteService_Start may change it
            // for ExecuteService_End. serviceResult starts true, and After_ExecuteService may
            // change it before PerformTask_End sees it. The callout's own PerformTask runs last,
            // after every hook.
            string url, eventDetails = "", serviceName = eventName;
            bool serviceResult = true;
            Say("PerformTask_Start", hooks.PerformTask_Start(controlID, eventName, eventDetails, out url, ref items), url);
            Say("PerformTask_After_Context", hooks.PerformTask_After_Context(controlID, eventName, eventDetails, out url, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker), url);
            Say("PerformTask_Before_ExecuteService", hooks.PerformTask_Before_ExecuteService(controlID, eventName, eventDetails, out url, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker), url);
            Say("ExecuteService_Start", hooks.ExecuteService_Start(ref serviceName));
            Say("ExecuteService_End", hooks.ExecuteService_End(ref serviceName));
            Say("PerformTask_After_ExecuteService", hooks.PerformTask_After_ExecuteService(controlID, eventName, eventDetails, out url, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult), url);
            Say("PerformTask_End", hooks.PerformTask_End(controlID, eventName, eventDetails, out url, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult), url);
            Say("PerformTask", ilbo.PerformTask(controlID, eventName, eventDetails, out url), url);
        }

        public void AsyncTask(string controlID, string eventName)
        {
            // No callback is given, the request state is a new, empty VWRequestState, and the End
            // hooks receive a task that is already complete. EndExecuteService_End gets that
            // result by ref, so any replacement it makes is what the EndPerformTask hooks receive.
            var state = new VWRequestState();
            IAsyncResult result = System.Threading.Tasks.Task.CompletedTask;
            bool serviceResult = true;
            Say("BeginPerformTask_Start", hooks.BeginPerformTask_Start(null, state, ref items));
            Say("BeginPerformTask_After_Context", hooks.BeginPerformTask_After_Context(null, state, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker));
            Say("BeginPerformTask_Before_ExecuteService", hooks.BeginPerformTask_Before_ExecuteService(null, state, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker));
            Say("BeginExecuteService_Start", hooks.BeginExecuteService_Start(null, state));
            Say("EndExecuteService_End", hooks.EndExecuteService_End(ref result));
            Say("BeginPerformTask_After_ExecuteService", hooks.BeginPerformTask_After_ExecuteService(null, state, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult));
            Say("BeginPerformTask_End", hooks.BeginPerformTask_End(null, state, ref items));
            Say("EndPerformTask_Start", hooks.EndPerformTask_Start(result));
            Say("EndPerformTask_After_Context", hooks.EndPerformTask_After_Context(result, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker));
            Say("EndPerformTask_After_ExecuteService", hooks.EndPerformTask_After_ExecuteService(result, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult));
            Say("EndPerformTask_End", hooks.EndPerformTask_End(result, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult));
        }

        /// <summary>The screen's XML, built from the data items that were set: each name once, with its last value.</summary>
        XmlNode ScreenXml()
        {
            // Builds a screen root with one dataitem element per recorded name, in first-set
            // order; InnerText escapes the value. For rule_code=R0, amount=250, rule_code=R1 it
            // gives <screen><dataitem name="rule_code">R1</dataitem><dataitem
            // name="amount">250</dataitem></screen>. With nothing recorded, the screen element has
            // no children.
            var document = new XmlDocument();
            XmlElement screen = document.CreateElement("screen");
            foreach (DictionaryEntry item in dataItems)
            {
                XmlElement element = document.CreateElement("dataitem");
                element.SetAttribute("name", (string)item.Key);
                element.InnerText = (string)item.Value;
                screen.AppendChild(element);
            }
            return document.AppendChild(screen);
        }

        public void ScreenData(string taskName)
        {
            // The tab name stays empty throughout. screen goes by ref through the hooks, so if a
            // hook replaces the node, the callout's methods and the printed XML get the
            // replacement. The screen line is written after UpdateScreenData_End to show the XML
            // as the update stage left it.
            string tabName = "";
            XmlNode screen = ScreenXml();
            hooks.UpdateScreenData_Start(ref tabName, ref screen, ref items);
            Say("UpdateScreenData_Start");
            hooks.UpdateScreenData_Inside_SelectCase_TabName(ref tabName, ref screen, ref items);
            Say("UpdateScreenData_Inside_SelectCase_TabName");
            ilbo.UpdateScreenData(tabName, screen);
            Say("UpdateScreenData");
            hooks.UpdateScreenData_End(ref tabName, ref screen, ref items);
            Say("UpdateScreenData_End");
            output.WriteLine("screen: " + screen.OuterXml);
            hooks.GetScreenData_Start(ref tabName, ref screen, ref items);
            Say("GetScreenData_Start");
            ilbo.GetScreenData(tabName, screen);
            Say("GetScreenData");
            hooks.GetScreenData_End(ref tabName, ref screen, ref items);
            Say("GetScreenData_End");
            hooks.GetTaskData_Start(ref tabName, ref taskName, ref screen);
            Say("GetTaskData_Start");
            ilbo.GetTaskData(tabName, taskName, screen);
            Say("GetTaskData");
            hooks.GetTaskData_End(ref tabName, ref taskName, ref screen);
            Say("GetTaskData_End");
            Say("GetDisplayURL_Start", hooks.GetDisplayURL_Start(ref tabName));
            Say("GetDisplayURL", ilbo.GetDisplayURL(tabName));
            Say("GetDisplayURL_End", hooks.GetDisplayURL_End(ref tabName));
        }

        public void Reset()
        {
            // Only the hooks get items; the callout's ResetControls takes no arguments.
            hooks.ResetControls_Start(ref items);
            Say("ResetControls_Start");
            ilbo.ResetControls();
            Say("ResetControls");
            hooks.ResetControls_End(ref items);
            Say("ResetControls_End");
        }

        /// <summary>Prints every message that the session's message object holds.</summary>
        public void Messages()
        {
            // Casts to the Message class to read its list, in the order the entries were added.
            // Only the object taken at construction is read. Each line joins number, text, method,
            // detail and severity with " | ", so an empty detail gives two spaces between bars, as
            // in: message: ILBO0011 | failed | adepadddcalhlp : PreProcess1() |  | 5.
            foreach (MessageEntry entry in ((Message)message).Messages)
                output.WriteLine("message: " + string.Join(" | ", entry.ErrNumber, entry.ErrMessage, entry.Method, entry.ErrDetail, entry.Severity));
        }
    }
}
