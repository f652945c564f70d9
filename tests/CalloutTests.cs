/*
 * Checks that five callout classes from the tskmodsp assembly give neutral answers through the
 * screen runtime's interfaces: true from bool hooks and pre-processing, null from control,
 * variable and context-value hooks, empty strings for data items and display URLs, one data-item
 * instance, and (true, "") for tasks. Callouts feeds the class names to each theory, and Load
 * creates a fresh instance by name. Each test casts that instance to IILBO, IContext or
 * IIlboCallOut before calling the screen member and its hooks. Most hooks are called twice, once
 * with the Dictionary field and once with the Hashtable field. Only the FillMessageObject test
 * attaches a session, and it clears HttpContext.Current in finally.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace tests
{
    /// <summary>
    /// One test a job, each over the five callouts, loaded by class name as the runtime loads them
    /// and called through IILBO, IContext and IIlboCallOut.
    /// </summary>
    public class CalloutTests
    {
        /// <summary>
        /// Feeds the five callout class names to every theory, so each test method runs once per
        /// class; adding a name here extends every test to that class.
        /// </summary>
        public static IEnumerable<object[]> Callouts()
        {
            foreach (string name in new[] { "tskmodspmain", "tskmodspacadl", "tskmodspent_a", "tskmodspmodeladl", "tskmodsppartadl" })
            {
                yield return new object[] { name };
            }
        }

        /// <summary>
        /// GetType with throwOnError true makes an unknown class name fail the test with a
        /// TypeLoadException rather than a null reference later. CreateInstance needs a public
        /// parameterless constructor.
        /// </summary>
        private static object Load(string name)
        {
            return Activator.CreateInstance(Assembly.Load("tskmodsp").GetType("tskmodsp_." + name, true));
        }

        /// <summary>
        /// xUnit creates a new instance of the test class for each test case, so these fields start
        /// fresh every run, even though hooks receive them by ref and may replace them.
        /// </summary>
        private Dictionary<string, object> items = new Dictionary<string, object>();
        /// <summary>
        /// The hooks have overloads for a Dictionary and a Hashtable of items, and the tests call
        /// both forms with these two fields.
        /// </summary>
        private Hashtable table = new Hashtable();
        /// <summary>
        /// Passed to every ErrHdlr hook; no assertion checks its message.
        /// </summary>
        private Exception error = new Exception("failure");
        /// <summary>
        /// This manager is never attached to a session; the hooks only receive it as an argument.
        /// </summary>
        private ISessionManager manager = new SessionManager();
        /// <summary>
        /// Stays null until a test sets it to the callout itself; the construction, task and async
        /// tests do so before handing it to the hooks.
        /// </summary>
        private IContext context = null;
        private IMessage message = null;
        private IScreenObjectLauncher launcher = null;
        private IDataBroker broker = null;
        /// <summary>
        /// Handed to the after-service and end hooks as the service's outcome, starting as success.
        /// </summary>
        private bool serviceResult = true;

        [Theory, MemberData(nameof(Callouts))]
        public void Construction_hooks_let_the_screen_be_built(string name)
        {
            // The callout object itself is passed as the context to the AddViewInfo hooks.
            IIlboCallOut hooks = (IIlboCallOut)Load(name);
            context = (IContext)hooks;
            // Each bool construction hook must answer true for both the Dictionary and the
            // Hashtable overload; the void hooks pass if they return without throwing.
            Assert.True(hooks.Constructor_Start(ref items));
            Assert.True(hooks.Constructor_Start(ref table));
            hooks.AddViewInfo_Start(ref items);
            hooks.AddViewInfo_Start(ref table);
            hooks.AddViewInfo_After_Context(ref items, ref manager, ref context);
            hooks.AddViewInfo_After_Context(ref table, ref manager, ref context);
            hooks.AddViewInfo_End(ref items, ref manager, ref context);
            hooks.AddViewInfo_End(ref table, ref manager, ref context);
            // The error handlers get the ready-made exception although no step failed; the test
            // passes as long as they return without throwing.
            hooks.AddViewInfo_ErrHdlr(ref items, ref manager, ref context, ref error);
            hooks.AddViewInfo_ErrHdlr(ref table, ref manager, ref context, ref error);
            Assert.True(hooks.Constructor_After_AddViewInfo(ref items));
            Assert.True(hooks.Constructor_After_AddViewInfo(ref table));
            hooks.InitializeControls_Start(ref items);
            hooks.InitializeControls_Start(ref table);
            hooks.InitializeControls_End(ref items);
            hooks.InitializeControls_End(ref table);
            hooks.InitializeControls_ErrHdlr(ref items, ref error);
            hooks.InitializeControls_ErrHdlr(ref table, ref error);
            Assert.True(hooks.Constructor_After_InitializeControls(ref items));
            Assert.True(hooks.Constructor_After_InitializeControls(ref table));
            Assert.True(hooks.Constructor_End(ref items));
            Assert.True(hooks.Constructor_End(ref table));
        }

        [Theory, MemberData(nameof(Callouts))]
        public void Controls_data_items_and_variables_give_the_neutral_answers(string name)
        {
            object callout = Load(name);
            IILBO ilbo = (IILBO)callout;
            IIlboCallOut hooks = (IIlboCallOut)callout;
            // These locals go by ref, so a hook that changed one would hand the changed value to
            // each later call in this test.
            string control = "btnSave", link = "link1", item = "customer", value = "C001", variable = "user";
            long instance = 1;

            // No control is found: the screen member and all three GetControl hooks must answer
            // null.
            Assert.Null(ilbo.GetControl(control));
            Assert.Null(hooks.GetControl_Start(ref items, ref control));
            Assert.Null(hooks.GetControl_Start(ref table, ref control));
            Assert.Null(hooks.GetControl_End(ref items, ref control));
            Assert.Null(hooks.GetControl_End(ref table, ref control));
            Assert.Null(hooks.GetControl_ErrHdlr(ref items, ref control, ref error));
            Assert.Null(hooks.GetControl_ErrHdlr(ref table, ref control, ref error));

            ilbo.SetDataItem(link, item, instance, value);
            hooks.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items);
            hooks.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref table);
            hooks.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items);
            hooks.SetDataItem_End(ref link, ref item, ref instance, ref value, ref table);
            hooks.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref items, ref error);
            hooks.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref table, ref error);

            // Data items read back empty, even right after SetDataItem stored C001 under the same
            // link, item and instance.
            Assert.Equal("", ilbo.GetDataItem(link, item, instance));
            Assert.Equal("", hooks.GetDataItem_Start(ref link, ref item, ref instance, ref items));
            Assert.Equal("", hooks.GetDataItem_Start(ref link, ref item, ref instance, ref table));
            Assert.Equal("", hooks.GetDataItem_End(ref link, ref item, ref instance, ref items));
            Assert.Equal("", hooks.GetDataItem_End(ref link, ref item, ref instance, ref table));
            Assert.Equal("", hooks.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref items, ref error));
            Assert.Equal("", hooks.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref table, ref error));

            // The data item reports one instance, here for link1 and customer.
            Assert.Equal(1, ilbo.GetDataItemInstances(link, item));
            Assert.Equal(1, hooks.GetDataItemInstances_Start(ref link, ref item, ref items));
            Assert.Equal(1, hooks.GetDataItemInstances_Start(ref link, ref item, ref table));
            Assert.Equal(1, hooks.GetDataItemInstances_End(ref link, ref item, ref items));
            Assert.Equal(1, hooks.GetDataItemInstances_End(ref link, ref item, ref table));
            Assert.Equal(1, hooks.GetDataItemInstances_ErrHdlr(ref link, ref item, ref items, ref error));
            Assert.Equal(1, hooks.GetDataItemInstances_ErrHdlr(ref link, ref item, ref table, ref error));

            // Variables are not resolved; null is expected from the screen and from both hook
            // overloads.
            Assert.Null(ilbo.GetVariable(variable));
            Assert.Null(hooks.GetVariable(ref variable, ref items));
            Assert.Null(hooks.GetVariable(ref variable, ref table));
        }

        [Theory, MemberData(nameof(Callouts))]
        public void Pre_processing_goes_on(string name)
        {
            object callout = Load(name);
            IILBO ilbo = (IILBO)callout;
            IIlboCallOut hooks = (IIlboCallOut)callout;
            // All three pre-processing steps and each of their hooks, including the after-service
            // ones, must answer true.
            Assert.True(ilbo.PreProcess1());
            Assert.True(ilbo.PreProcess2());
            Assert.True(ilbo.PreProcess3());
            Assert.True(hooks.PreProcess1_Start(ref items));
            Assert.True(hooks.PreProcess1_Start(ref table));
            Assert.True(hooks.PreProcess1_End(ref items));
            Assert.True(hooks.PreProcess1_End(ref table));
            Assert.True(hooks.PreProcess1_ErrHdlr(ref items, ref error));
            Assert.True(hooks.PreProcess1_ErrHdlr(ref table, ref error));
            Assert.True(hooks.PreProcess2_Start(ref items));
            Assert.True(hooks.PreProcess2_Start(ref table));
            Assert.True(hooks.PreProcess2_After_ExecuteService(ref items));
            Assert.True(hooks.PreProcess2_After_ExecuteService(ref table));
            Assert.True(hooks.PreProcess2_End(ref items));
            Assert.True(hooks.PreProcess2_End(ref table));
            Assert.True(hooks.PreProcess2_ErrHdlr(ref items, ref error));
            Assert.True(hooks.PreProcess2_ErrHdlr(ref table, ref error));
            Assert.True(hooks.PreProcess3_Start(ref items));
            Assert.True(hooks.PreProcess3_Start(ref table));
            Assert.True(hooks.PreProcess3_After_ExecuteService(ref items));
            Assert.True(hooks.PreProcess3_After_ExecuteService(ref table));
            Assert.True(hooks.PreProcess3_End(ref items));
            Assert.True(hooks.PreProcess3_End(ref table));
            Assert.True(hooks.PreProcess3_ErrHdlr(ref items, ref error));
            Assert.True(hooks.PreProcess3_ErrHdlr(ref table, ref error));
        }

        [Theory, MemberData(nameof(Callouts))]
        public void A_task_goes_on_with_no_target_URL(string name)
        {
            object callout = Load(name);
            IIlboCallOut hooks = (IIlboCallOut)callout;
            context = (IContext)callout;
            // Answers are gathered first and checked together, so one failure report lists every
            // call that departed from (true, "").
            var answers = new List<Tuple<bool, string>>();
            string url;
            // C# evaluates arguments left to right, so url is read after each call has set it
            // through out, pairing every answer with its own target URL.
            answers.Add(Tuple.Create(((IILBO)callout).PerformTask("btnSave", "click", "", out url), url));
            answers.Add(Tuple.Create(hooks.PerformTask_Start("btnSave", "click", "", out url, ref items), url));
            answers.Add(Tuple.Create(hooks.PerformTask_Start("btnSave", "click", "", out url, ref table), url));
            answers.Add(Tuple.Create(hooks.PerformTask_After_Context("btnSave", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker), url));
            answers.Add(Tuple.Create(hooks.PerformTask_After_Context("btnSave", "click", "", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker), url));
            answers.Add(Tuple.Create(hooks.PerformTask_Before_ExecuteService("btnSave", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker), url));
            answers.Add(Tuple.Create(hooks.PerformTask_Before_ExecuteService("btnSave", "click", "", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker), url));
            answers.Add(Tuple.Create(hooks.PerformTask_After_ExecuteService("btnSave", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult), url));
            answers.Add(Tuple.Create(hooks.PerformTask_After_ExecuteService("btnSave", "click", "", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult), url));
            answers.Add(Tuple.Create(hooks.PerformTask_End("btnSave", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult), url));
            answers.Add(Tuple.Create(hooks.PerformTask_End("btnSave", "click", "", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult), url));
            // The task error handler is expected to go on as well, with true and an empty target
            // URL.
            answers.Add(Tuple.Create(hooks.PerformTask_ErrHdlr("btnSave", "click", "", out url, ref items, ref error), url));
            answers.Add(Tuple.Create(hooks.PerformTask_ErrHdlr("btnSave", "click", "", out url, ref table, ref error), url));
            // Each pair must equal (true, ""), which means an empty string, not null, as the
            // target URL.
            Assert.All(answers, answer => Assert.Equal(Tuple.Create(true, ""), answer));
        }

        [Theory, MemberData(nameof(Callouts))]
        public void A_service_call_goes_on(string name)
        {
            IIlboCallOut hooks = (IIlboCallOut)Load(name);
            string service = "saveservice";
            // service goes by ref, so a hook that renamed it would pass the new name to the later
            // calls.
            Assert.True(hooks.ExecuteService_Start(ref service));
            Assert.True(hooks.ExecuteService_End(ref service));
            Assert.True(hooks.ExecuteService_ErrHdlr(ref service, ref error));
        }

        [Theory, MemberData(nameof(Callouts))]
        public void The_async_task_and_service_go_on(string name)
        {
            IIlboCallOut hooks = (IIlboCallOut)Load(name);
            context = (IContext)hooks;
            VWRequestState state = new VWRequestState();
            // Task implements IAsyncResult, so an already completed Task<bool> is what the End
            // hooks receive. The Begin hooks get a null callback and an empty request state.
            IAsyncResult result = Task.FromResult(true);
            Assert.True(hooks.BeginPerformTask_Start(null, state, ref items));
            Assert.True(hooks.BeginPerformTask_After_Context(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(hooks.BeginPerformTask_Before_ExecuteService(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(hooks.BeginExecuteService_Start(null, state));
            // The async error handlers are expected to answer true too, though no service call
            // failed.
            Assert.True(hooks.BeginExecuteService_ErrHdlr(null, state, ref error));
            Assert.True(hooks.BeginPerformTask_After_ExecuteService(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(hooks.BeginPerformTask_End(null, state, ref items));
            Assert.True(hooks.BeginPerformTask_ErrHdlr(null, state, ref items, ref error));
            Assert.True(hooks.EndPerformTask_Start(result));
            // result goes by ref here, so a hook that replaced it would hand the replacement to
            // the End hooks after it.
            Assert.True(hooks.EndExecuteService_End(ref result));
            Assert.True(hooks.EndExecuteService_ErrHdlr(ref result, ref error));
            Assert.True(hooks.EndPerformTask_After_Context(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(hooks.EndPerformTask_After_ExecuteService(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(hooks.EndPerformTask_End(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(hooks.EndPerformTask_ErrHdlr(result, ref items, ref error));
        }

        [Theory, MemberData(nameof(Callouts))]
        public void Screen_data_runs_and_the_display_URL_is_empty(string name)
        {
            object callout = Load(name);
            IILBO ilbo = (IILBO)callout;
            IIlboCallOut hooks = (IIlboCallOut)callout;
            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<screen name=\"main\"><tab name=\"general\"/></screen>");
            // The root screen element is the node handed to the screen-data and task-data calls
            // and to their hooks.
            XmlNode node = doc.DocumentElement;
            string tab = "general", task = "save";

            ilbo.UpdateScreenData(tab, node);
            hooks.UpdateScreenData_Start(ref tab, ref node, ref items);
            hooks.UpdateScreenData_Start(ref tab, ref node, ref table);
            // The screen-data hooks are void; they pass by returning without throwing for both
            // item overloads.
            hooks.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items);
            hooks.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref table);
            hooks.UpdateScreenData_End(ref tab, ref node, ref items);
            hooks.UpdateScreenData_End(ref tab, ref node, ref table);
            hooks.UpdateScreenData_ErrHdlr(ref tab, ref node, ref items, ref error);
            hooks.UpdateScreenData_ErrHdlr(ref tab, ref node, ref table, ref error);
            ilbo.GetScreenData(tab, node);
            hooks.GetScreenData_Start(ref tab, ref node, ref items);
            hooks.GetScreenData_Start(ref tab, ref node, ref table);
            hooks.GetScreenData_End(ref tab, ref node, ref items);
            hooks.GetScreenData_End(ref tab, ref node, ref table);
            hooks.GetScreenData_ErrHdlr(ref tab, ref node, ref items, ref error);
            hooks.GetScreenData_ErrHdlr(ref tab, ref node, ref table, ref error);
            ilbo.GetTaskData(tab, task, node);
            // The task-data hooks take no items collection, so each is called once rather than
            // once per overload.
            hooks.GetTaskData_Start(ref tab, ref task, ref node);
            hooks.GetTaskData_End(ref tab, ref task, ref node);
            hooks.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref error);
            ilbo.ResetControls();
            hooks.ResetControls_Start(ref items);
            hooks.ResetControls_Start(ref table);
            hooks.ResetControls_End(ref items);
            hooks.ResetControls_End(ref table);
            hooks.ResetControls_ErrHdlr(ref items, ref error);
            hooks.ResetControls_ErrHdlr(ref table, ref error);

            // The display URL is expected to be an empty string from the screen member and from
            // all three hooks.
            Assert.Equal("", ilbo.GetDisplayURL(tab));
            Assert.Equal("", hooks.GetDisplayURL_Start(ref tab));
            Assert.Equal("", hooks.GetDisplayURL_End(ref tab));
            Assert.Equal("", hooks.GetDisplayURL_ErrHdlr(ref tab, ref error));
        }

        [Theory, MemberData(nameof(Callouts))]
        public void Context_values_answer_true_and_their_hooks_null(string name)
        {
            object callout = Load(name);
            IContext screenContext = (IContext)callout;
            IIlboCallOut hooks = (IIlboCallOut)callout;
            string contextName = "mode";
            // contextName and value go by ref to the set hooks, so a changed name would reach the
            // get calls that follow.
            object value = "edit";

            screenContext.SetContextValue(contextName, value);
            hooks.SetContextValue_Start(ref contextName, ref value, ref items);
            hooks.SetContextValue_Start(ref contextName, ref value, ref table);
            hooks.SetContextValue_End(ref contextName, ref value, ref items);
            hooks.SetContextValue_End(ref contextName, ref value, ref table);
            hooks.SetContextValue_ErrHdlr(ref contextName, ref value, ref items, ref error);
            hooks.SetContextValue_ErrHdlr(ref contextName, ref value, ref table, ref error);

            // The screen's GetContextValue must answer the boxed bool true after the set, while
            // its get hooks must answer null.
            Assert.Equal(true, screenContext.GetContextValue(contextName));
            Assert.Null(hooks.GetContextValue_Start(ref contextName, ref items));
            Assert.Null(hooks.GetContextValue_Start(ref contextName, ref table));
            Assert.Null(hooks.GetContextValue_End(ref contextName, ref items));
            Assert.Null(hooks.GetContextValue_End(ref contextName, ref table));
            Assert.Null(hooks.GetContextValue_ErrHdlr(ref contextName, ref items, ref error));
            Assert.Null(hooks.GetContextValue_ErrHdlr(ref contextName, ref table, ref error));
        }

        /// <summary>
        /// Drives FillMessageObject through three session states: with the manager in the session,
        /// with the manager removed, and with no current request. Only the first may post a
        /// message.
        /// </summary>
        [Theory, MemberData(nameof(Callouts))]
        public void FillMessageObject_posts_to_the_session_message_object_and_else_nothing(string name)
        {
            object callout = Load(name);
            // GetMethod without binding flags finds a public method only, and throws
            // AmbiguousMatchException if several overloads share the name.
            MethodInfo fill = callout.GetType().GetMethod("FillMessageObject");
            // This manager is separate from the field, so the messages checked belong to this test
            // alone.
            SessionManager sessionManager = new SessionManager();
            try
            {
                // Attach sets HttpContext.Current for this thread, which is why the finally block
                // must clear it.
                sessionManager.Attach();
                // Invoke wraps anything the method throws in a TargetInvocationException, which
                // fails the test.
                fill.Invoke(callout, new object[] { "GetControl()", "ILBO0004", "boom" });
                // Traced: arguments (GetControl(), ILBO0004, boom) must post number ILBO0004,
                // message boom, method GetControl(), an empty detail and severity 5, in that
                // order.
                Assert.Equal(new[] { new[] { "ILBO0004", "boom", "GetControl()", "", "5" } }, sessionManager.Messages);

                // With the key gone, the session holds no manager, and this call must neither
                // throw nor post.
                HttpContext.Current.Session.Remove("SessionManager");
                fill.Invoke(callout, new object[] { "GetControl()", "ILBO0004", "boom" });

                // With no current request at all, the call must still return quietly;
                // Assert.Single then proves neither of the last two calls added a message.
                HttpContext.Current = null;
                fill.Invoke(callout, new object[] { "GetControl()", "ILBO0004", "boom" });
                Assert.Single(sessionManager.Messages);
            }
            finally
            {
                // Clearing the thread's HttpContext keeps later tests on this thread from seeing
                // this test's session, even when an assertion failed.
                HttpContext.Current = null;
            }
        }
    }
}
