/*
 * Checks that both callout classes, amigaddiaemain and amigaddiaemod, answer the runtime's calls
 * with defaults that let a request go on. The construction, task and asynchronous hooks must
 * return true and give "" target URLs. The lookups must answer null, "" or 1, context reads must
 * give true while the context hooks give null, and the error handlers must keep the exception they
 * are handed. Every test is a theory that runs once per class, and each creates its own instance.
 * FillMessageObject is reached by reflection, once with an HttpContext holding a session manager
 * and once without any request.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace amigaddiae.Tests
{
    /// <summary>
    /// Each test loads the callout by its type name, as the screen runtime does, and calls it only
    /// through IILBO, IContext and IIlboCallOut.
    /// </summary>
    public class CalloutTests
    {
        /// <summary>
        /// Because throwOnError is true, an unknown name makes Type.GetType throw
        /// TypeLoadException, so the test fails at this point rather than later on a null type.
        /// </summary>
        private static object Create(string sTypeName)
        {
            return Activator.CreateInstance(Type.GetType(sTypeName + ", amigaddiae", true));
        }

        [Theory]
        [InlineData("amigaddiae_.amigaddiaemain")]
        [InlineData("amigaddiae_.amigaddiaemod")]
        public void Construction_HooksLetTheRuntimeGoOn(string sTypeName)
        {
            // The same object serves as both the hook interface and the context that is passed
            // back into the hooks.
            IIlboCallOut oCallOut = (IIlboCallOut)Create(sTypeName);
            ISessionManager oManager = new SessionManager();
            IContext oContext = (IContext)oCallOut;

            // Runs the construction sequence in the same order as the example program. It runs
            // once with a Dictionary here and then with a Hashtable, so both overload sets are
            // covered, each with a fresh collection.
            Dictionary<string, object> dctItems = new Dictionary<string, object>();
            Assert.True(oCallOut.Constructor_Start(ref dctItems));
            oCallOut.AddViewInfo_Start(ref dctItems);
            oCallOut.AddViewInfo_After_Context(ref dctItems, ref oManager, ref oContext);
            oCallOut.AddViewInfo_End(ref dctItems, ref oManager, ref oContext);
            Assert.True(oCallOut.Constructor_After_AddViewInfo(ref dctItems));
            oCallOut.InitializeControls_Start(ref dctItems);
            oCallOut.InitializeControls_End(ref dctItems);
            Assert.True(oCallOut.Constructor_After_InitializeControls(ref dctItems));
            Assert.True(oCallOut.Constructor_End(ref dctItems));

            // A new collection is used, so nothing stored by the Dictionary pass carries over into
            // this pass.
            Hashtable htItems = new Hashtable();
            Assert.True(oCallOut.Constructor_Start(ref htItems));
            oCallOut.AddViewInfo_Start(ref htItems);
            oCallOut.AddViewInfo_After_Context(ref htItems, ref oManager, ref oContext);
            oCallOut.AddViewInfo_End(ref htItems, ref oManager, ref oContext);
            Assert.True(oCallOut.Constructor_After_AddViewInfo(ref htItems));
            oCallOut.InitializeControls_Start(ref htItems);
            oCallOut.InitializeControls_End(ref htItems);
            Assert.True(oCallOut.Constructor_After_InitializeControls(ref htItems));
            Assert.True(oCallOut.Constructor_End(ref htItems));
        }

        [Theory]
        [InlineData("amigaddiae_.amigaddiaemain")]
        [InlineData("amigaddiae_.amigaddiaemod")]
        public void Lookups_LeaveControlsAndDataToTheRuntime(string sTypeName)
        {
            object oCallout = Create(sTypeName);
            IILBO oIlbo = (IILBO)oCallout;
            IIlboCallOut oCallOut = (IIlboCallOut)oCallout;
            Dictionary<string, object> dctItems = new Dictionary<string, object>();
            string sControlID = "btnSave", sLinkID = "", sDataItemName = "txtName";
            long nInstance = 1;

            // Control lookups must give null and data lookups "", whether they go through the
            // plain IILBO member or its _Start hook.
            Assert.Null(oIlbo.GetControl(sControlID));
            Assert.Null(oCallOut.GetControl_Start(ref dctItems, ref sControlID));
            Assert.Equal("", oIlbo.GetDataItem(sLinkID, sDataItemName, nInstance));
            Assert.Equal("", oCallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref dctItems));
            // One instance is reported, although no data item was ever set.
            Assert.Equal(1, oIlbo.GetDataItemInstances(sLinkID, sDataItemName));
            // SetDataItem is only required not to throw; the value is not read back.
            oIlbo.SetDataItem(sLinkID, sDataItemName, nInstance, "value");
            Assert.Null(oIlbo.GetVariable("gvName"));
        }

        [Theory]
        [InlineData("amigaddiae_.amigaddiaemain")]
        [InlineData("amigaddiae_.amigaddiaemod")]
        public void Task_EveryStageGoesOnWithNoRedirect(string sTypeName)
        {
            object oCallout = Create(sTypeName);
            IILBO oIlbo = (IILBO)oCallout;
            IIlboCallOut oCallOut = (IIlboCallOut)oCallout;
            Dictionary<string, object> dctItems = new Dictionary<string, object>();
            IContext oContext = (IContext)oCallout;
            ISessionManager oManager = new SessionManager();
            IMessage oMessage = oManager.GetMessageObject();
            IScreenObjectLauncher oLauncher = null;
            IDataBroker oBroker = null;
            // Reports a successful service to the hooks that take the result.
            bool bServiceResult = true;
            // The service name follows the example's control_event form, here "btnSave_Click".
            string sTargetURL, sServiceName = "btnSave_Click";

            // The URL is checked after every stage, so a single stage that names a redirect fails
            // the test at that stage.
            Assert.True(oIlbo.PreProcess1());
            Assert.True(oIlbo.PreProcess2());
            Assert.True(oIlbo.PreProcess3());
            Assert.True(oIlbo.PerformTask("btnSave", "Click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
            Assert.True(oCallOut.PerformTask_Start("btnSave", "Click", "", out sTargetURL, ref dctItems));
            Assert.Equal("", sTargetURL);
            Assert.True(oCallOut.PerformTask_After_Context("btnSave", "Click", "", out sTargetURL, ref dctItems, ref oContext, ref oManager, ref oMessage, ref oLauncher, ref oBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(oCallOut.PerformTask_Before_ExecuteService("btnSave", "Click", "", out sTargetURL, ref dctItems, ref oContext, ref oManager, ref oMessage, ref oLauncher, ref oBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(oCallOut.ExecuteService_Start(ref sServiceName));
            Assert.True(oCallOut.ExecuteService_End(ref sServiceName));
            Assert.True(oCallOut.PerformTask_After_ExecuteService("btnSave", "Click", "", out sTargetURL, ref dctItems, ref oContext, ref oManager, ref oMessage, ref oLauncher, ref oBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(oCallOut.PerformTask_End("btnSave", "Click", "", out sTargetURL, ref dctItems, ref oContext, ref oManager, ref oMessage, ref oLauncher, ref oBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
        }

        [Theory]
        [InlineData("amigaddiae_.amigaddiaemain")]
        [InlineData("amigaddiae_.amigaddiaemod")]
        public void ScreenData_TakesTheScreenNodeAndNamesNoDisplayURL(string sTypeName)
        {
            IILBO oIlbo = (IILBO)Create(sTypeName);
            XmlDocument xmlScreen = new XmlDocument();
            // A small screen node with one control. Each screen-data method below only has to
            // accept it without throwing.
            xmlScreen.LoadXml("<screen name=\"main\"><control id=\"txtName\">value</control></screen>");

            oIlbo.GetScreenData("tabMain", xmlScreen.DocumentElement);
            oIlbo.UpdateScreenData("tabMain", xmlScreen.DocumentElement);
            oIlbo.GetTaskData("tabMain", "taskSave", xmlScreen.DocumentElement);
            oIlbo.ResetControls();
            // No display URL is named for the tab.
            Assert.Equal("", oIlbo.GetDisplayURL("tabMain"));
        }

        [Theory]
        [InlineData("amigaddiae_.amigaddiaemain")]
        [InlineData("amigaddiae_.amigaddiaemod")]
        public void ContextValues_AnswerTrueWhileTheHooksGiveNull(string sTypeName)
        {
            object oCallout = Create(sTypeName);
            IContext oContext = (IContext)oCallout;
            IIlboCallOut oCallOut = (IIlboCallOut)oCallout;
            Dictionary<string, object> dctItems = new Dictionary<string, object>();
            string sContextName = "ScreenName";

            // The value stored here is not what comes back. Both the name that was set and one
            // that never was read back as the boxed bool true.
            oContext.SetContextValue(sContextName, "main");
            Assert.Equal(true, oContext.GetContextValue(sContextName));
            Assert.Equal(true, oContext.GetContextValue("NeverSet"));
            // Both context hooks give null for a name that GetContextValue answers.
            Assert.Null(oCallOut.GetContextValue_Start(ref sContextName, ref dctItems));
            Assert.Null(oCallOut.GetContextValue_End(ref sContextName, ref dctItems));
        }

        [Theory]
        [InlineData("amigaddiae_.amigaddiaemain")]
        [InlineData("amigaddiae_.amigaddiaemod")]
        public void AsynchronousHooks_LetTheCallGoOn(string sTypeName)
        {
            IIlboCallOut oCallOut = (IIlboCallOut)Create(sTypeName);
            Dictionary<string, object> dctItems = new Dictionary<string, object>();
            IContext oContext = (IContext)oCallOut;
            ISessionManager oManager = new SessionManager();
            IMessage oMessage = oManager.GetMessageObject();
            IScreenObjectLauncher oLauncher = null;
            IDataBroker oBroker = null;
            IAsyncResult oResult = null;
            bool bServiceResult = true;

            // The callback, request state and async result are all null, so the hooks must not
            // rely on them.
            Assert.True(oCallOut.BeginPerformTask_Start(null, null, ref dctItems));
            Assert.True(oCallOut.EndPerformTask_End(oResult, ref dctItems, ref oContext, ref oManager, ref oMessage, ref oLauncher, ref oBroker, ref bServiceResult));
            Assert.True(oCallOut.BeginExecuteService_Start(null, null));
            Assert.True(oCallOut.EndExecuteService_End(ref oResult));
        }

        [Theory]
        [InlineData("amigaddiae_.amigaddiaemain")]
        [InlineData("amigaddiae_.amigaddiaemod")]
        public void ErrorHandlers_AnswerDefaultsAndKeepTheException(string sTypeName)
        {
            IIlboCallOut oCallOut = (IIlboCallOut)Create(sTypeName);
            Dictionary<string, object> dctItems = new Dictionary<string, object>();
            // exHandled starts as the very same reference. Assert.Same then confirms that neither
            // handler swapped the exception through its ref parameter.
            Exception exFailure = new InvalidOperationException("service failed");
            Exception exHandled = exFailure;
            string sTargetURL, sLinkID = "", sDataItemName = "txtName";
            long nInstance = 1;

            // The handler must let the request go on with an empty target URL.
            Assert.True(oCallOut.PerformTask_ErrHdlr("btnSave", "Click", "", out sTargetURL, ref dctItems, ref exHandled));
            Assert.Equal("", sTargetURL);
            Assert.Same(exFailure, exHandled);
            // The data-item handler must answer an empty string.
            Assert.Equal("", oCallOut.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref dctItems, ref exHandled));
            Assert.Same(exFailure, exHandled);
        }

        [Theory]
        [InlineData("amigaddiae_.amigaddiaemain")]
        [InlineData("amigaddiae_.amigaddiaemod")]
        public void FillMessageObject_AddsOneEntryToTheSessionMessages(string sTypeName)
        {
            object oCallout = Create(sTypeName);
            SessionManager oManager = new SessionManager();
            // Builds the request and session the same way the example program does.
            HttpContext oHttp = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(oHttp, new HttpSessionStateContainer("session", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            oHttp.Session["SessionManager"] = oManager;

            // Current is set only around the call and reset in finally, so an exception from Fill
            // still leaves no request behind for later tests.
            HttpContext.Current = oHttp;
            try
            {
                Fill(oCallout);
            }
            finally
            {
                HttpContext.Current = null;
            }

            // Assert.Single fails unless exactly one entry was added. The fields follow
            // AddMessage's order: number, message, method, detail, level. So the method name,
            // number and text passed in Fill come back reordered, with detail "" and level "5"
            // supplied by the callout itself for both classes.
            string[] sEntry = Assert.Single(((MessageList)oManager.GetMessageObject()).Messages);
            Assert.Equal(new string[] { "ILBO0011", "text", "amigaddiaemod : PreProcess1()", "", "5" }, sEntry);
        }

        [Theory]
        [InlineData("amigaddiae_.amigaddiaemain")]
        [InlineData("amigaddiae_.amigaddiaemod")]
        public void FillMessageObject_WithoutARequestReturns(string sTypeName)
        {
            // Confirms there is no current request first. The test then passes only if the call
            // returns without throwing.
            Assert.Null(HttpContext.Current);
            Fill(Create(sTypeName));
        }

        /// <summary>
        /// GetMethod finds the method by name alone, so its absence would surface as a
        /// NullReferenceException and an overload as an AmbiguousMatchException. An exception
        /// thrown inside the method arrives wrapped in a TargetInvocationException. The arguments
        /// are passed in the order method name, message number, message text.
        /// </summary>
        private static void Fill(object oCallout)
        {
            // FillMessageObject is public on both classes but on none of the runtime's interfaces.
            oCallout.GetType().GetMethod("FillMessageObject")
                .Invoke(oCallout, new object[] { "amigaddiaemod : PreProcess1()", "ILBO0011", "text" });
        }
    }
}
