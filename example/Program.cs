/*
 * Drives the screen adapters outside the web runtime. For each adapter name, it builds the object
 * by reflection and calls every member of IILBO, IContext and IIlboCallOut in the order a request
 * would, printing each result. One SessionManager is created first and placed in the session of a
 * hand-built current HttpContext, so every message an adapter reports lands in one list shared by
 * all adapters. Walk runs the construction stages, task handling, data and screen members, then
 * the asynchronous hooks, and Show formats every result the same way. The message list is printed
 * only after all adapters have run.
 */
namespace ScreenAdapters.Example
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Threading.Tasks;
    using System.Web;
    using System.Web.SessionState;
    using System.Xml;
    using Plf.Ramco.WebCallout.Interface;
    using Ramco.VW.RT.State;
    using Ramco.VW.RT.Web.Core;

    /// <summary>
    /// Plays the screen runtime's part for one request: it creates each screen adapter named on
    /// the command line (all three when none is named) and calls it through IILBO, IContext and
    /// IIlboCallOut, printing one line per call, then the session's message list.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Short type names that CreateAdapter prefixes with "ScreenAdapters." and loads from the
        /// ScreenAdapters assembly. The tests take their cases from this array too, so a name added
        /// here is also run by every test.
        /// </summary>
        public static readonly string[] AdapterNames = { "ProfileScreenIlbo", "ScreenBusinessObject", "smnvwstkcorrent" };

        public static void Main(string[] args)
        {
            // One manager serves the whole run, so every adapter writes to the single message list
            // that Main reads at the end.
            SessionManager ISManager = new SessionManager();
            // This is set before any adapter is created or called, and it is never cleared here,
            // so the session lookup finds the manager for every adapter.
            HttpContext.Current = BeginRequest(ISManager);
            // Command-line names replace the default list rather than adding to it. An unknown
            // name throws in CreateAdapter, which ends the run before the remaining adapters and
            // the message list are printed.
            foreach (string sName in args.Length > 0 ? args : AdapterNames)
            {
                Console.WriteLine("== ScreenAdapters." + sName);
                Walk(CreateAdapter(sName), ISManager);
            }
            // The cast holds because SessionManager hands out a Message. It exposes the raw
            // entries, which IMessage does not.
            List<string[]> lstEntries = ((Message)ISManager.GetMessageObject()).Entries;
            Console.WriteLine("== Session messages: " + lstEntries.Count);
            foreach (string[] sEntry in lstEntries)
            {
                // Each entry holds AddMessage's five arguments in call order: number, message,
                // method, detail and severity.
                Console.WriteLine("   " + string.Join(" | ", sEntry));
            }
        }

        /// <summary>
        /// Makes the HttpContext of one request whose in-process session holds the session
        /// manager under "SessionManager", where the adapters' FillMessageObject looks for it.
        /// </summary>
        public static HttpContext BeginRequest(ISessionManager ISManager)
        {
            // File name and query string are empty. The response writes to TextWriter.Null, so
            // anything written to it is dropped.
            HttpContext objContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            // The arguments are, in order: session id, empty items, static objects, a 20-minute
            // timeout, new session, cookie mode, in-process mode, and isReadonly false. The write
            // on the next line needs that last value.
            SessionStateUtility.AddHttpSessionStateToContext(objContext, new HttpSessionStateContainer("example", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            objContext.Session["SessionManager"] = ISManager;
            return objContext;
        }

        /// <summary>
        /// Creates a screen adapter from its full type name, as the runtime creates a configured
        /// screen.
        /// </summary>
        public static object CreateAdapter(string sName)
        {
            // With throwOnError true, an unknown type raises an exception instead of returning
            // null, and CreateInstance needs a public parameterless constructor. Example:
            // "smnvwstkcorrent" resolves to "ScreenAdapters.smnvwstkcorrent, ScreenAdapters".
            return Activator.CreateInstance(Type.GetType("ScreenAdapters." + sName + ", ScreenAdapters", true));
        }

        /// <summary>
        /// All three casts run before the first call, so an adapter lacking one of the interfaces
        /// fails with InvalidCastException and prints no lines.
        /// </summary>
        private static void Walk(object objAdapter, ISessionManager ISManager)
        {
            IILBO IIlbo = (IILBO)objAdapter;
            IContext ISMContext = (IContext)objAdapter;
            IIlboCallOut ICallOut = (IIlboCallOut)objAdapter;
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // The dictionary starts with one entry, and Constructor_End prints the count, so an
            // adapter that adds or removes items shows it.
            Dictionary<string, object> htContextItems = new Dictionary<string, object> { { "ScreenName", "example" } };
            string sTargetURL;
            // These are passed by ref and printed after the calls that take them, so a change made
            // by an adapter appears in the output. sTargetURL is an out parameter that every
            // PerformTask call reassigns.
            string sServiceName = "example_service";
            bool bServiceResult = true;

            // Construction stages run in runtime order. Void stages are reported with
            // typeof(void), which Show prints as System.Void.
            Show("Constructor_Start", ICallOut.Constructor_Start(ref htContextItems));
            ICallOut.AddViewInfo_Start(ref htContextItems);
            Show("AddViewInfo_Start", typeof(void));
            ICallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            Show("AddViewInfo_After_Context", typeof(void));
            ICallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Show("AddViewInfo_End", typeof(void));
            Show("Constructor_After_AddViewInfo", ICallOut.Constructor_After_AddViewInfo(ref htContextItems));
            ICallOut.InitializeControls_Start(ref htContextItems);
            Show("InitializeControls_Start", typeof(void));
            ICallOut.InitializeControls_End(ref htContextItems);
            Show("InitializeControls_End", typeof(void));
            Show("Constructor_After_InitializeControls", ICallOut.Constructor_After_InitializeControls(ref htContextItems));
            Show("Constructor_End", ICallOut.Constructor_End(ref htContextItems), ", context items " + htContextItems.Count);

            // Task handling for one Click on btnSave: three pre-process checks, the callout stages
            // around executing the service, then IILBO.PerformTask itself.
            Show("PreProcess1", IIlbo.PreProcess1());
            Show("PreProcess2", IIlbo.PreProcess2());
            Show("PreProcess3", IIlbo.PreProcess3());
            Show("PerformTask_Start", ICallOut.PerformTask_Start("btnSave", "Click", "", out sTargetURL, ref htContextItems), ", sTargetURL = \"" + sTargetURL + "\"");
            Show("PerformTask_After_Context", ICallOut.PerformTask_After_Context("btnSave", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), ", sTargetURL = \"" + sTargetURL + "\"");
            Show("PerformTask_Before_ExecuteService", ICallOut.PerformTask_Before_ExecuteService("btnSave", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), ", sTargetURL = \"" + sTargetURL + "\"");
            Show("ExecuteService_Start", ICallOut.ExecuteService_Start(ref sServiceName), ", sServiceName = \"" + sServiceName + "\"");
            Show("ExecuteService_End", ICallOut.ExecuteService_End(ref sServiceName), ", sServiceName = \"" + sServiceName + "\"");
            Show("PerformTask_After_ExecuteService", ICallOut.PerformTask_After_ExecuteService("btnSave", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), ", sTargetURL = \"" + sTargetURL + "\", bServiceResult = " + bServiceResult);
            Show("PerformTask_End", ICallOut.PerformTask_End("btnSave", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), ", sTargetURL = \"" + sTargetURL + "\", bServiceResult = " + bServiceResult);
            Show("PerformTask", IIlbo.PerformTask("btnSave", "Click", "", out sTargetURL), ", sTargetURL = \"" + sTargetURL + "\"");

            // This writes and then reads the same link, item and instance 1, so the output shows
            // whether the value was kept. The tests expect it was not: "" comes back, with one
            // instance.
            IIlbo.SetDataItem("lnkMain", "customer_name", 1, "Example Ltd");
            Show("SetDataItem", typeof(void));
            Show("GetDataItem", IIlbo.GetDataItem("lnkMain", "customer_name", 1));
            Show("GetDataItemInstances", IIlbo.GetDataItemInstances("lnkMain", "customer_name"));
            Show("GetControl", IIlbo.GetControl("txtCustomer"));
            Show("GetVariable", IIlbo.GetVariable("gvUser"));
            // The tests expect the value read back to be true rather than the "en" set here.
            ISMContext.SetContextValue("ICT_LANGUAGE", "en");
            Show("SetContextValue", typeof(void));
            Show("GetContextValue", ISMContext.GetContextValue("ICT_LANGUAGE"));

            // The same element is passed to all three calls and printed after each one, so a
            // change made by one call is both visible and carried into the next.
            XmlDocument objDoc = new XmlDocument();
            objDoc.LoadXml("<screen name=\"main\"><control id=\"txtCustomer\">Example Ltd</control></screen>");
            IIlbo.UpdateScreenData("tabMain", objDoc.DocumentElement);
            Show("UpdateScreenData", typeof(void), ", nodeScreenInfo = " + objDoc.DocumentElement.OuterXml);
            IIlbo.GetScreenData("tabMain", objDoc.DocumentElement);
            Show("GetScreenData", typeof(void), ", nodeScreenInfo = " + objDoc.DocumentElement.OuterXml);
            IIlbo.GetTaskData("tabMain", "taskSave", objDoc.DocumentElement);
            Show("GetTaskData", typeof(void), ", nodeScreenInfo = " + objDoc.DocumentElement.OuterXml);
            Show("GetDisplayURL", IIlbo.GetDisplayURL("tabMain"));
            IIlbo.ResetControls();
            Show("ResetControls", typeof(void));

            Show("BeginPerformTask_Start", ICallOut.BeginPerformTask_Start(null, new VWRequestState(), ref htContextItems));
            Show("BeginPerformTask_End", ICallOut.BeginPerformTask_End(null, new VWRequestState(), ref htContextItems));
            // Task implements IAsyncResult, and an already completed task lets the End stages run
            // without real asynchronous work.
            IAsyncResult ar = Task.FromResult(true);
            Show("EndPerformTask_Start", ICallOut.EndPerformTask_Start(ar));
            Show("EndPerformTask_End", ICallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), ", bServiceResult = " + bServiceResult);
        }

        /// <summary>
        /// Strings are quoted so an empty string prints as "" rather than nothing. Null prints as
        /// null, and other values go through ToString, for example a bool prints as True.
        /// </summary>
        private static void Show(string sCall, object objResult, string sDetail = "")
        {
            string sResult = objResult == null ? "null" : objResult is string ? "\"" + objResult + "\"" : objResult.ToString();
            Console.WriteLine("   " + sCall + " -> " + sResult + sDetail);
        }
    }
}
