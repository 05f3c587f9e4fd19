// Stands in for the Ramco VirtualWorks runtime (Ramco.VW.RT.Web.Core): the types that the callouts
// implement and are handed, and the session manager and message object, as plain working classes.
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
    public interface IILBO
    {
        IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        IGlobalVariable GetVariable(string sVariable);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
        string GetDisplayURL(string sTabName);
        void ResetControls();
    }

    public interface IContext
    {
        object GetContextValue(string sContextName);
        void SetContextValue(string sContextName, object sContextValue);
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

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sErrDetail, string sSeverity);
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    /// <summary>One message as it was given to the message object.</summary>
    public class MessageEntry
    {
        public string ErrNumber, ErrMessage, Method, ErrDetail, Severity;
    }

    /// <summary>Keeps every message it is given, in order.</summary>
    public class Message : IMessage
    {
        public readonly List<MessageEntry> Messages = new List<MessageEntry>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sErrDetail, string sSeverity)
        {
            Messages.Add(new MessageEntry { ErrNumber = sErrNumber, ErrMessage = sErrMessage, Method = sMethod, ErrDetail = sErrDetail, Severity = sSeverity });
        }
    }

    /// <summary>The session's manager: hands out the session's one message object.</summary>
    public class SessionManager : ISessionManager
    {
        readonly Message message = new Message();

        public IMessage GetMessageObject()
        {
            return message;
        }
    }
}
