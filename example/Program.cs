/*
 * Takes a screen name and optional message texts from the command line, finds the matching callout
 * type, and creates one instance of it. It then calls that instance through its three runtime
 * interfaces, in construction, data, task, asynchronous and context order. Before any hook runs,
 * it builds an HttpContext with an in-process session and makes it HttpContext.Current. That way,
 * whatever the screen writes to the session manager lands in the one SessionManager this method
 * holds and prints at the end. Exit codes are 2 with no arguments, 1 for an unknown screen and 0
 * once every call has returned.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace loamdloin_.Example
{
    /// <summary>
    /// Does the screen runtime's part for one screen: keeps a session manager in the request's
    /// session, loads the screen's callout by its name and calls each hook once, in the runtime's
    /// order, printing what each one gives.
    /// </summary>
    public static class Program
    {
        public static int Main(String[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("usage: mono example.exe SCREEN [MESSAGE ...]");
                return 2;
            }

            // The name is qualified with the loamdloin_ namespace and looked up in the assembly
            // that holds loamdloinent, so "loamdloinpnlty" resolves loamdloin_.loamdloinpnlty. The
            // one-argument Assembly.GetType gives null for a name it cannot find, rather than
            // throwing, which the check below turns into exit code 1.
            Type screenType = typeof(loamdloinent).Assembly.GetType("loamdloin_." + args[0]);
            if (screenType == null)
            {
                Console.WriteLine("no screen callout named " + args[0]);
                return 1;
            }

            SessionManager sessionManager = new SessionManager();
            // The request is a fake one for localhost, and the response writes into a
            // StringWriter, so nothing the screen writes to the response reaches the console.
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // Attaches an in-process session (id "example", 20-minute timeout, new session).
            // Without it, context.Session is null and the assignment below throws.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("example", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // FillMessageObject finds the session manager under this key, as MessageTests checks;
            // under any other key, the messages printed at the end stay empty.
            context.Session["SessionManager"] = sessionManager;
            HttpContext.Current = context;

            // Activator needs a public parameterless constructor. The one instance is cast to all
            // three interfaces, so a screen lacking any of them fails here with
            // InvalidCastException.
            object screen = Activator.CreateInstance(screenType);
            IILBO ilbo = (IILBO)screen;
            IContext ISMContext = (IContext)screen;
            IIlboCallOut callout = (IIlboCallOut)screen;
            // The same dictionary goes by ref to every hook, so a hook that replaces it hands the
            // new one to every later hook. The Hashtable serves only the Hashtable overload of
            // Constructor_Start.
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            Hashtable htItems = new Hashtable();
            // GetMessageObject on SessionManager returns the manager itself, so ISManager and IMsg
            // are one object. The handler and broker reach the hooks as null.
            ISessionManager ISManager = sessionManager;
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;

            // Hooks that return bool print their result, and void hooks print "done" once they
            // return without throwing.
            Console.WriteLine("Constructor_Start: " + callout.Constructor_Start(ref htContextItems));
            Console.WriteLine("Constructor_Start (Hashtable): " + callout.Constructor_Start(ref htItems));
            callout.AddViewInfo_Start(ref htContextItems);
            Console.WriteLine("AddViewInfo_Start: done");
            callout.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            Console.WriteLine("AddViewInfo_After_Context: done");
            callout.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Console.WriteLine("AddViewInfo_End: done");
            Console.WriteLine("Constructor_After_AddViewInfo: " + callout.Constructor_After_AddViewInfo(ref htContextItems));
            callout.InitializeControls_Start(ref htContextItems);
            Console.WriteLine("InitializeControls_Start: done");
            callout.InitializeControls_End(ref htContextItems);
            Console.WriteLine("InitializeControls_End: done");
            Console.WriteLine("Constructor_After_InitializeControls: " + callout.Constructor_After_InitializeControls(ref htContextItems));
            Console.WriteLine("Constructor_End: " + callout.Constructor_End(ref htContextItems));

            Console.WriteLine("GetControl: " + (ilbo.GetControl("btnSave") == null ? "null" : "a control"));
            // Instances are numbered from 1 up to the count inclusive: a count of 1 reads only
            // instance 1, and a count of 0 or less reads none.
            long nInstances = ilbo.GetDataItemInstances("mlLink", "item");
            Console.WriteLine("GetDataItemInstances: " + nInstances);
            for (long nInstance = 1; nInstance <= nInstances; nInstance++)
            {
                Console.WriteLine("GetDataItem(" + nInstance + "): \"" + ilbo.GetDataItem("mlLink", "item", nInstance) + "\"");
            }
            ilbo.SetDataItem("mlLink", "item", 1, "value");
            Console.WriteLine("SetDataItem: done");
            Console.WriteLine("GetVariable: " + (ilbo.GetVariable("gvUser") == null ? "null" : "a variable"));
            // One element is passed to all three data calls in turn, so each print shows every
            // change made so far, not just that call's.
            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<screen tab=\"main\"><item name=\"a\">1</item></screen>");
            ilbo.GetScreenData("main", doc.DocumentElement);
            Console.WriteLine("GetScreenData: " + doc.DocumentElement.OuterXml);
            ilbo.UpdateScreenData("main", doc.DocumentElement);
            Console.WriteLine("UpdateScreenData: " + doc.DocumentElement.OuterXml);
            ilbo.GetTaskData("main", "tskSave", doc.DocumentElement);
            Console.WriteLine("GetTaskData: " + doc.DocumentElement.OuterXml);
            Console.WriteLine("GetDisplayURL: \"" + ilbo.GetDisplayURL("main") + "\"");
            ilbo.ResetControls();
            Console.WriteLine("ResetControls: done");

            // Each task hook overwrites sTargetURL through its out parameter. bServiceResult
            // starts true and goes by ref into the last two hooks, so the final print shows
            // whatever PerformTask_End left in it.
            String sTargetURL;
            String sServiceName = "svcSave";
            bool bServiceResult = true;
            Console.WriteLine("PreProcess1: " + ilbo.PreProcess1());
            Console.WriteLine("PreProcess2: " + ilbo.PreProcess2());
            Console.WriteLine("PreProcess3: " + ilbo.PreProcess3());
            Console.WriteLine("PerformTask: " + ilbo.PerformTask("btnSave", "click", "", out sTargetURL) + ", target \"" + sTargetURL + "\"");
            Console.WriteLine("PerformTask_Start: " + callout.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref htContextItems));
            Console.WriteLine("PerformTask_After_Context: " + callout.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Console.WriteLine("PerformTask_Before_ExecuteService: " + callout.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            // The service name goes by ref, so a rename in ExecuteService_Start is what
            // ExecuteService_End receives.
            Console.WriteLine("ExecuteService_Start: " + callout.ExecuteService_Start(ref sServiceName));
            Console.WriteLine("ExecuteService_End: " + callout.ExecuteService_End(ref sServiceName));
            Console.WriteLine("PerformTask_After_ExecuteService: " + callout.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Console.WriteLine("PerformTask_End: " + callout.PerformTask_End("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult) + ", service result " + bServiceResult);

            // No asynchronous operation is started: the callback and the IAsyncResult are both
            // null.
            Console.WriteLine("BeginPerformTask_Start: " + callout.BeginPerformTask_Start(null, new VWRequestState(), ref htContextItems));
            Console.WriteLine("EndPerformTask_Start: " + callout.EndPerformTask_Start(null));

            String sContextName = "ouinstance";
            ISMContext.SetContextValue(sContextName, "2");
            Console.WriteLine("SetContextValue: done");
            // The ?? prints "null" for a null value instead of an empty string.
            Console.WriteLine("GetContextValue: " + (ISMContext.GetContextValue(sContextName) ?? "null"));
            Console.WriteLine("GetContextValue_Start: " + (callout.GetContextValue_Start(ref sContextName, ref htContextItems) ?? "null"));

            // FillMessageObject is not on any interface, so it is called by reflection. Extra
            // argument i becomes message number "EX" plus i in four digits, e.g. the third
            // argument (i = 3) gives "EX0003", under the method text "example : Main()".
            for (int i = 1; i < args.Length; i++)
            {
                screenType.GetMethod("FillMessageObject").Invoke(screen, new object[] { "example : Main()", "EX" + i.ToString("0000"), args[i] });
            }
            foreach (String[] message in sessionManager.Messages)
            {
                // Each entry holds the five AddMessage values in their parameter order: number,
                // message, method, detail, level.
                Console.WriteLine("message: " + String.Join(" | ", message));
            }
            return 0;
        }
    }
}
