// Does the VW runtime's part for one request: puts a SessionManager into the session, loads the
// callout of each screen named on the command line and calls it as the runtime does on a first
// load and one task, printing each call and what came back, then the session's message list.
//
//   dotnet run --project example -- [--control NAME] [--event NAME] [screen ...]
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Norvano.VW.RT.State;
using Norvano.VW.RT.Web.Core;
using Plf.Norvano.WebCallout.Interface;

static class Program
{
    static void Main(string[] args)
    {
        // Defaults for when a flag is absent; if a flag is given twice, the later value wins.
        string control = "btnSearch", eventName = "click";
        var screens = new List<string>();
        // A flag takes the next argument as its value and skips past it with ++i. A flag with
        // nothing after it falls to the else branch and is taken as a screen name. Example:
        // "--control btnOk inq1 --event" gives control btnOk, event click, and screens inq1 and
        // --event; the last of these later prints as having no class.
        for (int i = 0; i < args.Length; i++)
        {
            if (args[i] == "--control" && i + 1 < args.Length) control = args[++i];
            else if (args[i] == "--event" && i + 1 < args.Length) eventName = args[++i];
            else screens.Add(args[i]);
        }
        // With no screen named, all four screens run in this order.
        if (screens.Count == 0)
            screens.AddRange(new[] { "isusyshlpinq1", "isusyshlpinq3", "isusyshlpinq4", "isusyshlpinq5" });

        // FillMessageObject finds the SessionManager through HttpContext.Current.Session, so a
        // request context with an in-process, writable session must exist before any callout is
        // called.
        var http = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
        SessionStateUtility.AddHttpSessionStateToContext(http, new HttpSessionStateContainer("example",
            new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
            HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
        var sessionManager = new SessionManager();
        // The key must be exactly SessionManager. Under another key, or with another type stored
        // there, reported messages do not reach this manager and nothing is thrown.
        http.Session["SessionManager"] = sessionManager;
        HttpContext.Current = http;

        foreach (string screen in screens)
        {
            // The name is assembly-qualified, so the isusyshlp_ assembly is searched. Without
            // throwOnError a missing class gives null, and the loop reports it and moves on to the
            // next screen.
            Type type = Type.GetType("isusyshlp_." + screen + ", isusyshlp_");
            if (type == null)
            {
                Console.WriteLine(screen + ": no class isusyshlp_." + screen + " in isusyshlp_");
                continue;
            }
            Console.WriteLine(screen + ":");
            // The class needs a public parameterless constructor.
            object instance = Activator.CreateInstance(type);
            // Run goes through the hook interface. FillMessageObject is not part of that
            // interface, so it is reached by reflection below, with the arguments in the order
            // method, message number, text.
            Run((IIlboCallOut)instance, sessionManager, control, eventName);
            type.GetMethod("FillMessageObject").Invoke(instance, new object[] {
                screen + " : PerformTask(sControlID = \"" + control + "\", sEventName = \"" + eventName + "\")",
                "ILBO0009", "Task " + eventName + " on " + control + " failed" });
            Console.WriteLine("  FillMessageObject: reported ILBO0009");
        }

        Console.WriteLine("Session messages (number | text | method | severity):");
        // GetMessageObject hands out the same Message on every call, so this reads the entries
        // added for all screens. Each entry is number, text, method, details, severity; the
        // details at index 3 are not printed.
        foreach (string[] entry in ((Message)sessionManager.GetMessageObject()).Entries)
            Console.WriteLine("  " + entry[0] + " | " + entry[1] + " | " + entry[2] + " | " + entry[4]);
    }

    /// <summary>
    /// Walks the first-load hooks (constructor, view info, control initialization, reset) and then
    /// one task. No hook's result stops the calls that follow it; each result is only printed.
    /// </summary>
    static void Run(IIlboCallOut callout, ISessionManager manager, string control, string eventName)
    {
        // The callout must also implement IILBO and IContext; either cast throws
        // InvalidCastException if it does not.
        var screen = (IILBO)callout;
        IContext context = (IContext)callout;
        var items = new Dictionary<string, object>();
        IMessage message = manager.GetMessageObject();
        // Nothing here supplies a launcher or a data broker, so null goes in. Because they are
        // passed by ref, a hook may set one, and the later hooks receive it.
        IScreenObjectLauncher launcher = null;
        IDataBroker broker = null;
        // The service name handed to the ExecuteService hooks is the event name. Because it is
        // passed by ref, whatever the start hook leaves in it is what the end hook gets.
        string url, service = eventName;

        Show("Constructor_Start", callout.Constructor_Start(ref items));
        callout.AddViewInfo_Start(ref items); Show("AddViewInfo_Start", "completed");
        callout.AddViewInfo_After_Context(ref items, ref manager, ref context); Show("AddViewInfo_After_Context", "completed");
        callout.AddViewInfo_End(ref items, ref manager, ref context); Show("AddViewInfo_End", "completed");
        Show("Constructor_After_AddViewInfo", callout.Constructor_After_AddViewInfo(ref items));
        callout.InitializeControls_Start(ref items); Show("InitializeControls_Start", "completed");
        callout.InitializeControls_End(ref items); Show("InitializeControls_End", "completed");
        Show("Constructor_After_InitializeControls", callout.Constructor_After_InitializeControls(ref items));
        Show("Constructor_End", callout.Constructor_End(ref items));
        callout.ResetControls_Start(ref items); Show("ResetControls_Start", "completed");
        callout.ResetControls_End(ref items); Show("ResetControls_End", "completed");

        Console.WriteLine("  task " + eventName + " on " + control + ":");
        // sTargetURL is an out parameter, so each call overwrites url and each printed line shows
        // the URL from its own call.
        bool result = callout.PerformTask_Start(control, eventName, "", out url, ref items);
        Show("PerformTask_Start", result + ", target URL \"" + url + "\"");
        result = callout.PerformTask_After_Context(control, eventName, "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker);
        Show("PerformTask_After_Context", result + ", target URL \"" + url + "\"");
        result = callout.PerformTask_Before_ExecuteService(control, eventName, "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker);
        Show("PerformTask_Before_ExecuteService", result + ", target URL \"" + url + "\"");
        bool serviceResult = callout.ExecuteService_Start(ref service);
        Show("ExecuteService_Start", serviceResult);
        // ExecuteService_End is written first in the expression, so it runs even when the start
        // hook returned false. The combined result is true only if both returned true. Example:
        // start false, end true gives false.
        serviceResult = callout.ExecuteService_End(ref service) && serviceResult;
        Show("ExecuteService_End", serviceResult);
        // serviceResult is passed by ref, so any value PerformTask_After_ExecuteService leaves in
        // it is what PerformTask_End receives.
        result = callout.PerformTask_After_ExecuteService(control, eventName, "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult);
        Show("PerformTask_After_ExecuteService", result + ", target URL \"" + url + "\"");
        result = callout.PerformTask_End(control, eventName, "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult);
        Show("PerformTask_End", result + ", target URL \"" + url + "\"");

        // The control name serves as both the link and the data item name, with instance 1.
        Show("GetDataItem", "\"" + screen.GetDataItem(control, control, 1) + "\"");
        Show("GetDataItemInstances", screen.GetDataItemInstances(control, control));
        Show("GetControl", screen.GetControl(control));
        Show("GetVariable", screen.GetVariable(control));
        Show("GetContextValue", context.GetContextValue(control));
    }

    static void Show(string call, object result)
    {
        // A null result prints as the word null; booleans print as True or False.
        Console.WriteLine("  " + call + ": " + (result ?? "null"));
    }
}
