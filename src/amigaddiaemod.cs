/*
 * Serves as a do-nothing extension for one screen. The runtime can call the plain interface
 * methods (GetControl, GetDataItem, PerformTask, PreProcess1-3 and the rest) and, for the same
 * operations, callout hooks with suffixes such as _Start, _After_Context, _End and _ErrHdlr; each
 * body returns a fixed answer or does nothing. Most synchronous callouts come in overload pairs
 * that differ only in whether htContextItems is a Dictionary<string, object> or a Hashtable, and
 * the two bodies match. Failures caught in the synchronous code go to FillMessageObject, which
 * adds a coded message to the IMessage object held by the session's SessionManager. The class has
 * no fields, so calls share no state and their order makes no difference to the results.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface; //For Callout

namespace amigaddiae_
{
    /// <summary>
    /// Screen extension that the runtime calls through IILBO, IContext and IIlboCallOut. Every hook
    /// here returns a neutral default, so the screen behaves as if this module were not there. Each
    /// hook's catch block records the failure with FillMessageObject, except in the Constructor
    /// hooks, and then either rethrows it or returns false.
    /// </summary>
    public class amigaddiaemod:IILBO,IContext,IIlboCallOut //For Callout
    {
		/// <summary>
		/// For every control ID this returns null, so a caller that looks up a control through this
		/// object gets no control and has to cope with null. Failures are recorded under code
		/// ILBO0004, with the ID quoted in the method text.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID )
		{

            // Any statement placed inside this try that throws ends up in the catch below, which
            // records the failure first and then rethrows. Recording cannot stop the rethrow,
            // because FillMessageObject discards its own exceptions.
            try
            {


                // Null is the neutral answer for this operation: the GetControl_Start,
                // GetControl_End and GetControl_ErrHdlr callouts further down also return null.
                return null;
        	}
            catch (Exception exx)
		     {
				    // Worked example: for sControlID "btnSave" the method text becomes ep_ui_prf :
				    // GetControl(sControlID = "btnSave"). A null ID concatenates as an empty
				    // string in C#, which gives sControlID = "". The plain methods prefix their
				    // text with ep_ui_prf, while the callouts below use amigaddiaemod.
				    FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" +
							    sControlID + "\")",
							    "ILBO0004",
                                exx.Message);
				    // Wrapping the exception keeps the original as InnerException but changes the
				    // outer type to Exception. Callers that catch a specific type must look at
				    // InnerException. The same wrap-and-rethrow pattern is used by every
				    // hook below except the PerformTask_* callouts and the asynchronous hooks.
				    throw (new Exception(exx.Message, exx));
		    } 
		}


		    /// <summary>
		    /// Returns an empty string, never null, for every link, item and instance. A caller can
		    /// therefore use the result directly, but it cannot tell a blank item from one that was
		    /// never set.
		    /// </summary>
		    public string GetDataItem( string sLinkID , string sDataItemName , long  nInstance )
		    {

            try
            {
                // The empty string is also what GetDataItem_Start, GetDataItem_End and
                // GetDataItem_ErrHdlr return, so the plain and callout paths agree.
                return "";
            }
		    catch (Exception exx) 
		    {
				    // All three arguments are embedded in the text, and nInstance, a long, is
				    // written by its default ToString. Example: sLinkID "L1", sDataItemName "qty"
				    // and nInstance 2 give ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName =
				    // "qty", nInstance = 2), stored under ILBO0005.
				    FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" +
                                                                                        sLinkID + "\", sDataItemName = \"" +
                                                                                        sDataItemName + "\", nInstance = " +
                                                                                        nInstance + ")",
                                                            "ILBO0005",
							                                exx.Message);
				    // Because recording happens before the throw, the failure is both in the
				    // session message list and still delivered to whoever called GetDataItem.
				    throw (new Exception(exx.Message, exx));
			}
		}


		/// <summary>
		/// The value is accepted and dropped. No field in this class keeps sValue, so a later
		/// GetDataItem for the same link, item and instance still returns an empty string.
		/// </summary>
		public void SetDataItem( string sLinkID , string sDataItemName , long nInstance , string sValue  )
		{

            try
            {

			}
            catch (Exception exx)
		     {
				    // Unlike nInstance, sValue is wrapped in quotes, so an empty value shows as
				    // sValue = "" in the message. Failures here use code ILBO0007, which the
				    // SetDataItem callouts below also use.
				    FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" +
                                                                                        sLinkID + "\", sDataItemName = \"" +
                                                                                        sDataItemName + "\", nInstance = " +
                                                                                        nInstance + ", sValue = \"" +
                                                                                        sValue + "\")",
                                                            "ILBO0007",
							                                exx.Message);
				    // A caller of SetDataItem sees either a normal return or this wrapped
				    // exception; there is no status value to check.
				    throw (new Exception(exx.Message, exx));
			} 
		}


        /// <summary>
        /// The node passed in is neither read nor modified. The UpdateScreenData_Start,
        /// UpdateScreenData_Inside_SelectCase_TabName and UpdateScreenData_End callouts also leave
        /// it untouched.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {

			try
			{

            }
            catch (Exception exx)
            {
                // The whole node is serialized through OuterXml into the message text, so the
                // stored message grows with the size of the screen XML. The code is ILBO0010.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" +
                                                                                    sTabName + "\", nodeScreenInfo =\"" +
                                                                                    nodeScreenInfo.OuterXml + "\")",
                                                        "ILBO0010",
                                                        exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

		/// <summary>
		/// Returns null for every variable name. The two ref overloads of GetVariable further down,
		/// which also receive context items, return null as well.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable )
		{

            try
            {
                return null;
            }
            catch (Exception exx)
		     {
				    // The variable name is quoted in the message text and recorded under ILBO0008.
				    FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" +
							    sVariable + "\")",
							    "ILBO0008",
                                exx.Message);
				    throw (new Exception(exx.Message, exx));
		    } 
		}


		/// <summary>
		/// Reports success (true) for every control and event and hands back an empty target URL,
		/// so this class never supplies a navigation target.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails ,out string sTargetURL)
        {
            // The out parameter is set before the try so that it is definitely assigned whatever
            // path the method takes; C# requires every out argument to be assigned before a normal
            // return.
            sTargetURL = "";

            try
            {

                // This true matches what the PerformTask_* callouts return when their bodies
                // complete without error.
                return true;
            }
            catch (Exception exx)
            {
                // sEventDetails is quoted in full, so long event details make long messages. The
                // code is ILBO0009.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" +
                                                                                    sControlID + "\",  sEventName = \"" +
                                                                                    sEventName + "\", sEventDetails = \"" +
                                                                                    sEventDetails + "\")",
                                                        "ILBO0009",
                                                        exx.Message);
                // A caller of this plain PerformTask therefore sees either true with an empty URL
                // or an exception, and never false.
                throw (new Exception(exx.Message, exx));
            }
        }

		/// <summary>
		/// Returns 1 for every link and item, so a caller that counts instances with this method
		/// always sees exactly one.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                // The text carries only the link and item, because this method takes no instance
                // number. The code is ILBO0006.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" +
                                                                                    sLinkID + "\", sDataItemName = \"" +
                                                                                    sDataItemName + "\")",
                                                        "ILBO0006",
                                                        exx.Message);
                throw (new Exception(exx.Message, exx));
			}
		}

		/// <summary>
		/// Returns true unconditionally. PreProcess1_Start, PreProcess1_End and PreProcess1_ErrHdlr
		/// below give the same answer.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
                return true;
            }
            catch (Exception exx)
            {
                // The method text has no argument list because PreProcess1 takes none. Failures
                // use code ILBO0011.
                FillMessageObject("ep_ui_prf : PreProcess1()",
                                                        "ILBO0011",
                                                        exx.Message);
                throw (new Exception(exx.Message, exx));
			}
		}

		/// <summary>
		/// Also returns true on every call. Its failures would be recorded under ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()",
                                                        "ILBO0012",
                                                        exx.Message);
                throw (new Exception(exx.Message, exx));
			}

		}

		/// <summary>
		/// Returns true like the other two, with failures recorded under ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()",
                                                        "ILBO0013",
                                                        exx.Message);
                throw (new Exception(exx.Message, exx));
			}
		}

		/// <summary>
		/// Every control is left as it is. ResetControls_Start and ResetControls_End are empty too,
		/// and all of them share error code ILBO0002.
		/// </summary>
		public void ResetControls()
		{
		    try
		    {
			}
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()",
                                                        "ILBO0002",
                                                        exx.Message);
                throw (new Exception(exx.Message, exx));
            }
		}

		/// <summary>
		/// Nothing is written into nodeScreenInfo, so the caller gets the node back with whatever
		/// content it already had.
		/// </summary>
		public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			
			try
			{
			}
            catch (Exception exx)
            {
                // The node is serialized with OuterXml, as in UpdateScreenData, and the failure is
                // stored under ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" +
                                                                                    sTabName + "\", nodeScreenInfo = \"" +
                                                                                    nodeScreenInfo.OuterXml + "\")",
                                                        "ILBO0016",
                                                        exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

		/// <summary>
		/// Takes a task name in addition to the tab and node, and leaves the node unchanged. Its
		/// callouts GetTaskData_Start, _End and _ErrHdlr take no context items, so each exists as a
		/// single method instead of a pair.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
            try
            {

            }
            catch (Exception exx)
            {
                // The task name is quoted between the tab name and the node text. The code is
                // ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" +
                                                                                    sTabName + "\", sTaskName = \"" +
                                                                                    sTaskName + "\",  nodeScreenInfo = \"" +
                                                                                    nodeScreenInfo.OuterXml + "\" )",
                                                        "ILBO0017",
                                                        exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

		/// <summary>
		/// Returns an empty string as the display URL for every tab name, including a null one.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // The tab name is quoted in the text, and the code is ILBO0018.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" +
                                                                                    sTabName + "\")",
                                                        "ILBO0018",
                                                        exx.Message);
                throw (new Exception(exx.Message, exx));
			}
		}

		/// <summary>
		/// Nothing is stored, because this class has no field or dictionary to hold the value.
		/// GetContextValue does not return what was set here.
		/// </summary>
		public void SetContextValue( string sContextName , object sContextValue )
		{

			try
			{

            }
            catch (Exception exx)
            {
                // sContextValue is an object appended without quotes, so its ToString result
                // appears as is. For an int 42 the text reads sContextValue = 42), and a null
                // value leaves nothing after the equals sign. The code is ILBO0015.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" +
                                                                                    sContextName + "\", sContextValue = " +
                                                                                    sContextValue + ")",
                                                        "ILBO0015",
                                                        exx.Message);
                throw (new Exception(exx.Message, exx));
			}
		}

		/// <summary>
		/// Returns a boxed true for every name, not null. A caller that casts the result to bool
		/// gets true, while a direct cast to any type other than bool or object throws. The
		/// GetContextValue_* callouts below return null instead.
		/// </summary>
		public object GetContextValue( string sContextName )
		{

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The context name is quoted, and the failure is stored under ILBO0014.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" +
                                                                                    sContextName + "\")",
                                                        "ILBO0014",
                                                        exx.Message);
                throw (new Exception(exx.Message, exx));
			}

		}

    #region "Added for IContext Implementation"

        /// <summary>
        /// Each Constructor hook comes in two overloads that differ only in the type of
        /// htContextItems, Dictionary&lt;string, object&gt; or Hashtable. Whichever one the runtime
        /// picks, the result is true.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems) { try { return true; } catch (Exception exx) { throw (new Exception(exx.Message, exx)); } }
        public bool Constructor_Start(ref Hashtable htContextItems) { try { return true; } catch (Exception exx) { throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// Returns true whatever htContextItems contains. The ref dictionary is neither read nor
        /// reassigned, so the caller's reference is unchanged afterwards.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems) { try { return true; } catch (Exception exx) { throw (new Exception(exx.Message, exx)); } }
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems) { try { return true; } catch (Exception exx) { throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// True for both overloads, the same as the other Constructor hooks.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems) { try { return true; } catch (Exception exx) { throw (new Exception(exx.Message, exx)); } }
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems) { try { return true; } catch (Exception exx) { throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// Also true, so this class has no outcome to report at the end of construction.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems) { try { return true; } catch (Exception exx) { throw (new Exception(exx.Message, exx)); } }
        public bool Constructor_End(ref Hashtable htContextItems) { try { return true; } catch (Exception exx) { throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// The InitializeControls hooks record failures under ILBO0001 with the text amigaddiaemod
        /// : InitializeControls(). Start, End and ErrHdlr all use that same text, so a stored
        /// message does not show which hook failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems) { try { } catch (Exception exx) { FillMessageObject("amigaddiaemod : InitializeControls()", "ILBO0001", exx.Message); throw (new Exception(exx.Message, exx)); } }
        public void InitializeControls_Start(ref Hashtable htContextItems) { try { } catch (Exception exx) { FillMessageObject("amigaddiaemod : InitializeControls()", "ILBO0001", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// Empty body, with the same ILBO0001 recording as InitializeControls_Start.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems) { try { } catch (Exception exx) { FillMessageObject("amigaddiaemod : InitializeControls()", "ILBO0001", exx.Message); throw (new Exception(exx.Message, exx)); } }
        public void InitializeControls_End(ref Hashtable htContextItems) { try { } catch (Exception exx) { FillMessageObject("amigaddiaemod : InitializeControls()", "ILBO0001", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// The incoming exception parameter is named exx, so the catch variable is ex, because C#
        /// forbids a catch variable that reuses a parameter name in scope. The passed exception is
        /// neither inspected nor replaced, and the hook returns normally.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx) { try { } catch (Exception ex) { FillMessageObject("amigaddiaemod : InitializeControls()", "ILBO0001", ex.Message); throw (new Exception(ex.Message, ex)); } }
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) { try { } catch (Exception ex) { FillMessageObject("amigaddiaemod : InitializeControls()", "ILBO0001", ex.Message); throw (new Exception(ex.Message, ex)); } }
        /// <summary>
        /// The ResetControls hooks record failures under ILBO0002 with the text amigaddiaemod :
        /// ResetControls(), the same code the plain ResetControls uses.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems) { try { } catch (Exception exx) { FillMessageObject("amigaddiaemod : ResetControls()", "ILBO0002", exx.Message); throw (new Exception(exx.Message, exx)); } }
        public void ResetControls_Start(ref Hashtable htContextItems) { try { } catch (Exception exx) { FillMessageObject("amigaddiaemod : ResetControls()", "ILBO0002", exx.Message); throw (new Exception(exx.Message, exx)); } }
        public void ResetControls_End(ref Dictionary<string, object> htContextItems) { try { } catch (Exception exx) { FillMessageObject("amigaddiaemod : ResetControls()", "ILBO0002", exx.Message); throw (new Exception(exx.Message, exx)); } }
        public void ResetControls_End(ref Hashtable htContextItems) { try { } catch (Exception exx) { FillMessageObject("amigaddiaemod : ResetControls()", "ILBO0002", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// Uses the same exx parameter and ex catch-variable naming as InitializeControls_ErrHdlr,
        /// for the same scoping rule.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx) { try { } catch (Exception ex) { FillMessageObject("amigaddiaemod : ResetControls()", "ILBO0002", ex.Message); throw (new Exception(ex.Message, ex)); } }
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) { try { } catch (Exception ex) { FillMessageObject("amigaddiaemod : ResetControls()", "ILBO0002", ex.Message); throw (new Exception(ex.Message, ex)); } }
        /// <summary>
        /// AddViewInfo_Start receives only the context items. The later AddViewInfo hooks also get
        /// the session manager and context, and all of them record under ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems) { try { } catch (Exception exx) { FillMessageObject("amigaddiaemod : AddViewInfo()", "ILBO0003", exx.Message); throw (new Exception(exx.Message, exx)); } }
        public void AddViewInfo_Start(ref Hashtable htContextItems) { try { } catch (Exception exx) { FillMessageObject("amigaddiaemod : AddViewInfo()", "ILBO0003", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// ISManager and ISMContext arrive by ref, so a body could swap in a different session
        /// manager or context for the caller. This one leaves both references as they were.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) { try { } catch (Exception exx) { FillMessageObject("amigaddiaemod : AddViewInfo()", "ILBO0003", exx.Message); throw (new Exception(exx.Message, exx)); } }
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) { try { } catch (Exception exx) { FillMessageObject("amigaddiaemod : AddViewInfo()", "ILBO0003", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// Same arguments as AddViewInfo_After_Context, and likewise leaves every ref argument
        /// unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) { try { } catch (Exception exx) { FillMessageObject("amigaddiaemod : AddViewInfo()", "ILBO0003", exx.Message); throw (new Exception(exx.Message, exx)); } }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) { try { } catch (Exception exx) { FillMessageObject("amigaddiaemod : AddViewInfo()", "ILBO0003", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// The exception arrives by ref as exx, so a body could replace or clear it for the caller.
        /// Here it is returned untouched.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) { try { } catch (Exception ex) { FillMessageObject("amigaddiaemod : AddViewInfo()", "ILBO0003", ex.Message); throw (new Exception(ex.Message, ex)); } }
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) { try { } catch (Exception ex) { FillMessageObject("amigaddiaemod : AddViewInfo()", "ILBO0003", ex.Message); throw (new Exception(ex.Message, ex)); } }
        /// <summary>
        /// sControlID is passed by ref, so a body could rewrite the ID the caller holds afterwards.
        /// This one does not, and it returns null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID) { try { return null; } catch (Exception exx) { FillMessageObject("amigaddiaemod : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message); throw (new Exception(exx.Message, exx)); } }
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID) { try { return null; } catch (Exception exx) { FillMessageObject("amigaddiaemod : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// Returns null, the same as GetControl_Start, so neither stage supplies a control.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID) { try { return null; } catch (Exception exx) { FillMessageObject("amigaddiaemod : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message); throw (new Exception(exx.Message, exx)); } }
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID) { try { return null; } catch (Exception exx) { FillMessageObject("amigaddiaemod : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// Returns null even when called with an exception, and leaves that exception as given.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx) { try { return null; } catch (Exception ex) { FillMessageObject("amigaddiaemod : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw (new Exception(ex.Message, ex)); } }
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx) { try { return null; } catch (Exception ex) { FillMessageObject("amigaddiaemod : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw (new Exception(ex.Message, ex)); } }
        /// <summary>
        /// Here the context items come last, after link, item and instance, whereas the GetControl
        /// hooks take them first. The result is an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems) { try { return ""; } catch (Exception exx) { FillMessageObject("amigaddiaemod : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message); throw (new Exception(exx.Message, exx)); } }
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) { try { return ""; } catch (Exception exx) { FillMessageObject("amigaddiaemod : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// The empty string matches the plain GetDataItem result, and the ref arguments are not
        /// reassigned.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems) { try { return ""; } catch (Exception exx) { FillMessageObject("amigaddiaemod : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message); throw (new Exception(exx.Message, exx)); } }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) { try { return ""; } catch (Exception exx) { FillMessageObject("amigaddiaemod : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// Returns an empty string, with the incoming exception left as passed in.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx) { try { return ""; } catch (Exception ex) { FillMessageObject("amigaddiaemod : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw (new Exception(ex.Message, ex)); } }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx) { try { return ""; } catch (Exception ex) { FillMessageObject("amigaddiaemod : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw (new Exception(ex.Message, ex)); } }
        /// <summary>
        /// Returns 1, the same count as the plain GetDataItemInstances, and records failures under
        /// ILBO0006.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) { try { return 1; } catch (Exception exx) { FillMessageObject("amigaddiaemod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message); throw (new Exception(exx.Message, exx)); } }
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) { try { return 1; } catch (Exception exx) { FillMessageObject("amigaddiaemod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// Also returns 1, so the Start and End stages report the same count.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) { try { return 1; } catch (Exception exx) { FillMessageObject("amigaddiaemod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message); throw (new Exception(exx.Message, exx)); } }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) { try { return 1; } catch (Exception exx) { FillMessageObject("amigaddiaemod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// Returns 1 from the error handler as well, so the count a caller sees does not depend on
        /// which stage answered.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx) { try { return 1; } catch (Exception ex) { FillMessageObject("amigaddiaemod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw (new Exception(ex.Message, ex)); } }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx) { try { return 1; } catch (Exception ex) { FillMessageObject("amigaddiaemod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw (new Exception(ex.Message, ex)); } }
        /// <summary>
        /// sValue is passed by ref, so a body could change the value the caller holds afterwards.
        /// This one leaves it unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems) { try { } catch (Exception exx) { FillMessageObject("amigaddiaemod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message); throw (new Exception(exx.Message, exx)); } }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) { try { } catch (Exception exx) { FillMessageObject("amigaddiaemod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// Empty, like SetDataItem_Start, and records failures under ILBO0007.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems) { try { } catch (Exception exx) { FillMessageObject("amigaddiaemod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message); throw (new Exception(exx.Message, exx)); } }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) { try { } catch (Exception exx) { FillMessageObject("amigaddiaemod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// This handler names the incoming exception ex and the catch variable exx, the reverse of
        /// the InitializeControls handlers, because of the same scoping rule.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex) { try { } catch (Exception exx) { FillMessageObject("amigaddiaemod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message); throw (new Exception(exx.Message, exx)); } }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex) { try { } catch (Exception exx) { FillMessageObject("amigaddiaemod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// This overload is told apart from the plain GetVariable(string) by its extra context
        /// parameter and its ref modifiers. It also returns null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems) { try { return null; } catch (Exception exx) { FillMessageObject("amigaddiaemod : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message); throw (new Exception(exx.Message, exx)); } }
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems) { try { return null; } catch (Exception exx) { FillMessageObject("amigaddiaemod : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// Unlike most hooks, this one records ILBO0009 and returns false instead of throwing.
        /// Because sTargetURL was set to "" before the try, a failing body still hands back false
        /// with an empty URL.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems) { sTargetURL = ""; try { return true; } catch (Exception exx) { FillMessageObject("amigaddiaemod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; } }
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems) { sTargetURL = ""; try { return true; } catch (Exception exx) { FillMessageObject("amigaddiaemod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; } }
        /// <summary>
        /// Context, session manager, message object, screen object launcher and data broker all
        /// arrive by ref. None is read or reassigned, and the result is true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) { sTargetURL = ""; try { return true; } catch (Exception exx) { FillMessageObject("amigaddiaemod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; } }
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) { sTargetURL = ""; try { return true; } catch (Exception exx) { FillMessageObject("amigaddiaemod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; } }
        /// <summary>
        /// Takes the same arguments as PerformTask_After_Context and gives the same answer: true
        /// and an empty URL.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) { sTargetURL = ""; try { return true; } catch (Exception exx) { FillMessageObject("amigaddiaemod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; } }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) { sTargetURL = ""; try { return true; } catch (Exception exx) { FillMessageObject("amigaddiaemod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; } }
        /// <summary>
        /// bServiceResult is added by ref. The hook neither reads nor changes it, so the caller's
        /// value passes through as it was.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) { sTargetURL = ""; try { return true; } catch (Exception exx) { FillMessageObject("amigaddiaemod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; } }
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) { sTargetURL = ""; try { return true; } catch (Exception exx) { FillMessageObject("amigaddiaemod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; } }
        /// <summary>
        /// Same argument list as PerformTask_After_ExecuteService, and bServiceResult is likewise
        /// left unchanged.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) { sTargetURL = ""; try { return true; } catch (Exception exx) { FillMessageObject("amigaddiaemod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; } }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) { sTargetURL = ""; try { return true; } catch (Exception exx) { FillMessageObject("amigaddiaemod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; } }
        /// <summary>
        /// Receives the exception as ex, so the catch variable is exx. The hook returns true and
        /// leaves the exception as given.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex) { sTargetURL = ""; try { return true; } catch (Exception exx) { FillMessageObject("amigaddiaemod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; } }
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex) { sTargetURL = ""; try { return true; } catch (Exception exx) { FillMessageObject("amigaddiaemod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; } }
        /// <summary>
        /// The tab name and the node both arrive by ref, so a body could hand the caller a
        /// different node. This one does not.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) { try { } catch (Exception exx) { FillMessageObject("amigaddiaemod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message); throw (new Exception(exx.Message, exx)); } }
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems) { try { } catch (Exception exx) { FillMessageObject("amigaddiaemod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// Same signature and code ILBO0010 as UpdateScreenData_Start, and also empty.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) { try { } catch (Exception exx) { FillMessageObject("amigaddiaemod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message); throw (new Exception(exx.Message, exx)); } }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems) { try { } catch (Exception exx) { FillMessageObject("amigaddiaemod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// Empty, and records failures under ILBO0010 with the node serialized into the text.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) { try { } catch (Exception exx) { FillMessageObject("amigaddiaemod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message); throw (new Exception(exx.Message, exx)); } }
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems) { try { } catch (Exception exx) { FillMessageObject("amigaddiaemod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// The exception parameter is ex and the catch variable is exx. The incoming exception is
        /// not changed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex) { try { } catch (Exception exx) { FillMessageObject("amigaddiaemod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message); throw (new Exception(exx.Message, exx)); } }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) { try { } catch (Exception exx) { FillMessageObject("amigaddiaemod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// Returns true and, unlike the PerformTask callouts, rethrows after recording ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems) { try { return true; } catch (Exception exx) { FillMessageObject("amigaddiaemod : PreProcess1()", "ILBO0011", exx.Message); throw (new Exception(exx.Message, exx)); } }
        public bool PreProcess1_Start(ref Hashtable htContextItems) { try { return true; } catch (Exception exx) { FillMessageObject("amigaddiaemod : PreProcess1()", "ILBO0011", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// True, matching PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems) { try { return true; } catch (Exception exx) { FillMessageObject("amigaddiaemod : PreProcess1()", "ILBO0011", exx.Message); throw (new Exception(exx.Message, exx)); } }
        public bool PreProcess1_End(ref Hashtable htContextItems) { try { return true; } catch (Exception exx) { FillMessageObject("amigaddiaemod : PreProcess1()", "ILBO0011", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// Returns true even when handed an exception, which is left unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) { try { return true; } catch (Exception exx) { FillMessageObject("amigaddiaemod : PreProcess1()", "ILBO0011", exx.Message); throw (new Exception(exx.Message, exx)); } }
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) { try { return true; } catch (Exception exx) { FillMessageObject("amigaddiaemod : PreProcess1()", "ILBO0011", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// Returns true, and failures are recorded under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems) { try { return true; } catch (Exception exx) { FillMessageObject("amigaddiaemod : PreProcess2()", "ILBO0012", exx.Message); throw (new Exception(exx.Message, exx)); } }
        public bool PreProcess2_Start(ref Hashtable htContextItems) { try { return true; } catch (Exception exx) { FillMessageObject("amigaddiaemod : PreProcess2()", "ILBO0012", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// Returns true for both overloads without reading the context items.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems) { try { return true; } catch (Exception exx) { FillMessageObject("amigaddiaemod : PreProcess1()", "ILBO0011", exx.Message); throw (new Exception(exx.Message, exx)); } }
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems) { try { return true; } catch (Exception exx) { FillMessageObject("amigaddiaemod : PreProcess1()", "ILBO0011", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// True, matching PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems) { try { return true; } catch (Exception exx) { FillMessageObject("amigaddiaemod : PreProcess2()", "ILBO0012", exx.Message); throw (new Exception(exx.Message, exx)); } }
        public bool PreProcess2_End(ref Hashtable htContextItems) { try { return true; } catch (Exception exx) { FillMessageObject("amigaddiaemod : PreProcess2()", "ILBO0012", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// Returns true, leaving the passed exception as given.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) { try { return true; } catch (Exception exx) { FillMessageObject("amigaddiaemod : PreProcess2()", "ILBO0012", exx.Message); throw (new Exception(exx.Message, exx)); } }
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) { try { return true; } catch (Exception exx) { FillMessageObject("amigaddiaemod : PreProcess2()", "ILBO0012", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// Returns true, and failures are recorded under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems) { try { return true; } catch (Exception exx) { FillMessageObject("amigaddiaemod : PreProcess3()", "ILBO0013", exx.Message); throw (new Exception(exx.Message, exx)); } }
        public bool PreProcess3_Start(ref Hashtable htContextItems) { try { return true; } catch (Exception exx) { FillMessageObject("amigaddiaemod : PreProcess3()", "ILBO0013", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// Returns true for both overloads without reading the context items.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems) { try { return true; } catch (Exception exx) { FillMessageObject("amigaddiaemod : PreProcess1()", "ILBO0011", exx.Message); throw (new Exception(exx.Message, exx)); } }
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems) { try { return true; } catch (Exception exx) { FillMessageObject("amigaddiaemod : PreProcess1()", "ILBO0011", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// True, matching PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems) { try { return true; } catch (Exception exx) { FillMessageObject("amigaddiaemod : PreProcess3()", "ILBO0013", exx.Message); throw (new Exception(exx.Message, exx)); } }
        public bool PreProcess3_End(ref Hashtable htContextItems) { try { return true; } catch (Exception exx) { FillMessageObject("amigaddiaemod : PreProcess3()", "ILBO0013", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// Returns true, leaving the passed exception as given.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) { try { return true; } catch (Exception exx) { FillMessageObject("amigaddiaemod : PreProcess3()", "ILBO0013", exx.Message); throw (new Exception(exx.Message, exx)); } }
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) { try { return true; } catch (Exception exx) { FillMessageObject("amigaddiaemod : PreProcess3()", "ILBO0013", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// Returns null, whereas the plain GetContextValue returns true, so the answer depends on
        /// which entry point the runtime uses.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems) { try { return null; } catch (Exception exx) { FillMessageObject("amigaddiaemod : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message); throw (new Exception(exx.Message, exx)); } }
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems) { try { return null; } catch (Exception exx) { FillMessageObject("amigaddiaemod : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// Also null, and sContextName is not reassigned.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems) { try { return null; } catch (Exception exx) { FillMessageObject("amigaddiaemod : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message); throw (new Exception(exx.Message, exx)); } }
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems) { try { return null; } catch (Exception exx) { FillMessageObject("amigaddiaemod : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// Null from the error handler as well, with the exception unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex) { try { return null; } catch (Exception exx) { FillMessageObject("amigaddiaemod : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message); throw (new Exception(exx.Message, exx)); } }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex) { try { return null; } catch (Exception exx) { FillMessageObject("amigaddiaemod : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// sContextValue arrives by ref, so a body could replace the value the caller holds. This
        /// one leaves it, and the value is not stored anywhere.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems) { try { } catch (Exception exx) { FillMessageObject("amigaddiaemod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message); throw (new Exception(exx.Message, exx)); } }
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems) { try { } catch (Exception exx) { FillMessageObject("amigaddiaemod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// Empty, and records failures under ILBO0015.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems) { try { } catch (Exception exx) { FillMessageObject("amigaddiaemod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message); throw (new Exception(exx.Message, exx)); } }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems) { try { } catch (Exception exx) { FillMessageObject("amigaddiaemod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// The exception parameter is ex and the catch variable is exx, and the incoming exception
        /// is left as given.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex) { try { } catch (Exception exx) { FillMessageObject("amigaddiaemod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message); throw (new Exception(exx.Message, exx)); } }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex) { try { } catch (Exception exx) { FillMessageObject("amigaddiaemod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// The node arrives by ref and is left as passed in. Failures are recorded under ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) { try { } catch (Exception exx) { FillMessageObject("amigaddiaemod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message); throw (new Exception(exx.Message, exx)); } }
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems) { try { } catch (Exception exx) { FillMessageObject("amigaddiaemod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// Empty, with the same recording as GetScreenData_Start.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) { try { } catch (Exception exx) { FillMessageObject("amigaddiaemod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message); throw (new Exception(exx.Message, exx)); } }
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems) { try { } catch (Exception exx) { FillMessageObject("amigaddiaemod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// Leaves both the node and the passed exception unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex) { try { } catch (Exception exx) { FillMessageObject("amigaddiaemod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message); throw (new Exception(exx.Message, exx)); } }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) { try { } catch (Exception exx) { FillMessageObject("amigaddiaemod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// Takes no context parameter, so it exists as a single method instead of a
        /// Dictionary/Hashtable pair. Failures are recorded under ILBO0017.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo) { try { } catch (Exception exx) { FillMessageObject("amigaddiaemod : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// Empty, with the tab, task and node arguments left as they were.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo) { try { } catch (Exception exx) { FillMessageObject("amigaddiaemod : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// Leaves the passed exception and every other argument unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex) { try { } catch (Exception exx) { FillMessageObject("amigaddiaemod : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// Takes only the tab name and returns an empty string, the same as the plain
        /// GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName) { try { return ""; } catch (Exception exx) { FillMessageObject("amigaddiaemod : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// Also returns an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName) { try { return ""; } catch (Exception exx) { FillMessageObject("amigaddiaemod : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// Returns an empty string even when handed an exception.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex) { try { return ""; } catch (Exception exx) { FillMessageObject("amigaddiaemod : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// Returns true for every service name, and sServiceName, though passed by ref, is not
        /// changed. Failures are recorded under ILBO0019, a code none of the plain methods in this
        /// class uses.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName) { try { return true; } catch (Exception exx) { FillMessageObject("amigaddiaemod : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// Returns true, and the service name is left as passed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName) { try { return true; } catch (Exception exx) { FillMessageObject("amigaddiaemod : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message); throw (new Exception(exx.Message, exx)); } }
        /// <summary>
        /// Returns true with the exception left as given, and records under ILBO0019 on failure.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex) { try { return true; } catch (Exception exx) { FillMessageObject("amigaddiaemod : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message); throw (new Exception(exx.Message, exx)); } }


        /// <summary>
        /// Adds one message to the session's message object, with the method text, the error code
        /// and the exception message. Every catch block in the synchronous code of this class calls
        /// it before rethrowing or returning false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The try covers all three steps, so any failure while recording becomes a silent
            // no-op and this method never throws. The callers' rethrow or return false therefore
            // still runs.
            try
            {
                
                // The session manager is found under the key "SessionManager" in the current HTTP
                // session. With no current request or no session, a NullReferenceException is
                // thrown. A missing entry casts to null and fails on the next line, and an entry
                // of another type fails the cast. All of these are caught below.
                ISessionManager _SessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object is used directly as returned, with no null check; a null here
                // also ends in the catch below.
                IMessage _Message = _SessionManager.GetMessageObject();
                // The arguments are reordered: code first, then exception message, then method
                // text. The fourth argument is an empty string, and the last is the fixed string
                // "5" for every message this class records.
                _Message.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

            }
            catch (Exception)
            {
            }
        }
        
           #endregion
        #region "Added For Asynchronous Call"

        #region "ASYNC CALL"

        /// <summary>
        /// The asynchronous hooks take an AsyncCallback and a VWRequestState and exist only with
        /// Dictionary&lt;string, object&gt; context items, with no Hashtable overloads. They have
        /// no try/catch and always return true.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems) { return true; }
        /// <summary>
        /// Returns true, and the callback and request state are not used.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems) { return true; }
        /// <summary>
        /// Takes only the IAsyncResult and returns true without inspecting it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar) { return true; }
        /// <summary>
        /// Carries the same ref set as PerformTask_End plus the IAsyncResult. bServiceResult passes
        /// through unchanged, and the result is true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) { return true; }
         #endregion

        #region "ASYNC CALL FOR ECLIPSE"

        
        /// <summary>
        /// The asynchronous counterpart of PerformTask_After_Context. It takes the same ref objects
        /// plus the callback and request state, and returns true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) { return true; } 
        /// <summary>
        /// Mirrors PerformTask_Before_ExecuteService for the asynchronous path, and likewise
        /// returns true.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) { return true; }     
        /// <summary>
        /// bServiceResult arrives by ref and is left as it was, and the result is true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) { return true; }
        /// <summary>
        /// Returns true without touching the passed exception, so any change to it would have to
        /// come from the caller.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex) { return true; }
        /// <summary>
        /// Returns true, and the context, session and data broker references are not reassigned.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) { return true; }
        /// <summary>
        /// Like EndPerformTask_ErrHdlr, this leaves the exception as given and returns true.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex) { return true; }
        /// <summary>
        /// Unlike ExecuteService_Start, this receives no service name, only the callback and
        /// request state. It returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState) { return true; }
        /// <summary>
        /// The IAsyncResult is passed by ref but not replaced, and the result is true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar) { return true; }
        /// <summary>
        /// Returns true and leaves the passed exception unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex) { return true; }
        /// <summary>
        /// Both the IAsyncResult and the exception stay as passed, and the result is true.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex) { return true; }

        /// <summary>
        /// The asynchronous counterpart of PerformTask_After_ExecuteService. bServiceResult is left
        /// as the caller set it, and the result is true.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) { return true; }
    #endregion

        #endregion
    }



}
