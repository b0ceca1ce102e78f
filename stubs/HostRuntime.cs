// Stand-in for the web screen runtime (the host) that loads the screen callouts of src/.
// The host is not on these machines: this file holds only the types and members that the
// callouts and their start call, and a session manager whose message object keeps every message.
using System;
using System.Collections.Generic;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace Ramco.VW.RT.Web.Controls
{
    /// <summary>
    /// A control of a screen. The callouts only return it, always as null.
    /// </summary>
    public interface IControl
    {
    }
}

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>
    /// The screen interface that the host calls on a screen's callout.
    /// </summary>
    public interface IILBO
    {
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
    }

    /// <summary>
    /// Context access of a screen; the host hands the callout itself where a stage takes one.
    /// </summary>
    public interface IContext
    {
    }

    public interface IGlobalVariable
    {
    }

    public interface IScreenObjectLauncher
    {
    }

    public interface IDataBroker
    {
    }

    /// <summary>
    /// The message list of a session, to which the callouts add their errors.
    /// </summary>
    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity);
    }

    /// <summary>
    /// Keeps the five values of every AddMessage call, in the order of the calls.
    /// </summary>
    public class Message : IMessage
    {
        public readonly List<string[]> Messages = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
        {
            Messages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
        }
    }
}

namespace Ramco.VW.RT.State
{
    /// <summary>
    /// The session manager that the host keeps in the ASP.NET session under "SessionManager".
    /// </summary>
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    /// <summary>
    /// A session manager with one message object for the whole session.
    /// </summary>
    public class SessionManager : ISessionManager
    {
        private readonly Message message = new Message();

        public IMessage GetMessageObject()
        {
            return message;
        }
    }

    /// <summary>
    /// The state of an asynchronous request, handed to the Begin hooks.
    /// </summary>
    public class VWRequestState
    {
    }
}

namespace Plf.Ramco.WebCallout.Interface
{
    /// <summary>
    /// The stages that the host calls on a screen's callout to open the screen and perform a task.
    /// </summary>
    public interface IIlboCallOut
    {
        bool Constructor_Start(ref Dictionary<string, Object> htContextItems);
        void InitializeControls_Start(ref Dictionary<string, Object> htContextItems);
        void InitializeControls_End(ref Dictionary<string, Object> htContextItems);
        bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems);
        void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems);
        void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext);
        void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext);
        bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems);
        bool Constructor_End(ref Dictionary<string, Object> htContextItems);
        bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems);
        bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
    }
}
