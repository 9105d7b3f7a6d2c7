/*
 * Checks, as xunit theories, what each of the three callouts answers by default when created by
 * name and called through the runtime interfaces. Screens feeds every theory its name, and Create
 * turns the name into a fresh instance. The expected answers are true from every bool hook, empty
 * strings, null controls and variables, one data item instance, and an XML node left unchanged.
 * Each test builds its own screen, dictionary and SessionManager and never touches
 * HttpContext.Current, so no state passes between tests.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace loamdloin_.Tests
{
    /// <summary>
    /// Each test runs over the three callouts, created by name and called through the runtime's
    /// interfaces, as the screen runtime does.
    /// </summary>
    public class CalloutTests
    {
        /// <summary>
        /// Each array is one theory case holding one screen name. A name added here runs in every
        /// theory of this class and of MessageTests, which reads this list too.
        /// </summary>
        public static IEnumerable<object[]> Screens()
        {
            yield return new object[] { "loamdloinent" };
            yield return new object[] { "loamdloinpnlty" };
            yield return new object[] { "loamdlointcd" };
        }

        public static object Create(string sScreen)
        {
            // With throwOnError set to true, a misspelled name fails here with TypeLoadException
            // instead of yielding null.
            return Activator.CreateInstance(typeof(loamdloinent).Assembly.GetType("loamdloin_." + sScreen, true));
        }

        /// <summary>
        /// Calls the construction hooks in the same order as the example. Only the bool hooks are
        /// asserted; a void hook passes by returning without throwing.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void Construction_stages_run_in_order_and_give_true(string sScreen)
        {
            IIlboCallOut callout = (IIlboCallOut)Create(sScreen);
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            Hashtable htItems = new Hashtable();
            ISessionManager ISManager = new SessionManager();
            // The screen itself serves as the context, as it does in the runtime example.
            IContext ISMContext = (IContext)callout;

            Assert.True(callout.Constructor_Start(ref htContextItems));
            Assert.True(callout.Constructor_Start(ref htItems));
            callout.AddViewInfo_Start(ref htContextItems);
            callout.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            callout.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Assert.True(callout.Constructor_After_AddViewInfo(ref htContextItems));
            callout.InitializeControls_Start(ref htContextItems);
            callout.InitializeControls_End(ref htContextItems);
            Assert.True(callout.Constructor_After_InitializeControls(ref htContextItems));
            Assert.True(callout.Constructor_End(ref htContextItems));
        }

        [Theory, MemberData(nameof(Screens))]
        public void Data_items_and_controls_give_the_defaults(string sScreen)
        {
            IILBO ilbo = (IILBO)Create(sScreen);

            Assert.Null(ilbo.GetControl("btnSave"));
            // One instance whose value is the empty string. SetDataItem below is only required not
            // to throw, since nothing reads the value back.
            Assert.Equal(1, ilbo.GetDataItemInstances("mlLink", "item"));
            Assert.Equal("", ilbo.GetDataItem("mlLink", "item", 1));
            Assert.Null(ilbo.GetVariable("gvUser"));
            ilbo.SetDataItem("mlLink", "item", 1, "value");
        }

        [Theory, MemberData(nameof(Screens))]
        public void Screen_and_task_data_leave_the_node_as_it_was(string sScreen)
        {
            IILBO ilbo = (IILBO)Create(sScreen);
            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<screen tab=\"main\"><item name=\"a\">1</item></screen>");
            // Comparing OuterXml before and after catches any element or attribute that the three
            // calls add, remove or change.
            string sBefore = doc.DocumentElement.OuterXml;

            ilbo.GetScreenData("main", doc.DocumentElement);
            ilbo.UpdateScreenData("main", doc.DocumentElement);
            ilbo.GetTaskData("main", "tskSave", doc.DocumentElement);

            Assert.Equal(sBefore, doc.DocumentElement.OuterXml);
            Assert.Equal("", ilbo.GetDisplayURL("main"));
            ilbo.ResetControls();
        }

        [Theory, MemberData(nameof(Screens))]
        public void Tasks_and_services_give_true_and_keep_the_service_result(string sScreen)
        {
            object screen = Create(sScreen);
            IILBO ilbo = (IILBO)screen;
            IIlboCallOut callout = (IIlboCallOut)screen;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            IContext ISMContext = (IContext)screen;
            ISessionManager ISManager = new SessionManager();
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            string sServiceName = "svcSave";
            // Starts false, unlike the example's true, so the final assertion shows that neither
            // hook taking it by ref set it to true.
            bool bServiceResult = false;
            string sTargetURL;

            Assert.True(ilbo.PreProcess1());
            Assert.True(ilbo.PreProcess2());
            Assert.True(ilbo.PreProcess3());
            Assert.True(ilbo.PerformTask("btnSave", "click", "", out sTargetURL));
            // Each call overwrites sTargetURL through its out parameter, so it is checked after
            // every call rather than once at the end.
            Assert.Equal("", sTargetURL);

            Assert.True(callout.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref htContextItems));
            Assert.Equal("", sTargetURL);
            Assert.True(callout.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(callout.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(callout.ExecuteService_Start(ref sServiceName));
            Assert.True(callout.ExecuteService_End(ref sServiceName));
            Assert.True(callout.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(callout.PerformTask_End("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.False(bServiceResult);
        }

        [Theory, MemberData(nameof(Screens))]
        public void Asynchronous_hooks_give_true(string sScreen)
        {
            IIlboCallOut callout = (IIlboCallOut)Create(sScreen);
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();

            // Null callback and null IAsyncResult: only the returned bool is tested.
            Assert.True(callout.BeginPerformTask_Start(null, new VWRequestState(), ref htContextItems));
            Assert.True(callout.EndPerformTask_Start(null));
        }

        [Theory, MemberData(nameof(Screens))]
        public void Context_values_give_true_from_the_screen_and_null_from_the_hook(string sScreen)
        {
            object screen = Create(sScreen);
            IContext context = (IContext)screen;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            string sContextName = "ouinstance";

            // Before any value is set, the screen answers the boxed bool true. Assert.Equal
            // compares it as an object, so a string "True" would fail.
            Assert.Equal(true, context.GetContextValue(sContextName));
            Assert.Null(((IIlboCallOut)screen).GetContextValue_Start(ref sContextName, ref htContextItems));
            // Called last and only required not to throw; the stored value is not read back.
            context.SetContextValue(sContextName, "2");
        }
    }
}
