// Stand-in for the screen runtime (the host program that loads the callouts); not the runtime itself.
// It declares only the hooks that the example and the tests call.
using System;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;

namespace Plf.Ramco.WebCallout.Interface
{
    /// <summary>
    /// The staged hooks the runtime calls around each step of a screen request.
    /// </summary>
    public interface IIlboCallOut
    {
        bool Constructor_Start(ref Dictionary<string, object> htContextItems);
        bool Constructor_Start(ref Hashtable htContextItems);
        bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems);
        bool Constructor_After_AddViewInfo(ref Hashtable htContextItems);
        bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems);
        bool Constructor_After_InitializeControls(ref Hashtable htContextItems);
        bool Constructor_End(ref Dictionary<string, object> htContextItems);
        bool Constructor_End(ref Hashtable htContextItems);
        void InitializeControls_Start(ref Dictionary<string, object> htContextItems);
        void InitializeControls_Start(ref Hashtable htContextItems);
        void InitializeControls_End(ref Dictionary<string, object> htContextItems);
        void InitializeControls_End(ref Hashtable htContextItems);
        void AddViewInfo_Start(ref Dictionary<string, object> htContextItems);
        void AddViewInfo_Start(ref Hashtable htContextItems);
        void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext);
        void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext);
        void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext);
        void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext);
        IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID);
        string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems);
        string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx);
        bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems);
        bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
        bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
        bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
        bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
        bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex);
        bool ExecuteService_Start(ref string sServiceName);
        bool ExecuteService_End(ref string sServiceName);
        object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems);
        object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems);
        bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems);
        bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
        bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState);
        bool EndExecuteService_End(ref IAsyncResult ar);
    }
}
