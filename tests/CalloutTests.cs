/*
 * Loads four isusyshlp_ screen callouts by their assembly-qualified type names and checks that
 * their hooks act as pass-throughs: they return fixed values (true, an empty string, 1 or null)
 * and leave the ref dictionaries, hashtables, strings, numbers, XML nodes and service results as
 * they were passed. Each theory runs once per screen on a fresh instance and calls both the
 * Dictionary and the Hashtable overload of each hook it covers. FillMessageObject is reached by
 * reflection and checked against a SessionManager placed in the session of HttpContext.Current.
 * The two tests that set HttpContext.Current clear it in finally, so no test leaves it set for
 * another.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Norvano.VW.RT.State;
using Norvano.VW.RT.Web.Core;
using Plf.Norvano.WebCallout.Interface;
using Xunit;

public class CalloutTests
{
    // Creates the callout of a screen as the runtime does: by its type name in the isusyshlp_ assembly.
    static object Load(string screen)
    {
        // With throwOnError true, a missing class or assembly throws here instead of returning
        // null, so the test fails at load and not later as a NullReferenceException on the
        // instance.
        return Activator.CreateInstance(Type.GetType("isusyshlp_." + screen + ", isusyshlp_", true));
    }

    static void FillMessageObject(object callout, string method, string number, string text)
    {
        // The method is not on IIlboCallOut, so it is found by name on the concrete type; the
        // argument order is method, number, text. Invoke wraps any exception the method throws in
        // a TargetInvocationException.
        callout.GetType().GetMethod("FillMessageObject").Invoke(callout, new object[] { method, number, text });
    }

    static HttpContext ContextWithSession()
    {
        // A bare request with an empty query string and a response writing to a discarded
        // StringWriter; this is only enough for a session to be attached.
        var ctx = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
        // Attaches an in-process, new, writable session with a 20-minute timeout under the id
        // test, so the Session indexer works on this context.
        SessionStateUtility.AddHttpSessionStateToContext(ctx, new HttpSessionStateContainer("test",
            new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
            HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
        return ctx;
    }

    [Theory]
    [InlineData("isusyshlpinq1")]
    [InlineData("isusyshlpinq3")]
    [InlineData("isusyshlpinq4")]
    [InlineData("isusyshlpinq5")]
    public void ScreenLoadAndLifecycleCompleteAndLeaveTheContextAsItCame(string screen)
    {
        var callout = (IIlboCallOut)Load(screen);
        // Each collection starts with one entry, so a hook that cleared, added to or replaced it
        // shows up in the asserts at the end.
        var dict = new Dictionary<string, object> { { "k", "v" } };
        var table = new Hashtable { { "k", "v" } };
        // Keeps the original references: the hooks take the collections by ref and could assign
        // new objects, which Assert.Same then catches.
        var (dictIn, tableIn) = (dict, table);
        ISessionManager manager = new SessionManager();
        IContext context = (IContext)callout;
        // The manager and context references are kept for the same reason, because the AddViewInfo
        // hooks take both by ref.
        var (managerIn, contextIn) = (manager, context);
        // The error handlers are called without an exception having happened; they must return
        // normally and leave everything as it came.
        var ex = new Exception("e");

        Assert.True(callout.Constructor_Start(ref dict));
        Assert.True(callout.Constructor_Start(ref table));
        callout.AddViewInfo_Start(ref dict);
        callout.AddViewInfo_Start(ref table);
        callout.AddViewInfo_After_Context(ref dict, ref manager, ref context);
        callout.AddViewInfo_After_Context(ref table, ref manager, ref context);
        callout.AddViewInfo_End(ref dict, ref manager, ref context);
        callout.AddViewInfo_End(ref table, ref manager, ref context);
        callout.AddViewInfo_ErrHdlr(ref dict, ref manager, ref context, ref ex);
        callout.AddViewInfo_ErrHdlr(ref table, ref manager, ref context, ref ex);
        Assert.True(callout.Constructor_After_AddViewInfo(ref dict));
        Assert.True(callout.Constructor_After_AddViewInfo(ref table));
        callout.InitializeControls_Start(ref dict);
        callout.InitializeControls_Start(ref table);
        callout.InitializeControls_End(ref dict);
        callout.InitializeControls_End(ref table);
        callout.InitializeControls_ErrHdlr(ref dict, ref ex);
        callout.InitializeControls_ErrHdlr(ref table, ref ex);
        Assert.True(callout.Constructor_After_InitializeControls(ref dict));
        Assert.True(callout.Constructor_After_InitializeControls(ref table));
        Assert.True(callout.Constructor_End(ref dict));
        Assert.True(callout.Constructor_End(ref table));
        ((IILBO)callout).ResetControls();
        callout.ResetControls_Start(ref dict);
        callout.ResetControls_Start(ref table);
        callout.ResetControls_End(ref dict);
        callout.ResetControls_End(ref table);
        callout.ResetControls_ErrHdlr(ref dict, ref ex);
        callout.ResetControls_ErrHdlr(ref table, ref ex);

        // Same instance and unchanged contents: the hooks neither replaced nor altered the context
        // items they were given.
        Assert.Same(dictIn, dict);
        Assert.Same(tableIn, table);
        Assert.Equal("v", Assert.Single(dict).Value);
        Assert.Equal("v", table["k"]);
        Assert.Single(table);
        Assert.Same(managerIn, manager);
        Assert.Same(contextIn, context);
    }

    [Theory]
    [InlineData("isusyshlpinq1")]
    [InlineData("isusyshlpinq3")]
    [InlineData("isusyshlpinq4")]
    [InlineData("isusyshlpinq5")]
    public void ControlsAndDataItemsGiveTheirFixedValues(string screen)
    {
        var callout = (IIlboCallOut)Load(screen);
        var screenObject = (IILBO)callout;
        var dict = new Dictionary<string, object>();
        var table = new Hashtable();
        string control = "ctrl", link = "link", item = "item", value = "value", variable = "var";
        // Instance 2 is used rather than 1 so that a hook writing back the default through the ref
        // parameter would fail the check at the end.
        long instance = 2;
        var ex = new Exception("e");

        // The screen methods give no control, an empty data item, one instance and no variable,
        // whatever the names passed in.
        Assert.Null(screenObject.GetControl(control));
        Assert.Equal("", screenObject.GetDataItem(link, item, instance));
        Assert.Equal(1, screenObject.GetDataItemInstances(link, item));
        screenObject.SetDataItem(link, item, instance, value);
        Assert.Null(screenObject.GetVariable(variable));

        Assert.Null(callout.GetControl_Start(ref dict, ref control));
        Assert.Null(callout.GetControl_Start(ref table, ref control));
        Assert.Null(callout.GetControl_End(ref dict, ref control));
        Assert.Null(callout.GetControl_End(ref table, ref control));
        Assert.Null(callout.GetControl_ErrHdlr(ref dict, ref control, ref ex));
        Assert.Null(callout.GetControl_ErrHdlr(ref table, ref control, ref ex));
        // The data item hooks return an empty string rather than null, for both overloads and the
        // error handler.
        Assert.Equal("", callout.GetDataItem_Start(ref link, ref item, ref instance, ref dict));
        Assert.Equal("", callout.GetDataItem_Start(ref link, ref item, ref instance, ref table));
        Assert.Equal("", callout.GetDataItem_End(ref link, ref item, ref instance, ref dict));
        Assert.Equal("", callout.GetDataItem_End(ref link, ref item, ref instance, ref table));
        Assert.Equal("", callout.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref dict, ref ex));
        Assert.Equal("", callout.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref table, ref ex));
        // Instance counts are always 1, including the error handler, so a caller iterating
        // instances sees exactly one.
        Assert.Equal(1, callout.GetDataItemInstances_Start(ref link, ref item, ref dict));
        Assert.Equal(1, callout.GetDataItemInstances_Start(ref link, ref item, ref table));
        Assert.Equal(1, callout.GetDataItemInstances_End(ref link, ref item, ref dict));
        Assert.Equal(1, callout.GetDataItemInstances_End(ref link, ref item, ref table));
        Assert.Equal(1, callout.GetDataItemInstances_ErrHdlr(ref link, ref item, ref dict, ref ex));
        Assert.Equal(1, callout.GetDataItemInstances_ErrHdlr(ref link, ref item, ref table, ref ex));
        // SetDataItem hooks return nothing; what is checked is that value and instance are still
        // what was passed.
        callout.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref dict);
        callout.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref table);
        callout.SetDataItem_End(ref link, ref item, ref instance, ref value, ref dict);
        callout.SetDataItem_End(ref link, ref item, ref instance, ref value, ref table);
        callout.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref dict, ref ex);
        callout.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref table, ref ex);
        Assert.Null(callout.GetVariable(ref variable, ref dict));
        Assert.Null(callout.GetVariable(ref variable, ref table));

        // Every ref string and number is unchanged, and the freshly empty collections stayed empty
        // after all the calls.
        Assert.Equal("value", value);
        Assert.Equal(2, instance);
        Assert.Equal("ctrl", control);
        Assert.Empty(dict);
        Assert.Empty(table);
    }

    [Theory]
    [InlineData("isusyshlpinq1")]
    [InlineData("isusyshlpinq3")]
    [InlineData("isusyshlpinq4")]
    [InlineData("isusyshlpinq5")]
    public void ScreenDataLeavesTheNodeAsItCame(string screen)
    {
        var callout = (IIlboCallOut)Load(screen);
        var screenObject = (IILBO)callout;
        var dict = new Dictionary<string, object>();
        var table = new Hashtable();
        var doc = new XmlDocument();
        // A small document whose exact serialized form is compared at the end, so any edit to the
        // node by a hook is detected.
        doc.LoadXml("<screen><field name=\"a\">1</field></screen>");
        // nodeIn holds the original reference, because the node is passed by ref and a hook could
        // assign another one.
        XmlNode node = doc.DocumentElement, nodeIn = node;
        string tab = "tab", task = "task";
        var ex = new Exception("e");

        // Calls the screen method first and then its hooks in load order, for update, get-screen
        // and get-task data in turn.
        screenObject.UpdateScreenData(tab, node);
        callout.UpdateScreenData_Start(ref tab, ref node, ref dict);
        callout.UpdateScreenData_Start(ref tab, ref node, ref table);
        callout.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref dict);
        callout.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref table);
        callout.UpdateScreenData_End(ref tab, ref node, ref dict);
        callout.UpdateScreenData_End(ref tab, ref node, ref table);
        callout.UpdateScreenData_ErrHdlr(ref tab, ref node, ref dict, ref ex);
        callout.UpdateScreenData_ErrHdlr(ref tab, ref node, ref table, ref ex);
        screenObject.GetScreenData(tab, node);
        callout.GetScreenData_Start(ref tab, ref node, ref dict);
        callout.GetScreenData_Start(ref tab, ref node, ref table);
        callout.GetScreenData_End(ref tab, ref node, ref dict);
        callout.GetScreenData_End(ref tab, ref node, ref table);
        callout.GetScreenData_ErrHdlr(ref tab, ref node, ref dict, ref ex);
        callout.GetScreenData_ErrHdlr(ref tab, ref node, ref table, ref ex);
        screenObject.GetTaskData(tab, task, node);
        callout.GetTaskData_Start(ref tab, ref task, ref node);
        callout.GetTaskData_End(ref tab, ref task, ref node);
        callout.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref ex);
        // The same node came back and its document text is unchanged character for character.
        Assert.Same(nodeIn, node);
        Assert.Equal("<screen><field name=\"a\">1</field></screen>", doc.OuterXml);

        // The display URL is an empty string from the screen method and from all three hooks.
        Assert.Equal("", screenObject.GetDisplayURL(tab));
        Assert.Equal("", callout.GetDisplayURL_Start(ref tab));
        Assert.Equal("", callout.GetDisplayURL_End(ref tab));
        Assert.Equal("", callout.GetDisplayURL_ErrHdlr(ref tab, ref ex));

        // All three preprocess steps succeed from the screen, and each of their hooks returns
        // true, error handlers included.
        Assert.True(screenObject.PreProcess1());
        Assert.True(screenObject.PreProcess2());
        Assert.True(screenObject.PreProcess3());
        Assert.True(callout.PreProcess1_Start(ref dict));
        Assert.True(callout.PreProcess1_Start(ref table));
        Assert.True(callout.PreProcess1_End(ref dict));
        Assert.True(callout.PreProcess1_End(ref table));
        Assert.True(callout.PreProcess1_ErrHdlr(ref dict, ref ex));
        Assert.True(callout.PreProcess1_ErrHdlr(ref table, ref ex));
        Assert.True(callout.PreProcess2_Start(ref dict));
        Assert.True(callout.PreProcess2_Start(ref table));
        Assert.True(callout.PreProcess2_After_ExecuteService(ref dict));
        Assert.True(callout.PreProcess2_After_ExecuteService(ref table));
        Assert.True(callout.PreProcess2_End(ref dict));
        Assert.True(callout.PreProcess2_End(ref table));
        Assert.True(callout.PreProcess2_ErrHdlr(ref dict, ref ex));
        Assert.True(callout.PreProcess2_ErrHdlr(ref table, ref ex));
        Assert.True(callout.PreProcess3_Start(ref dict));
        Assert.True(callout.PreProcess3_Start(ref table));
        Assert.True(callout.PreProcess3_After_ExecuteService(ref dict));
        Assert.True(callout.PreProcess3_After_ExecuteService(ref table));
        Assert.True(callout.PreProcess3_End(ref dict));
        Assert.True(callout.PreProcess3_End(ref table));
        Assert.True(callout.PreProcess3_ErrHdlr(ref dict, ref ex));
        Assert.True(callout.PreProcess3_ErrHdlr(ref table, ref ex));
    }

    [Theory]
    [InlineData("isusyshlpinq1")]
    [InlineData("isusyshlpinq3")]
    [InlineData("isusyshlpinq4")]
    [InlineData("isusyshlpinq5")]
    public void TasksAndServicesSucceedWithNoTargetAndLeaveTheServiceResult(string screen)
    {
        var callout = (IIlboCallOut)Load(screen);
        var dict = new Dictionary<string, object>();
        var table = new Hashtable();
        IContext context = (IContext)callout;
        ISessionManager manager = new SessionManager();
        IMessage message = manager.GetMessageObject();
        IScreenObjectLauncher launcher = null;
        IDataBroker broker = null;
        // Starts false so that a hook which set the service result by ref to true would fail the
        // asserts on it.
        bool serviceResult = false;
        string service = "svc";
        var ex = new Exception("e");
        // A null async result and null callbacks are passed; the begin and end hooks must not
        // touch them.
        IAsyncResult ar = null;
        var state = new VWRequestState();
        // Collects each out URL so one assert can check them all; any value other than an empty
        // string, null included, fails.
        var urls = new List<string>();
        string url;

        // Every PerformTask stage returns true, meaning the task goes ahead, and none of them
        // names a target URL.
        Assert.True(((IILBO)callout).PerformTask("btn", "click", "", out url)); urls.Add(url);
        Assert.True(callout.PerformTask_Start("btn", "click", "", out url, ref dict)); urls.Add(url);
        Assert.True(callout.PerformTask_Start("btn", "click", "", out url, ref table)); urls.Add(url);
        Assert.True(callout.PerformTask_After_Context("btn", "click", "", out url, ref dict, ref context, ref manager, ref message, ref launcher, ref broker)); urls.Add(url);
        Assert.True(callout.PerformTask_After_Context("btn", "click", "", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker)); urls.Add(url);
        Assert.True(callout.PerformTask_Before_ExecuteService("btn", "click", "", out url, ref dict, ref context, ref manager, ref message, ref launcher, ref broker)); urls.Add(url);
        Assert.True(callout.PerformTask_Before_ExecuteService("btn", "click", "", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker)); urls.Add(url);
        Assert.True(callout.PerformTask_After_ExecuteService("btn", "click", "", out url, ref dict, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult)); urls.Add(url);
        Assert.True(callout.PerformTask_After_ExecuteService("btn", "click", "", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult)); urls.Add(url);
        Assert.True(callout.PerformTask_End("btn", "click", "", out url, ref dict, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult)); urls.Add(url);
        Assert.True(callout.PerformTask_End("btn", "click", "", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult)); urls.Add(url);
        Assert.True(callout.PerformTask_ErrHdlr("btn", "click", "", out url, ref dict, ref ex)); urls.Add(url);
        Assert.True(callout.PerformTask_ErrHdlr("btn", "click", "", out url, ref table, ref ex)); urls.Add(url);
        Assert.All(urls, u => Assert.Equal("", u));
        // The service result came back false from the hooks that take it by ref, so none of them
        // set it.
        Assert.False(serviceResult);

        Assert.True(callout.ExecuteService_Start(ref service));
        Assert.True(callout.ExecuteService_End(ref service));
        Assert.True(callout.ExecuteService_ErrHdlr(ref service, ref ex));
        // The ExecuteService hooks return true and keep the service name they were passed by ref.
        Assert.Equal("svc", service);

        // The asynchronous begin and end hooks take only the Dictionary overload; all of them
        // return true.
        Assert.True(callout.BeginPerformTask_Start(null, state, ref dict));
        Assert.True(callout.BeginPerformTask_After_Context(null, state, ref dict, ref context, ref manager, ref message, ref launcher, ref broker));
        Assert.True(callout.BeginPerformTask_Before_ExecuteService(null, state, ref dict, ref context, ref manager, ref message, ref launcher, ref broker));
        Assert.True(callout.BeginPerformTask_After_ExecuteService(null, state, ref dict, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
        Assert.True(callout.BeginPerformTask_End(null, state, ref dict));
        Assert.True(callout.BeginPerformTask_ErrHdlr(null, state, ref dict, ref ex));
        Assert.True(callout.EndPerformTask_Start(ar));
        Assert.True(callout.EndPerformTask_After_Context(ar, ref dict, ref context, ref manager, ref message, ref launcher, ref broker));
        Assert.True(callout.EndPerformTask_After_ExecuteService(ar, ref dict, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
        Assert.True(callout.EndPerformTask_End(ar, ref dict, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
        Assert.True(callout.EndPerformTask_ErrHdlr(ar, ref dict, ref ex));
        Assert.True(callout.BeginExecuteService_Start(null, state));
        Assert.True(callout.BeginExecuteService_ErrHdlr(null, state, ref ex));
        Assert.True(callout.EndExecuteService_End(ref ar));
        Assert.True(callout.EndExecuteService_ErrHdlr(ref ar, ref ex));
        // Checked again after the asynchronous hooks, which also take the service result by ref.
        Assert.False(serviceResult);
    }

    [Theory]
    [InlineData("isusyshlpinq1")]
    [InlineData("isusyshlpinq3")]
    [InlineData("isusyshlpinq4")]
    [InlineData("isusyshlpinq5")]
    public void ContextValuesAreTrueForTheScreenAndNullForTheHooks(string screen)
    {
        var callout = (IIlboCallOut)Load(screen);
        var context = (IContext)callout;
        var dict = new Dictionary<string, object>();
        var table = new Hashtable();
        string name = "anyName";
        object value = 42;
        var ex = new Exception("e");

        // The screen ignores what is set: GetContextValue returns true for any name, both the one
        // just set to 42 and one that was never set.
        context.SetContextValue(name, value);
        Assert.Equal(true, context.GetContextValue(name));
        Assert.Equal(true, context.GetContextValue("never set"));
        // The context hooks, unlike the screen, return null from their Get variants, for both
        // overloads and the error handler.
        callout.SetContextValue_Start(ref name, ref value, ref dict);
        callout.SetContextValue_Start(ref name, ref value, ref table);
        callout.SetContextValue_End(ref name, ref value, ref dict);
        callout.SetContextValue_End(ref name, ref value, ref table);
        callout.SetContextValue_ErrHdlr(ref name, ref value, ref dict, ref ex);
        callout.SetContextValue_ErrHdlr(ref name, ref value, ref table, ref ex);
        Assert.Null(callout.GetContextValue_Start(ref name, ref dict));
        Assert.Null(callout.GetContextValue_Start(ref name, ref table));
        Assert.Null(callout.GetContextValue_End(ref name, ref dict));
        Assert.Null(callout.GetContextValue_End(ref name, ref table));
        Assert.Null(callout.GetContextValue_ErrHdlr(ref name, ref dict, ref ex));
        Assert.Null(callout.GetContextValue_ErrHdlr(ref name, ref table, ref ex));
        // The boxed 42 passed by ref to the Set hooks is still 42.
        Assert.Equal(42, value);
    }

    [Theory]
    [InlineData("isusyshlpinq1")]
    [InlineData("isusyshlpinq3")]
    [InlineData("isusyshlpinq4")]
    [InlineData("isusyshlpinq5")]
    public void FillMessageObjectAddsOneMessageToTheSessionManager(string screen)
    {
        var callout = Load(screen);
        var manager = new SessionManager();
        var ctx = ContextWithSession();
        // The callout looks up the manager under exactly this key in the current request's
        // session.
        ctx.Session["SessionManager"] = manager;
        // HttpContext.Current must be set before the call, because the callout reaches the session
        // only through it.
        HttpContext.Current = ctx;
        try
        {
            FillMessageObject(callout, screen + " : PerformTask", "ILBO0009", "it failed");
        }
        finally
        {
            // Cleared even if the call throws, so no later test runs with this context as current.
            HttpContext.Current = null;
        }

        // Exactly one entry is added, and the fields are stored in the order number, text, method,
        // details, severity, not in the order FillMessageObject takes them. The details are empty
        // and the severity is 5.
        var entry = Assert.Single(((Message)manager.GetMessageObject()).Entries);
        Assert.Equal(new[] { "ILBO0009", "it failed", screen + " : PerformTask", "", "5" }, entry);
    }

    [Theory]
    [InlineData("isusyshlpinq1")]
    [InlineData("isusyshlpinq3")]
    [InlineData("isusyshlpinq4")]
    [InlineData("isusyshlpinq5")]
    public void FillMessageObjectRecordsNothingAndThrowsNothingWithoutASessionManager(string screen)
    {
        // Three cases in turn: no current context, a session with no SessionManager entry, and an
        // entry of another type. In each case the call must neither throw nor record anything.
        var callout = Load(screen);
        var manager = new SessionManager();
        try
        {
            HttpContext.Current = null;
            // Record.Exception returns null when the lambda completes; any exception, which would
            // arrive wrapped by Invoke, fails the assert.
            Assert.Null(Record.Exception(() => FillMessageObject(callout, "m", "n", "no context")));

            HttpContext.Current = ContextWithSession();
            Assert.Null(Record.Exception(() => FillMessageObject(callout, "m", "n", "no entry")));

            // The Message itself is stored under the key. It is present but is not a
            // SessionManager, so it must be passed over.
            HttpContext.Current.Session["SessionManager"] = manager.GetMessageObject();
            Assert.Null(Record.Exception(() => FillMessageObject(callout, "m", "n", "other type")));
        }
        finally
        {
            HttpContext.Current = null;
        }
        // The manager was never placed in the session, and its message object was stored only as
        // the wrong-typed entry, so nothing was added to it.
        Assert.Empty(((Message)manager.GetMessageObject()).Entries);
    }
}
