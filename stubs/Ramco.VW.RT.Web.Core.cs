// Stand-in for the screen runtime (the host program that loads the callouts); not the runtime itself.
// It holds only what the callouts, the example and the tests use.
using System;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>
    /// The plain screen members the runtime calls on a callout.
    /// </summary>
    public interface IILBO
    {
        IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        IGlobalVariable GetVariable(string sVariable);
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        void ResetControls();
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
        string GetDisplayURL(string sTabName);
    }

    public interface IContext
    {
        object GetContextValue(string sContextName);
        void SetContextValue(string sContextName, object sContextValue);
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel);
    }

    public interface IScreenObjectLauncher
    {
    }

    public interface IDataBroker
    {
    }

    /// <summary>
    /// The session manager the runtime keeps in the ASP.NET session under "SessionManager".
    /// </summary>
    public class SessionManager : ISessionManager
    {
        private readonly MessageList oMessages = new MessageList();

        public IMessage GetMessageObject()
        {
            return oMessages;
        }
    }

    /// <summary>
    /// The session's message list: each AddMessage call is kept, in order, as its five values.
    /// </summary>
    public class MessageList : IMessage
    {
        public readonly List<string[]> Messages = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel)
        {
            Messages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sDetail, sLevel });
        }
    }
}
