// Plays the screen runtime's part: loads the named callouts from the tskmodsp assembly and runs
// one screen life through their hooks, printing each answer.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading.Tasks;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace example
{
    public static class Program
    {
        /// <summary>
        /// Returns 2 when no class name is given, 1 when any name does not resolve to a callout
        /// class, and 0 otherwise. Bad names are reported and skipped, so the remaining screens
        /// still run; for example, args { "tskmodspmain", "nosuch" } runs one screen and returns 1.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: example.exe CALLOUT [CALLOUT ...]   (e.g. tskmodspmain tskmodspent_a)");
                return 2;
            }
            // One manager serves all screens in the run, so the message count printed at the end
            // totals what every screen posted. Attach makes the manager reachable through the
            // session of HttpContext.Current before any callout is created.
            SessionManager sessionManager = new SessionManager();
            sessionManager.Attach();
            // Assembly.Load resolves the simple name through the normal probing rules and throws
            // if no such assembly is found, which ends the run before any screen.
            Assembly callouts = Assembly.Load("tskmodsp");
            int exitCode = 0;
            foreach (string name in args)
            {
                // Callout classes live in the tskmodsp_ namespace; this GetType overload returns
                // null rather than throwing when the name does not exist.
                Type type = callouts.GetType("tskmodsp_." + name);
                // RunScreen casts the instance to all three interfaces, so a class lacking any of
                // them is rejected here instead of failing there with an InvalidCastException.
                if (type == null || !typeof(IILBO).IsAssignableFrom(type) || !typeof(IContext).IsAssignableFrom(type) || !typeof(IIlboCallOut).IsAssignableFrom(type))
                {
                    Console.Error.WriteLine("error: " + name + " is no callout class");
                    exitCode = 1;
                    continue;
                }
                // Activator.CreateInstance needs a public parameterless constructor. An exception
                // from it or from a hook is not caught and ends the whole run.
                RunScreen(name, Activator.CreateInstance(type), sessionManager);
            }
            Console.WriteLine("session messages: " + sessionManager.Messages.Count);
            foreach (string[] message in sessionManager.Messages)
            {
                Console.WriteLine("  " + string.Join(" | ", message));
            }
            return exitCode;
        }

        /// <summary>
        /// Quotes strings so an empty string prints as "" and stays distinct from null; other
        /// values use ToString, so true prints as True and 1 as 1.
        /// </summary>
        private static string Text(object answer)
        {
            return answer == null ? "null" : answer is string ? "\"" + answer + "\"" : answer.ToString();
        }

        /// <summary>
        /// Calls the hooks in the order a screen's life runs them: construction, pre-processing,
        /// data items, the synchronous task with its service call, the asynchronous task, screen
        /// data, context values and reset. The same items dictionary, context, manager and message,
        /// plus the null launcher and broker, are passed by ref throughout, so a hook that replaces
        /// one hands the new value to each later hook.
        /// </summary>
        private static void RunScreen(string name, object callout, ISessionManager sessionManager)
        {
            IILBO ilbo = (IILBO)callout;
            IContext context = (IContext)callout;
            IIlboCallOut hooks = (IIlboCallOut)callout;
            Dictionary<string, object> items = new Dictionary<string, object>();
            IMessage message = sessionManager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            bool serviceResult = true;
            string url;
            // show prints a returned value, ran marks a void hook that returned, and task prints a
            // task answer together with the target URL it set.
            Action<string, object> show = (hook, answer) => Console.WriteLine(name + "." + hook + ": " + Text(answer));
            Action<string> ran = hook => Console.WriteLine(name + "." + hook + ": ran");
            Action<string, bool, string> task = (hook, answer, targetURL) => Console.WriteLine(name + "." + hook + ": " + answer + ", target URL " + Text(targetURL));

            // Building the screen.
            show("Constructor_Start", hooks.Constructor_Start(ref items));
            hooks.AddViewInfo_Start(ref items);
            ran("AddViewInfo_Start");
            hooks.AddViewInfo_After_Context(ref items, ref sessionManager, ref context);
            ran("AddViewInfo_After_Context");
            hooks.AddViewInfo_End(ref items, ref sessionManager, ref context);
            ran("AddViewInfo_End");
            show("Constructor_After_AddViewInfo", hooks.Constructor_After_AddViewInfo(ref items));
            hooks.InitializeControls_Start(ref items);
            ran("InitializeControls_Start");
            hooks.InitializeControls_End(ref items);
            ran("InitializeControls_End");
            show("Constructor_After_InitializeControls", hooks.Constructor_After_InitializeControls(ref items));
            show("Constructor_End", hooks.Constructor_End(ref items));
            show("GetControl", ilbo.GetControl("btnSave"));

            // Pre-processing.
            show("PreProcess1", ilbo.PreProcess1());
            show("PreProcess2", ilbo.PreProcess2());
            show("PreProcess3", ilbo.PreProcess3());

            // A data item and a variable.
            ilbo.SetDataItem("link1", "customer", 1, "C001");
            ran("SetDataItem");
            show("GetDataItem", ilbo.GetDataItem("link1", "customer", 1));
            show("GetDataItemInstances", ilbo.GetDataItemInstances("link1", "customer"));
            show("GetVariable", ilbo.GetVariable("user"));

            // A task, with its service call.
            string service = "saveservice";
            // C# evaluates arguments left to right, so url is read only after the hook has
            // assigned it through out; each task line therefore prints the URL from its own call.
            task("PerformTask_Start", hooks.PerformTask_Start("btnSave", "click", "", out url, ref items), url);
            task("PerformTask_After_Context", hooks.PerformTask_After_Context("btnSave", "click", "", out url, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker), url);
            task("PerformTask_Before_ExecuteService", hooks.PerformTask_Before_ExecuteService("btnSave", "click", "", out url, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker), url);
            // service is passed by ref, so a name changed by ExecuteService_Start is the one
            // ExecuteService_End receives.
            show("ExecuteService_Start", hooks.ExecuteService_Start(ref service));
            show("ExecuteService_End", hooks.ExecuteService_End(ref service));
            task("PerformTask_After_ExecuteService", hooks.PerformTask_After_ExecuteService("btnSave", "click", "", out url, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult), url);
            task("PerformTask_End", hooks.PerformTask_End("btnSave", "click", "", out url, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult), url);
            task("PerformTask", ilbo.PerformTask("btnSave", "click", "", out url), url);

            // The same task the async way.
            VWRequestState state = new VWRequestState();
            IAsyncResult result = Task.FromResult(true);
            show("BeginPerformTask_Start", hooks.BeginPerformTask_Start(null, state, ref items));
            show("BeginPerformTask_After_Context", hooks.BeginPerformTask_After_Context(null, state, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker));
            show("BeginPerformTask_Before_ExecuteService", hooks.BeginPerformTask_Before_ExecuteService(null, state, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker));
            show("BeginExecuteService_Start", hooks.BeginExecuteService_Start(null, state));
            show("BeginPerformTask_After_ExecuteService", hooks.BeginPerformTask_After_ExecuteService(null, state, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult));
            show("BeginPerformTask_End", hooks.BeginPerformTask_End(null, state, ref items));
            show("EndPerformTask_Start", hooks.EndPerformTask_Start(result));
            // result is passed by ref here, so if this hook replaces it, the later End hooks
            // receive the replacement.
            show("EndExecuteService_End", hooks.EndExecuteService_End(ref result));
            show("EndPerformTask_After_Context", hooks.EndPerformTask_After_Context(result, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker));
            show("EndPerformTask_After_ExecuteService", hooks.EndPerformTask_After_ExecuteService(result, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult));
            show("EndPerformTask_End", hooks.EndPerformTask_End(result, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult));

            // Screen data.
            XmlDocument doc = new XmlDocument();
            // The root screen element is the node given to all three screen-data calls, and the
            // tab name used with it matches its single tab child.
            doc.LoadXml("<screen name=\"main\"><tab name=\"general\"/></screen>");
            ilbo.UpdateScreenData("general", doc.DocumentElement);
            ran("UpdateScreenData");
            ilbo.GetScreenData("general", doc.DocumentElement);
            ran("GetScreenData");
            ilbo.GetTaskData("general", "save", doc.DocumentElement);
            ran("GetTaskData");
            show("GetDisplayURL", ilbo.GetDisplayURL("general"));

            // Context values.
            context.SetContextValue("mode", "edit");
            ran("SetContextValue");
            show("GetContextValue", context.GetContextValue("mode"));

            ilbo.ResetControls();
            ran("ResetControls");
        }
    }
}
