/*
 * Opens one screen callout and performs one task on it from the command line, printing the result
 * of each stage. The first argument picks the callout, and an unknown or missing name prints usage
 * and returns 1. The code then builds an ASP.NET request whose session holds a SessionManager and
 * makes it the current request. It drives the callout through its construction stages in a fixed
 * order, and then through PerformTask_Start, IILBO.PerformTask and PerformTask_End. Last, it lists
 * every message gathered in the session's message object and returns 0.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using pplmodppl_;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

/// <summary>
/// Does the host's part for one screen: opens the screen named by the first argument through its
/// callout and performs the task of the control ID and event name given as the second and third.
/// </summary>
public static class Program
{
    public static int Main(string[] args)
    {
        IILBO ilbo;
        // A missing first argument becomes "", which no case matches, so it falls to default; for
        // example, "example unknown" prints usage and returns 1.
        switch (args.Length > 0 ? args[0] : "")
        {
            case "pplmodpplmain": ilbo = new pplmodpplmain(); break;
            case "pplmodpplent": ilbo = new pplmodpplent(); break;
            case "pplmodpplptypadl": ilbo = new pplmodpplptypadl(); break;
            case "ScreenCallOutHandler": ilbo = new ScreenCallOutHandler(); break;
            default:
                Console.WriteLine("usage: example SCREEN [CONTROLID] [EVENTNAME], SCREEN one of: pplmodpplmain, pplmodpplent, pplmodpplptypadl, ScreenCallOutHandler");
                return 1;
        }
        // Missing control ID or event name default to "", so "example pplmodpplent" still runs
        // every stage.
        string sControlID = args.Length > 1 ? args[1] : "";
        string sEventName = args.Length > 2 ? args[2] : "";

        // The request in progress, whose session holds the session manager under "SessionManager".
        ISessionManager ISManager = new SessionManager();
        var session = new SessionStateItemCollection();
        session["SessionManager"] = ISManager;
        // The request has an empty file name and a localhost URL, and its response output is
        // thrown away.
        var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
        // A 20-minute, new, in-process session built around the item collection above, so the
        // session is the same collection that holds "SessionManager".
        SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("example", session,
            new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
        // HttpContext.Current is not cleared here, so a caller that runs Main more than once, like
        // the tests, must reset it.
        HttpContext.Current = context;

        // One object serves as callout, IILBO and IContext; either cast throws
        // InvalidCastException if the chosen screen lacks that interface.
        IIlboCallOut callout = (IIlboCallOut)ilbo;
        IContext ISMContext = (IContext)ilbo;
        // This is the session's single message object, so messages added through it during the
        // stages appear in the list read at the end.
        IMessage IMsg = ISManager.GetMessageObject();
        IScreenObjectLauncher IHandler = null;
        IDataBroker IDBroker = null;
        bool bServiceResult = true;
        var htContextItems = new Dictionary<string, Object>();
        string sTargetURL;

        Console.WriteLine("Constructor_Start: " + callout.Constructor_Start(ref htContextItems));
        callout.InitializeControls_Start(ref htContextItems);
        Console.WriteLine("InitializeControls_Start: done");
        callout.InitializeControls_End(ref htContextItems);
        Console.WriteLine("InitializeControls_End: done");
        Console.WriteLine("Constructor_After_InitializeControls: " + callout.Constructor_After_InitializeControls(ref htContextItems));
        callout.AddViewInfo_Start(ref htContextItems);
        Console.WriteLine("AddViewInfo_Start: done");
        callout.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
        Console.WriteLine("AddViewInfo_After_Context: done");
        callout.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
        Console.WriteLine("AddViewInfo_End: done");
        Console.WriteLine("Constructor_After_AddViewInfo: " + callout.Constructor_After_AddViewInfo(ref htContextItems));
        Console.WriteLine("Constructor_End: " + callout.Constructor_End(ref htContextItems));

        bool bResult = callout.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htContextItems);
        Console.WriteLine("PerformTask_Start: " + bResult + ", sTargetURL = \"" + sTargetURL + "\"");
        // The task itself goes through IILBO, between the callout's start and end hooks, and each
        // call overwrites sTargetURL.
        bResult = ilbo.PerformTask(sControlID, sEventName, "", out sTargetURL);
        Console.WriteLine("PerformTask: " + bResult + ", sTargetURL = \"" + sTargetURL + "\"");
        bResult = callout.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext,
            ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult);
        Console.WriteLine("PerformTask_End: " + bResult + ", sTargetURL = \"" + sTargetURL + "\"");

        // The cast holds because SessionManager always returns its Message instance.
        List<string[]> messages = ((Message)IMsg).Messages;
        Console.WriteLine("Messages: " + messages.Count);
        foreach (string[] message in messages)
        {
            // Each message prints as number | message | method | detail | severity, the order in
            // which Message stores them.
            Console.WriteLine("  " + string.Join(" | ", message));
        }
        return 0;
    }
}
