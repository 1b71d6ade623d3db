/*
 * Runs one callout through a screen request from the command line and prints what each hook
 * answers. It first builds an HttpContext whose session holds a SessionManager, then loads the
 * named class and uses that one instance as IIlboCallOut, IILBO and IContext. It calls the
 * construction hooks, a data-item lookup, the task hooks around the service step and a context
 * read in a fixed sequence. The context dictionary, session manager, message object and context
 * are passed by ref and reused across the calls, so whatever one hook stores or replaces is what
 * later hooks receive. It then prints the session's messages and clears HttpContext.Current.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

namespace amigaddiae.Example
{
    /// <summary>
    /// Does the screen runtime's part for one screen request: loads a callout class by its type
    /// name and calls its hooks in the runtime's order, printing each answer.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Returns 0 after a full run, or 1 when fewer than three arguments are given or the type
        /// name is not found.
        /// </summary>
        public static int Main(string[] args)
        {
            // Only the first three arguments are read; any extra ones are ignored.
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: amigaddiae.Example CALLOUT_TYPE_NAME CONTROL_ID EVENT_NAME");
                return 1;
            }
            // For example, "amigaddiae_.amigaddiaemain btnSave Click" loads that class, with
            // control btnSave and event Click.
            string sTypeName = args[0], sControlID = args[1], sEventName = args[2];

            // 1. The request's HttpContext, whose session holds the session manager.
            SessionManager oSessionManager = new SessionManager();
            // The session is attached so that any read of Session["SessionManager"] through
            // HttpContext.Current during the hooks returns oSessionManager, whose messages are
            // printed at the end.
            HttpContext oHttp = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // The container arguments give a 20-minute timeout, a new session, cookie mode,
            // in-process state and a writable session.
            SessionStateUtility.AddHttpSessionStateToContext(oHttp, new HttpSessionStateContainer("session", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            oHttp.Session["SessionManager"] = oSessionManager;
            // Set before the callout is created, so its constructor can already see the request.
            HttpContext.Current = oHttp;

            // 2. The callout class, loaded by its type name from the amigaddiae assembly.
            Type oType = Type.GetType(sTypeName + ", amigaddiae");
            // Type.GetType without throwOnError returns null when the type is not found, which
            // lands here.
            if (oType == null)
            {
                Console.Error.WriteLine("no callout class " + sTypeName);
                return 1;
            }
            // Needs a public parameterless constructor; each cast throws InvalidCastException if
            // the class lacks that interface.
            object oCallout = Activator.CreateInstance(oType);
            IIlboCallOut oCallOut = (IIlboCallOut)oCallout;
            IILBO oIlbo = (IILBO)oCallout;
            IContext oContext = (IContext)oCallout;

            // 3. One context dictionary for the whole request.
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            // Held in locals because the hooks take them by ref, and a hook may replace them for
            // the hooks after it.
            ISessionManager ISManager = oSessionManager;
            IMessage IMsg = oSessionManager.GetMessageObject();
            // Launcher and data broker reach every hook as null.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;

            // Each hook runs before its Print; a void hook is printed as "returned".
            Print("Constructor_Start", oCallOut.Constructor_Start(ref htContextItems));
            oCallOut.AddViewInfo_Start(ref htContextItems);
            Print("AddViewInfo_Start", null);
            oCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref oContext);
            Print("AddViewInfo_After_Context", null);
            oCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref oContext);
            Print("AddViewInfo_End", null);
            Print("Constructor_After_AddViewInfo", oCallOut.Constructor_After_AddViewInfo(ref htContextItems));
            oCallOut.InitializeControls_Start(ref htContextItems);
            Print("InitializeControls_Start", null);
            oCallOut.InitializeControls_End(ref htContextItems);
            Print("InitializeControls_End", null);
            Print("Constructor_After_InitializeControls", oCallOut.Constructor_After_InitializeControls(ref htContextItems));
            Print("Constructor_End", oCallOut.Constructor_End(ref htContextItems));

            // Passed by ref, so any link ID, name or instance that GetDataItem_Start writes back
            // is what GetDataItem then reads. With control txtName the lookup is ("", "txtName",
            // 1).
            string sLinkID = "", sDataItemName = sControlID;
            long nInstance = 1;
            Print("GetDataItem_Start", oCallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Print("GetDataItem", oIlbo.GetDataItem(sLinkID, sDataItemName, nInstance));

            // For control btnSave and event Click the service name is "btnSave_Click". It is
            // passed by ref, so ExecuteService_End sees any name that ExecuteService_Start set.
            string sTargetURL, sServiceName = sControlID + "_" + sEventName;
            // The stand-in runs no service, so the service result handed to the hooks is a success.
            bool bServiceResult = true;
            Print("PreProcess1", oIlbo.PreProcess1());
            Print("PerformTask_Start", oCallOut.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htContextItems), sTargetURL);
            Print("PerformTask_After_Context", oCallOut.PerformTask_After_Context(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref oContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            Print("PerformTask_Before_ExecuteService", oCallOut.PerformTask_Before_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref oContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            Print("ExecuteService_Start", oCallOut.ExecuteService_Start(ref sServiceName));
            Print("ExecuteService_End", oCallOut.ExecuteService_End(ref sServiceName));
            Print("PerformTask_After_ExecuteService", oCallOut.PerformTask_After_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref oContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
            Print("PerformTask_End", oCallOut.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref oContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);

            // Read through oContext, which may have been replaced by a task hook.
            Print("GetContextValue", oContext.GetContextValue("ScreenName"));

            // 4. The session's messages.
            List<string[]> lstMessages = ((MessageList)IMsg).Messages;
            // Each entry prints its five fields in AddMessage order, joined by " | ".
            foreach (string[] sMessage in lstMessages)
                Console.WriteLine(string.Join(" | ", sMessage));
            if (lstMessages.Count == 0)
                Console.WriteLine("no messages");
            HttpContext.Current = null;
            return 0;
        }

        /// <summary>
        /// String answers are quoted, so an empty string prints as "" rather than blank. A null
        /// answer prints as "returned", the same as a void hook.
        /// </summary>
        private static void Print(string sHook, object oAnswer)
        {
            if (oAnswer is string)
                oAnswer = "\"" + oAnswer + "\"";
            Console.WriteLine(sHook + ": " + (oAnswer ?? "returned"));
        }

        /// <summary>
        /// An example line is: PerformTask_Start: True, sTargetURL = "". A null URL also prints as
        /// empty quotes, because string concatenation treats null as empty.
        /// </summary>
        private static void Print(string sHook, bool bAnswer, string sTargetURL)
        {
            Console.WriteLine(sHook + ": " + bAnswer + ", sTargetURL = \"" + sTargetURL + "\"");
        }
    }
}
