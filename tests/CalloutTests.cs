/*
 * Runs each of four screen callouts through every group of hooks as xUnit theories and checks that
 * each hook returns a fixed default and leaves its arguments unchanged. The defaults are true, "",
 * null, or an instance count of 1. The callout is passed as dynamic, so each hook binds at runtime
 * by name and by its ref and out signature. A mismatch fails that test with a binder exception
 * rather than a compile error. The message tests build an ASP.NET request with a session, so
 * FillMessageObject can reach the session manager's message object. HttpContext.Current is static
 * and shared, so each test that sets it resets it in a finally block. The last fact runs
 * Program.Main and checks its printed lines by position.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using pplmodppl_;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

/// <summary>
/// The jobs of ../shared/PROJECT.md, each over the four callouts as their constructors make them.
/// The Dictionary overloads stand for the Hashtable ones, which take the same path.
/// </summary>
public class CalloutTests
{
    /// <summary>
    /// Yields a new instance per row, so no test sees state left by another.
    /// </summary>
    public static IEnumerable<object[]> Callouts()
    {
        yield return new object[] { new pplmodpplmain() };
        yield return new object[] { new pplmodpplent() };
        yield return new object[] { new pplmodpplptypadl() };
        yield return new object[] { new ScreenCallOutHandler() };
    }

    /// <summary>
    /// Each call builds a new dictionary, so AssertItems compares by content against an untouched
    /// copy holding only "ctx" = "value".
    /// </summary>
    private static Dictionary<string, Object> Items()
    {
        return new Dictionary<string, Object> { { "ctx", "value" } };
    }

    private static void AssertItems(Dictionary<string, Object> items)
    {
        // Assert.Equal on dictionaries compares keys and values, so a hook that adds, removes or
        // changes an entry fails this check.
        Assert.Equal(Items(), items);
    }

    [Theory, MemberData(nameof(Callouts))]
    public void ConstructionStagesReturnTrue(dynamic callout)
    {
        var items = Items();
        Assert.True(callout.Constructor_Start(ref items));
        Assert.True(callout.Constructor_After_InitializeControls(ref items));
        Assert.True(callout.Constructor_After_AddViewInfo(ref items));
        Assert.True(callout.Constructor_End(ref items));
        AssertItems(items);
    }

    [Theory, MemberData(nameof(Callouts))]
    public void ControlSetupChangesNothing(dynamic callout)
    {
        var items = Items();
        ISessionManager manager = new SessionManager();
        ISessionManager managerBefore = manager;
        // The conversion from dynamic is checked at runtime and throws if the callout does not
        // implement IContext.
        IContext context = callout;
        // errorBefore keeps the original reference, so the error handlers can be checked for not
        // replacing the ref exception.
        Exception error = new Exception("stage failed");
        Exception errorBefore = error;
        callout.InitializeControls_Start(ref items);
        callout.InitializeControls_End(ref items);
        callout.InitializeControls_ErrHdlr(ref items, ref error);
        callout.ResetControls();
        callout.ResetControls_Start(ref items);
        callout.ResetControls_End(ref items);
        callout.ResetControls_ErrHdlr(ref items, ref error);
        callout.AddViewInfo_Start(ref items);
        callout.AddViewInfo_After_Context(ref items, ref manager, ref context);
        callout.AddViewInfo_End(ref items, ref manager, ref context);
        callout.AddViewInfo_ErrHdlr(ref items, ref manager, ref context, ref error);
        AssertItems(items);
        Assert.Same(managerBefore, manager);
        // The ref context must still be the callout itself after both AddViewInfo stages.
        Assert.Same(callout, context);
        Assert.Same(errorBefore, error);
    }

    [Theory, MemberData(nameof(Callouts))]
    public void ControlLookupReturnsNull(dynamic callout)
    {
        var items = Items();
        // controlID is passed by ref to each hook, and the final assertion shows that none
        // replaced it.
        string controlID = "btnSave";
        Exception error = new Exception("lookup failed");
        Assert.Null(callout.GetControl(controlID));
        Assert.Null(callout.GetControl_Start(ref items, ref controlID));
        Assert.Null(callout.GetControl_End(ref items, ref controlID));
        Assert.Null(callout.GetControl_ErrHdlr(ref items, ref controlID, ref error));
        Assert.Equal("btnSave", controlID);
    }

    [Theory, MemberData(nameof(Callouts))]
    public void DataItemsAreEmptyWithOneInstance(dynamic callout)
    {
        var items = Items();
        Exception error = new Exception("data failed");
        // A second link ID shows the results do not depend on which link is named.
        foreach (string link in new[] { "datasrc1", "otherlink" })
        {
            // The ref arguments are reset on each pass, so one link's hooks cannot feed the next.
            string linkID = link, name = "emp_name", value = "Smith";
            long instance = 1;
            callout.SetDataItem(linkID, name, instance, value);
            callout.SetDataItem_Start(ref linkID, ref name, ref instance, ref value, ref items);
            callout.SetDataItem_End(ref linkID, ref name, ref instance, ref value, ref items);
            callout.SetDataItem_ErrHdlr(ref linkID, ref name, ref instance, ref value, ref items, ref error);
            // After SetDataItem with "Smith", every getter still returns "", so the value is not
            // kept.
            Assert.Equal("", callout.GetDataItem(linkID, name, instance));
            Assert.Equal("", callout.GetDataItem_Start(ref linkID, ref name, ref instance, ref items));
            Assert.Equal("", callout.GetDataItem_End(ref linkID, ref name, ref instance, ref items));
            Assert.Equal("", callout.GetDataItem_ErrHdlr(ref linkID, ref name, ref instance, ref items, ref error));
            // Every count variant must report one instance, as a long, for either link.
            Assert.Equal(1L, callout.GetDataItemInstances(linkID, name));
            Assert.Equal(1L, callout.GetDataItemInstances_Start(ref linkID, ref name, ref items));
            Assert.Equal(1L, callout.GetDataItemInstances_End(ref linkID, ref name, ref items));
            Assert.Equal(1L, callout.GetDataItemInstances_ErrHdlr(ref linkID, ref name, ref items, ref error));
        }
        AssertItems(items);
    }

    [Theory, MemberData(nameof(Callouts))]
    public void TasksReturnTrueAndLeaveTheirArguments(dynamic callout)
    {
        var items = Items();
        IContext context = callout;
        ISessionManager manager = new SessionManager();
        ISessionManager managerBefore = manager;
        IMessage message = manager.GetMessageObject();
        IScreenObjectLauncher launcher = null;
        IDataBroker broker = null;
        // result stays null throughout, and the final Assert.Null shows that no End hook assigned
        // it.
        IAsyncResult result = null;
        VWRequestState state = new VWRequestState();
        // The callback throws if invoked, so any Begin hook that calls it fails the test.
        AsyncCallback callback = ar => throw new InvalidOperationException("callback called");
        // serviceResult starts false and is checked at the end, so no hook may set it through its
        // ref.
        bool serviceResult = false;
        Exception error = new Exception("task failed");
        // url starts as "unset", so the check after PerformTask shows that the out parameter was
        // set to "".
        string url = "unset", service = "svc";

        Assert.True(callout.PerformTask("btnSave", "Click", "", out url));
        Assert.Equal("", url);
        Assert.True(callout.PerformTask_Start("btnSave", "Click", "", out url, ref items));
        Assert.True(callout.PerformTask_After_Context("btnSave", "Click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
        Assert.True(callout.PerformTask_Before_ExecuteService("btnSave", "Click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
        Assert.True(callout.PerformTask_After_ExecuteService("btnSave", "Click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
        Assert.True(callout.PerformTask_End("btnSave", "Click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
        Assert.True(callout.PerformTask_ErrHdlr("btnSave", "Click", "", out url, ref items, ref error));
        Assert.True(callout.ExecuteService_Start(ref service));
        Assert.True(callout.ExecuteService_End(ref service));
        Assert.True(callout.ExecuteService_ErrHdlr(ref service, ref error));

        Assert.True(callout.BeginPerformTask_Start(callback, state, ref items));
        Assert.True(callout.BeginPerformTask_After_Context(callback, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
        Assert.True(callout.BeginPerformTask_Before_ExecuteService(callback, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
        Assert.True(callout.BeginPerformTask_After_ExecuteService(callback, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
        Assert.True(callout.BeginPerformTask_End(callback, state, ref items));
        Assert.True(callout.BeginPerformTask_ErrHdlr(callback, state, ref items, ref error));
        Assert.True(callout.EndPerformTask_Start(result));
        Assert.True(callout.EndPerformTask_After_Context(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
        Assert.True(callout.EndPerformTask_After_ExecuteService(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
        Assert.True(callout.EndPerformTask_End(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
        Assert.True(callout.EndPerformTask_ErrHdlr(result, ref items, ref error));
        Assert.True(callout.BeginExecuteService_Start(callback, state));
        Assert.True(callout.BeginExecuteService_ErrHdlr(callback, state, ref error));
        Assert.True(callout.EndExecuteService_End(ref result));
        Assert.True(callout.EndExecuteService_ErrHdlr(ref result, ref error));

        // Every out call leaves url as "", and service keeps "svc" through the three
        // ExecuteService hooks.
        Assert.Equal("", url);
        Assert.Equal("svc", service);
        AssertItems(items);
        Assert.Same(callout, context);
        Assert.Same(managerBefore, manager);
        // The message object must be the same one and still empty, so no task hook adds a message.
        Assert.Same(manager.GetMessageObject(), message);
        Assert.Empty(((Message)message).Messages);
        Assert.False(serviceResult);
        Assert.Null(result);
    }

    [Theory, MemberData(nameof(Callouts))]
    public void ScreenDataIsLeftAsItWas(dynamic callout)
    {
        var items = Items();
        var document = new XmlDocument();
        document.LoadXml("<screen tab=\"main\"><field name=\"emp_name\">Smith</field></screen>");
        XmlNode node = document.DocumentElement;
        // The markup is captured before any hook runs, so it can be compared with the node
        // afterwards.
        string xml = node.OuterXml, tab = "main", task = "save";
        Exception error = new Exception("screen failed");

        callout.UpdateScreenData(tab, node);
        callout.UpdateScreenData_Start(ref tab, ref node, ref items);
        callout.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items);
        callout.UpdateScreenData_End(ref tab, ref node, ref items);
        callout.UpdateScreenData_ErrHdlr(ref tab, ref node, ref items, ref error);
        callout.GetScreenData(tab, node);
        callout.GetScreenData_Start(ref tab, ref node, ref items);
        callout.GetScreenData_End(ref tab, ref node, ref items);
        callout.GetScreenData_ErrHdlr(ref tab, ref node, ref items, ref error);
        callout.GetTaskData(tab, task, node);
        callout.GetTaskData_Start(ref tab, ref task, ref node);
        callout.GetTaskData_End(ref tab, ref task, ref node);
        callout.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref error);

        // The node reference and its markup must both be unchanged by every update and get hook.
        Assert.Same(document.DocumentElement, node);
        Assert.Equal(xml, node.OuterXml);
        // Each GetDisplayURL variant returns "" for the "main" tab.
        Assert.Equal("", callout.GetDisplayURL(tab));
        Assert.Equal("", callout.GetDisplayURL_Start(ref tab));
        Assert.Equal("", callout.GetDisplayURL_End(ref tab));
        Assert.Equal("", callout.GetDisplayURL_ErrHdlr(ref tab, ref error));
    }

    [Theory, MemberData(nameof(Callouts))]
    public void ContextValuesAreNotStored(dynamic callout)
    {
        var items = Items();
        string name = "emp_name";
        Object value = "Smith";
        Exception error = new Exception("context failed");

        callout.SetContextValue(name, value);
        callout.SetContextValue_Start(ref name, ref value, ref items);
        callout.SetContextValue_End(ref name, ref value, ref items);
        callout.SetContextValue_ErrHdlr(ref name, ref value, ref items, ref error);
        // The plain GetContextValue returns the bool true, not the stored "Smith", while its
        // Start, End and ErrHdlr variants return null.
        Assert.Equal(true, callout.GetContextValue(name));
        Assert.Null(callout.GetContextValue_Start(ref name, ref items));
        Assert.Null(callout.GetContextValue_End(ref name, ref items));
        Assert.Null(callout.GetContextValue_ErrHdlr(ref name, ref items, ref error));
        // Both GetVariable overloads, by value and by ref with the items, return null.
        Assert.Null(callout.GetVariable(name));
        Assert.Null(callout.GetVariable(ref name, ref items));
        AssertItems(items);
    }

    [Theory, MemberData(nameof(Callouts))]
    public void PreProcessingReturnsTrue(dynamic callout)
    {
        var items = Items();
        Exception error = new Exception("pre-process failed");
        Assert.True(callout.PreProcess1());
        Assert.True(callout.PreProcess1_Start(ref items));
        Assert.True(callout.PreProcess1_End(ref items));
        Assert.True(callout.PreProcess1_ErrHdlr(ref items, ref error));
        Assert.True(callout.PreProcess2());
        Assert.True(callout.PreProcess2_Start(ref items));
        Assert.True(callout.PreProcess2_After_ExecuteService(ref items));
        Assert.True(callout.PreProcess2_End(ref items));
        Assert.True(callout.PreProcess2_ErrHdlr(ref items, ref error));
        Assert.True(callout.PreProcess3());
        Assert.True(callout.PreProcess3_Start(ref items));
        Assert.True(callout.PreProcess3_After_ExecuteService(ref items));
        Assert.True(callout.PreProcess3_End(ref items));
        Assert.True(callout.PreProcess3_ErrHdlr(ref items, ref error));
        AssertItems(items);
    }

    /// <summary>
    /// Calls FillMessageObject during an ASP.NET request whose session holds the session manager
    /// under the given key.
    /// </summary>
    private static void FillMessageInRequest(dynamic callout, string key, SessionManager manager)
    {
        // The session holds only the given key, so passing a key other than "SessionManager"
        // leaves FillMessageObject without a manager.
        var session = new SessionStateItemCollection();
        session[key] = manager;
        var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
        SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("test", session,
            new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
        HttpContext.Current = context;
        try
        {
            callout.FillMessageObject("method text", "ILBO0009", "task failed");
        }
        finally
        {
            // Clearing the current request keeps this session from leaking into later tests.
            HttpContext.Current = null;
        }
    }

    [Theory, MemberData(nameof(Callouts))]
    public void FillMessageObjectAddsOneMessageToTheSession(dynamic callout)
    {
        var manager = new SessionManager();
        FillMessageInRequest(callout, "SessionManager", manager);
        // Assert.Single fails unless there is exactly one message, and returns it.
        var message = Assert.Single(((Message)manager.GetMessageObject()).Messages);
        // The method text passed first lands third, after the number and the message; the detail
        // is "" and the severity is "5", in the order Message.AddMessage stores them.
        Assert.Equal(new[] { "ILBO0009", "task failed", "method text", "", "5" }, message);
    }

    [Theory, MemberData(nameof(Callouts))]
    public void FillMessageObjectIsQuietWithoutASessionManager(dynamic callout)
    {
        var manager = new SessionManager();
        // With no current request, FillMessageObject must return without throwing; with the
        // session under "OtherEntry", nothing reaches the manager.
        HttpContext.Current = null;
        callout.FillMessageObject("method text", "ILBO0009", "no request");
        FillMessageInRequest(callout, "OtherEntry", manager);
        Assert.Empty(((Message)manager.GetMessageObject()).Messages);
    }

    [Fact]
    public void TheStartOpensAScreenAndPerformsATask()
    {
        var output = new StringWriter();
        TextWriter console = Console.Out;
        // Console output is redirected so the printed lines can be checked by position.
        Console.SetOut(output);
        try
        {
            Assert.Equal(0, Program.Main(new[] { "pplmodpplptypadl", "btnSave", "Click" }));
            // An unknown screen makes Main print usage and return 1, after the first run's output.
            Assert.Equal(1, Program.Main(new[] { "unknown" }));
        }
        finally
        {
            Console.SetOut(console);
            // Main leaves HttpContext.Current set, so it is cleared here.
            HttpContext.Current = null;
        }
        string[] lines = output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.None);
        Assert.Equal("Constructor_Start: True", lines[0]);
        Assert.Equal("Constructor_End: True", lines[8]);
        Assert.Equal("PerformTask: True, sTargetURL = \"\"", lines[10]);
        Assert.Equal("PerformTask_End: True, sTargetURL = \"\"", lines[11]);
        Assert.Equal("Messages: 0", lines[12]);
        Assert.Contains("ScreenCallOutHandler", lines[13]);
    }
}
