/*
 * Runs every test once per name in Program.AdapterNames, creating adapters through
 * Program.CreateAdapter and calling them through the runtime's interfaces. The asserts pin down
 * the adapters' behaviour: stages return true, ref and out values come back as passed or empty,
 * data items are not stored, and reads give fixed defaults. FillMessageObject is reached through a
 * bound delegate, and Program.BeginRequest supplies the current request and the session manager.
 * Each test that sets HttpContext.Current clears it again in a finally block.
 */
namespace ScreenAdapters.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using System.Web;
    using System.Xml;
    using Plf.Ramco.WebCallout.Interface;
    using Ramco.VW.RT.State;
    using Ramco.VW.RT.Web.Core;
    using ScreenAdapters.Example;
    using Xunit;

    /// <summary>
    /// One test per job of the screen adapters, each run on all three adapters, created and
    /// called as the example does it in the screen runtime's place.
    /// </summary>
    public class AdapterTests
    {
        /// <summary>
        /// MemberData needs one object array per case. Each array holds a single name, so every
        /// theory runs three times, once per adapter.
        /// </summary>
        public static IEnumerable<object[]> Adapters()
        {
            foreach (string sName in Program.AdapterNames)
            {
                yield return new object[] { sName };
            }
        }

        [Theory]
        [MemberData(nameof(Adapters))]
        public void Construction_StagesReturnTrue_AndContextItemsComeBackAsPassed(string sName)
        {
            IIlboCallOut ICallOut = (IIlboCallOut)Program.CreateAdapter(sName);
            IContext ISMContext = (IContext)ICallOut;
            ISessionManager ISManager = new SessionManager();
            // This is kept in its own variable because every stage takes the dictionary by ref and
            // could swap it. Assert.Same below checks reference identity, and Assert.Single checks
            // that the one entry is still "main".
            Dictionary<string, object> htPassed = new Dictionary<string, object> { { "ScreenName", "main" } };
            Dictionary<string, object> htContextItems = htPassed;

            Assert.True(ICallOut.Constructor_Start(ref htContextItems));
            ICallOut.AddViewInfo_Start(ref htContextItems);
            ICallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            ICallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Assert.True(ICallOut.Constructor_After_AddViewInfo(ref htContextItems));
            ICallOut.InitializeControls_Start(ref htContextItems);
            ICallOut.InitializeControls_End(ref htContextItems);
            Assert.True(ICallOut.Constructor_After_InitializeControls(ref htContextItems));
            Assert.True(ICallOut.Constructor_End(ref htContextItems));

            Assert.Same(htPassed, htContextItems);
            Assert.Equal("main", Assert.Single(htContextItems).Value);
        }

        [Theory]
        [MemberData(nameof(Adapters))]
        public void TaskHandling_StagesReturnTrue_WithEmptyTargetAndServiceResultAsPassed(string sName)
        {
            object objAdapter = Program.CreateAdapter(sName);
            IILBO IIlbo = (IILBO)objAdapter;
            IIlboCallOut ICallOut = (IIlboCallOut)objAdapter;
            IContext ISMContext = (IContext)objAdapter;
            ISessionManager ISManager = new SessionManager();
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            string sTargetURL;
            // This is checked after both ExecuteService stages to show that neither one renamed
            // the service.
            string sServiceName = "svc_save";
            // It starts false, so reading false afterwards shows the stages left it as passed.
            // Starting with true could hide a stage that sets it.
            bool bServiceResult = false;

            Assert.True(IIlbo.PreProcess1());
            Assert.True(IIlbo.PreProcess2());
            Assert.True(IIlbo.PreProcess3());
            Assert.True(ICallOut.PerformTask_Start("btnSave", "Click", "", out sTargetURL, ref htContextItems));
            // sTargetURL is an out parameter, so each stage must assign it, and every stage here
            // is expected to assign an empty string.
            Assert.Equal("", sTargetURL);
            Assert.True(ICallOut.PerformTask_After_Context("btnSave", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(ICallOut.PerformTask_Before_ExecuteService("btnSave", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(ICallOut.ExecuteService_Start(ref sServiceName));
            Assert.True(ICallOut.ExecuteService_End(ref sServiceName));
            Assert.Equal("svc_save", sServiceName);
            Assert.True(ICallOut.PerformTask_After_ExecuteService("btnSave", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.False(bServiceResult);
            Assert.True(ICallOut.PerformTask_End("btnSave", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.False(bServiceResult);
            Assert.True(IIlbo.PerformTask("btnSave", "Click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
        }

        [Theory]
        [MemberData(nameof(Adapters))]
        public void DataItemsControlsVariables_StoreNothing_AndGiveTheDefaults(string sName)
        {
            IILBO IIlbo = (IILBO)Program.CreateAdapter(sName);

            // The asserts expect nothing to be kept. The read after this write still gives "", and
            // the instance count is 1 even though nothing was stored.
            IIlbo.SetDataItem("lnkMain", "customer_name", 1, "Example Ltd");

            Assert.Equal("", IIlbo.GetDataItem("lnkMain", "customer_name", 1));
            Assert.Equal(1, IIlbo.GetDataItemInstances("lnkMain", "customer_name"));
            Assert.Null(IIlbo.GetControl("txtCustomer"));
            Assert.Null(IIlbo.GetVariable("gvUser"));
        }

        [Theory]
        [MemberData(nameof(Adapters))]
        public void ScreenAndTaskData_LeaveTheNodeUnchanged_AndDisplayUrlIsEmpty(string sName)
        {
            IILBO IIlbo = (IILBO)Program.CreateAdapter(sName);
            XmlDocument objDoc = new XmlDocument();
            objDoc.LoadXml("<screen name=\"main\"><control id=\"txtCustomer\">Example Ltd</control></screen>");
            // This is captured before the calls. An equal OuterXml afterwards means none of the
            // three calls changed the node's attributes, children or text.
            string sXml = objDoc.OuterXml;

            IIlbo.UpdateScreenData("tabMain", objDoc.DocumentElement);
            IIlbo.GetScreenData("tabMain", objDoc.DocumentElement);
            IIlbo.GetTaskData("tabMain", "taskSave", objDoc.DocumentElement);

            Assert.Equal(sXml, objDoc.OuterXml);
            Assert.Equal("", IIlbo.GetDisplayURL("tabMain"));
        }

        [Theory]
        [MemberData(nameof(Adapters))]
        public void ContextValues_ReadBackTrue_NotTheValueSet_AndResetReturns(string sName)
        {
            object objAdapter = Program.CreateAdapter(sName);
            IContext ISMContext = (IContext)objAdapter;

            ISMContext.SetContextValue("ICT_LANGUAGE", "en");

            // Assert.Equal infers object here, so the boxed true is compared by Equals, and the
            // "en" just set is expected not to come back. ResetControls only has to return without
            // throwing.
            Assert.Equal(true, ISMContext.GetContextValue("ICT_LANGUAGE"));
            ((IILBO)objAdapter).ResetControls();
        }

        [Theory]
        [MemberData(nameof(Adapters))]
        public void AsynchronousCallouts_BeginAndEndStagesReturnTrue(string sName)
        {
            IIlboCallOut ICallOut = (IIlboCallOut)Program.CreateAdapter(sName);
            IContext ISMContext = (IContext)ICallOut;
            ISessionManager ISManager = new SessionManager();
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            // An already completed Task serves as the IAsyncResult, so no real asynchronous work
            // runs.
            IAsyncResult ar = Task.FromResult(true);
            bool bServiceResult = false;

            Assert.True(ICallOut.BeginPerformTask_Start(null, new VWRequestState(), ref htContextItems));
            Assert.True(ICallOut.BeginPerformTask_End(null, new VWRequestState(), ref htContextItems));
            Assert.True(ICallOut.EndPerformTask_Start(ar));
            Assert.True(ICallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.False(bServiceResult);
        }

        [Theory]
        [MemberData(nameof(Adapters))]
        public void FillMessageObject_AddsCodeTextMethodInOrder_ToTheSessionMessageList(string sName)
        {
            SessionManager ISManager = new SessionManager();
            // The adapter is created before HttpContext.Current is set, so this test also shows
            // that construction works without a current request.
            Action<string, string, string> FillMessageObject = FillMessageObjectOf(sName);
            HttpContext.Current = Program.BeginRequest(ISManager);
            try
            {
                // Arguments go in as method, number and text and must come out in AddMessage
                // order. Example: ("main : PerformTask()", "ILBO0009", "task failed") becomes
                // {"ILBO0009", "task failed", "main : PerformTask()", "", "5"}, with an empty
                // detail and "5" as the severity.
                FillMessageObject("main : PerformTask()", "ILBO0009", "task failed");
                FillMessageObject("main : GetControl()", "ILBO0004", "no control");
            }
            finally
            {
                // This is cleared in finally so the request does not stay current after the test,
                // even if a call throws.
                HttpContext.Current = null;
            }

            List<string[]> lstEntries = ((Message)ISManager.GetMessageObject()).Entries;
            // Two entries, in call order, show that each call adds exactly one message.
            Assert.Equal(2, lstEntries.Count);
            Assert.Equal(new[] { "ILBO0009", "task failed", "main : PerformTask()", "", "5" }, lstEntries[0]);
            Assert.Equal(new[] { "ILBO0004", "no control", "main : GetControl()", "", "5" }, lstEntries[1]);
        }

        [Theory]
        [MemberData(nameof(Adapters))]
        public void FillMessageObject_WithoutRequestOrSessionManager_ReturnsAndAddsNothing(string sName)
        {
            SessionManager ISManager = new SessionManager();
            Action<string, string, string> FillMessageObject = FillMessageObjectOf(sName);
            // A real request whose session has had the manager removed, used for the second case.
            HttpContext objContext = Program.BeginRequest(ISManager);
            objContext.Session.Remove("SessionManager");

            // The first case has no current request at all. Neither call may throw.
            HttpContext.Current = null;
            FillMessageObject("main : ResetControls()", "ILBO0002", "no request");
            HttpContext.Current = objContext;
            try
            {
                FillMessageObject("main : ResetControls()", "ILBO0002", "no session manager");
            }
            finally
            {
                HttpContext.Current = null;
            }

            // Reaching this line shows that neither call threw, and the list of the manager taken
            // out of the session stays empty.
            Assert.Empty(((Message)ISManager.GetMessageObject()).Entries);
        }

        /// <summary>
        /// FillMessageObject is in no interface of the runtime, so it is reached on each adapter
        /// through a delegate.
        /// </summary>
        private static Action<string, string, string> FillMessageObjectOf(string sName)
        {
            // CreateDelegate binds the name to an instance method of a freshly created adapter
            // matching the delegate's signature, three strings and no result. It throws
            // ArgumentException when no such method binds.
            return (Action<string, string, string>)Delegate.CreateDelegate(typeof(Action<string, string, string>), Program.CreateAdapter(sName), "FillMessageObject");
        }
    }
}
