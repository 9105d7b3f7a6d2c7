/*
 * A screen object whose methods answer every call made on it with fixed results: null for
 * controls, variables and hook context values, empty strings for data items and display URLs, one
 * instance per data item, and true for task, pre-process, constructor and service steps. Most
 * steps also appear as hook methods named by stage (_Start, _After_Context,
 * _Before_ExecuteService, _After_ExecuteService, _End, _ErrHdlr), many in both a
 * Dictionary<string, object> and a Hashtable overload that behave alike. The class keeps no
 * fields, so the only state its calls touch is the ASP.NET session read by FillMessageObject. Most
 * bodies sit in a try whose catch sends a method description, an ILBO error code and the exception
 * message to FillMessageObject and then throws a new Exception wrapping the original. The
 * PerformTask methods with a stage suffix return false instead of throwing, the constructor hooks
 * wrap without logging, and the asynchronous Begin/End hooks have no try at all.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Web.Configuration;

using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Core.Data;
using Plf.Ramco.WebCallout.Core;
using Plf.Ramco.WebCallout.Interface;

namespace loamdloin_
{
    /// <summary>
    /// Declares IILBO, IContext and IIlboCallOut, so any member those interfaces require must stay
    /// public with its exact parameter list, ref and out modifiers included, or the class stops
    /// compiling against them.
    /// </summary>
    public class loamdloinpnlty : IILBO, IContext, IIlboCallOut
    {
        //ILBO0004
        public IControl GetControl(string sControlID)
        {
            // Returns null for every control ID, so a caller never gets a control object from
            // here; the catch only applies to statements placed in this try, and it logs under
            // ILBO0004 before wrapping.
            try
            {
                return null;

            }
            catch (Exception exx)
            {
                // A null sControlID concatenates as an empty string, so building this message
                // cannot itself throw and the quotes simply enclose nothing.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Throwing a new Exception keeps the Message text but changes the type to plain
                // Exception; the original type and stack survive only as InnerException, so an
                // upstream catch for a specific exception type will not match.
                throw new Exception(exx.Message, exx);
            }
        }

        //ILBO0005
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // Every link, data item and instance yields the empty string; no lookup is made, so
            // nInstance is not range-checked and zero or negative values are accepted.
            try
            {        
                return "";
            }
            catch (Exception exx)
            {
                // nInstance is a long appended through its string form, so an instance of 3 shows
                // as nInstance = 3) with no quotes, unlike the two string arguments.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                // Same wrapping as GetControl: message kept, exception type replaced by Exception.
                throw new Exception(exx.Message, exx);
            }
        }
        //ILBO0007
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The value is accepted and discarded; nothing is stored, so a later GetDataItem for
            // the same item and instance still returns the empty string.
            try
            {                
            }
            catch (Exception exx)
            {
                // sValue goes into the logged text whole and between quotes, so a long value
                // yields an equally long session message.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        //ILBO0010
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // No screen data is applied for any tab; nodeScreenInfo is neither read nor changed on
            // the normal path.
            try
            {
            }
            catch (Exception exx)
            {
                // Building this text reads nodeScreenInfo.OuterXml, so the error path needs a
                // non-null node; with null, that read throws a NullReferenceException which leaves
                // the method in place of the wrapped exception, and nothing is logged.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        //ILBO0008
        public IGlobalVariable GetVariable(string sVariable)
        {
            // Returns null for every variable name, so a caller that dereferences the result
            // without a check gets a NullReferenceException.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0008 with the variable name quoted.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        //ILBO0009
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned before any exit, the catch path included, so it is
            // set here before the try; every caller therefore receives an empty target URL.
            sTargetURL = "";
            try
            {
               
                // Reports success for every control, event name and event details string without
                // acting on any of them.
                return true;
            }
            catch (Exception exx)
            {
                // All three inputs are quoted in the message; a null among them appears as an
                // empty pair of quotes.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // This plain PerformTask rethrows after logging, whereas the PerformTask_* stage
                // methods below swallow the exception and return false.
                throw new Exception(exx.Message, exx);
            }
        }
        //ILBO0006
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // Reports exactly one instance for every link and data item, consistent with
            // GetDataItem returning the same empty value whatever instance is asked for.
            try
            {               
                return 1;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0006 with the link and item names; no instance number is part
                // of this text.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #region Webcallout methods

        //ILBO0011
        public bool PreProcess1()
        {
            // PreProcess1 does no work and always reports success.
            try
            {
          
                return true;
            }
            catch (Exception exx)
            {
                // Only the fixed method text and code are logged here since the method takes no
                // arguments.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        //ILBO0012
        public bool PreProcess2()
        {
            // PreProcess2 likewise reports success with no work done.
            try
            {                
                return true;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0012; the codes for the three pre-process steps run 0011, 0012
                // and 0013.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        //ILBO0013
        public bool PreProcess3()
        {
            // PreProcess3 reports success unconditionally.
            try
            {               
                return true;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0013.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region Intra-block and cross- block level validations

        //ILBO0002
        public void ResetControls()
        {
            // No control is reset; the error code ILBO0002 here is the same one the
            // ResetControls_* hooks use, so a session message alone does not tell which of them
            // failed apart from the method text.
            try
            {
            }
            catch (Exception exx)
            {
                // The method text begins with ep_ui_prf, the prefix all the plain methods above
                // use, while the stage hooks below use loamdloinpnlty.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion


        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the node reaches the caller exactly as passed;
        /// errors here are logged under ILBO0016 even though no code comment marks it.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {               
            }
            catch (Exception exx)
            {
                // Like UpdateScreenData, this message reads nodeScreenInfo.OuterXml and so needs a
                // non-null node to log at all.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //ILBO0017
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // No task data is produced for any tab or task; nodeScreenInfo stays as given.
            try
            {              
            }
            catch (Exception exx)
            {
                // Three values go into the text: the tab, the task and the node's OuterXml, with
                // the same non-null requirement on the node.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //ILBO0018
        public string GetDisplayURL(string sTabName)
        {
            // Every tab maps to the empty string as its display URL.
            try
            {
               return "";
            }
            catch (Exception exx)
            {
                // Logged under ILBO0018 with the tab name quoted.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //ILBO0015
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // The name and value are accepted and dropped; nothing is kept, which is why
            // GetContextValue below cannot return what was set here.
            try
            {
        
            }
            catch (Exception exx)
            {
                // sContextValue is an object and is appended without quotes through its string
                // form; a null value appends nothing, giving sContextValue = ) in the text.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //ILBO0014
        public object GetContextValue(string sContextName)
        {
            // Returns a boxed true for every context name, so callers expecting another type must
            // cast with care; the GetContextValue_* hooks further down return null instead.
            try
            {
               return true;
               
            }
            catch (Exception exx)
            {
                // Logged under ILBO0014 with the context name quoted.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true and leaves the dictionary alone; because it is passed by ref, a hook could
        /// swap in a different dictionary for the caller, which does not happen here.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
                return true;
            }

            catch (Exception exx)
            {
                // Unlike the other hooks, this catch calls no FillMessageObject, so a failure here
                // is wrapped and thrown but never added to the session messages.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of the constructor start hook with the same result: true and no
        /// change to the table.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }

            catch (Exception exx)
            {
                // Also wraps without logging, matching the Dictionary overload.
                throw new Exception(exx.Message, exx);
            }
        }

        //ILBO0001
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // InitializeControls start hook for the Dictionary context; it touches no control and
            // no context item.
            try
            {
            }
            catch (Exception exx)
            {
                // Logged under ILBO0001; every InitializeControls hook in both overload families
                // uses this same method text.
                FillMessageObject("loamdloinpnlty : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //ILBO0002
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // ResetControls start hook; the dictionary is passed by ref but left as it is.
            try
            {
            }
            catch (Exception exx)
            {
                // The same text and code as the plain ResetControls, apart from the loamdloinpnlty
                // prefix.
                FillMessageObject("loamdloinpnlty : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        //ILBO0002
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            // ResetControls end hook, also empty.
            try
            {                
            }
            catch (Exception exx)
            {
                // Logged under ILBO0002.
                FillMessageObject("loamdloinpnlty : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        //ILBO0002
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The failing exception arrives by ref as exx, so the catch variable must be named
            // exx1 to avoid clashing with the parameter; the passed exception is neither logged
            // nor replaced here.
            try
            {
            }
            catch (Exception exx1)
            {
                // Only an exception raised inside this handler is logged, never the exx that was
                // handed in.
                FillMessageObject("loamdloinpnlty : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        //ILBO0003
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // AddViewInfo start hook with only the context dictionary; nothing is added to any
            // view.
            try
            {
            }
            catch (Exception exx)
            {
                // Logged under ILBO0003.
                FillMessageObject("loamdloinpnlty : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //ILBO0003
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // This stage also receives the session manager and the context by ref; neither is read
            // or replaced.
            try
            {
            }
            catch (Exception exx)
            {
                // Same ILBO0003 text as the other AddViewInfo hooks.
                FillMessageObject("loamdloinpnlty : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        //ILBO0003
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // AddViewInfo end hook, with the same by-ref session manager and context, left
            // untouched.
            try
            {
            }
            catch (Exception exx)
            {
                // Logged under ILBO0003.
                FillMessageObject("loamdloinpnlty : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        //ILBO0003
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // Error hook for AddViewInfo; the exception in exx is ignored, and the catch uses exx1
            // for the same naming reason as ResetControls_ErrHdlr.
            try
            {
            }
            catch (Exception exx1)
            {
                // Logs only a failure of this handler itself.
                FillMessageObject("loamdloinpnlty : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        

        //ILBO0004
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // GetControl start hook returns null for any ID; sControlID is by ref but not
            // rewritten.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0004 with the ID quoted.
                FillMessageObject("loamdloinpnlty : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        //ILBO0004
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // The end hook for GetControl also returns null.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0004.
                FillMessageObject("loamdloinpnlty : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        //ILBO0004
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            // The error hook returns null as well, so none of the three GetControl stages ever
            // supplies a control.
            try
            {
                return null;
            }
            catch (Exception exx1)
            {
                // Catch variable exx1 keeps clear of the exx parameter.
                FillMessageObject("loamdloinpnlty : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        //ILBO0005
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // GetDataItem start hook returns the empty string; the link, item, instance and
            // dictionary are all by ref and all unchanged.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // Same message layout as the plain GetDataItem, with the instance unquoted.
                FillMessageObject("loamdloinpnlty : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //ILBO0005
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // GetDataItem end hook, empty string for every request.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // Logged under ILBO0005.
                FillMessageObject("loamdloinpnlty : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        //ILBO0005
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Error hook returns the empty string too and ignores the passed exx.
            try
            {
                return "";
            }
            catch (Exception exx1)
            {
                // Only failures inside this handler reach the session messages.
                FillMessageObject("loamdloinpnlty : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        //ILBO0006
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // GetDataItemInstances start hook reports one instance for any item.
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0006.
                FillMessageObject("loamdloinpnlty : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //ILBO0006
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // End hook, again one instance.
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0006.
                FillMessageObject("loamdloinpnlty : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //ILBO0006
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Error hook returns one as well, so a caller sees the same count whether or not an
            // error occurred.
            try
            {
                return 1;
            }
            catch (Exception exx1)
            {
                // Catch uses exx1 because exx is the parameter name.
                FillMessageObject("loamdloinpnlty : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        //ILBO0007
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // SetDataItem start hook drops the value; since sValue is by ref a hook could rewrite
            // it for the caller, but this one leaves it.
            try
            {
            }
            catch (Exception exx)
            {
                // The logged text carries all four values, sValue quoted.
                FillMessageObject("loamdloinpnlty : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //ILBO0007
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // SetDataItem end hook, also discarding the value.
            try
            {
            }
            catch (Exception exx)
            {
                // Logged under ILBO0007.
                FillMessageObject("loamdloinpnlty : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //ILBO0007
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Here the incoming exception parameter is named ex, yet the catch still uses exx1;
            // the passed exception is not used.
            try
            {
            }
            catch (Exception exx1)
            {
                // Logs only a failure raised in this handler.
                FillMessageObject("loamdloinpnlty : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        //ILBO0008
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // Dictionary-context overload of GetVariable; every name gives null, as in the plain
            // version.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0008 with the variable name.
                FillMessageObject("loamdloinpnlty : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //ILBO0009
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so the out parameter is set on the catch path too; the
            // result is always an empty target URL.
            sTargetURL = "";
            try
            {

                // The start stage of PerformTask reports success for every control and event.
                return true;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0009 with the control, event and details.
                FillMessageObject("loamdloinpnlty : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returns false instead of throwing, so a failure here reaches the caller only as
                // a false result plus a session message; the exception object itself goes no
                // further.
                return false;
            }
        }
        //ILBO0009
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Out parameter set first for the same reason as in PerformTask_Start.
            sTargetURL = "";
            try
            {

                // This stage receives the context, session manager, message object, screen
                // launcher and data broker by ref, and uses or replaces none of them.
                return true;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0009.
                FillMessageObject("loamdloinpnlty : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Swallows the exception and signals failure through false.
                return false;
            }
        }
        //ILBO0009
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Out parameter set before the try.
            sTargetURL = "";
            try
            {

                // Before-service stage: returns true with every by-ref service object untouched.
                return true;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0009.
                FillMessageObject("loamdloinpnlty : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returns false on error rather than throwing.
                return false;
            }
        }
        //ILBO0009
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Out parameter set before the try.
            sTargetURL = "";
            try
            {
                // bServiceResult arrives by ref but is neither read nor changed, so true is
                // returned whether the service succeeded or not.
                return true;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0009.
                FillMessageObject("loamdloinpnlty : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // A failure yields false, not an exception.
                return false;
            }
        }

        //ILBO0009
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Out parameter set before the try.
            sTargetURL = "";
            try
            {

                // End stage also returns true regardless of bServiceResult.
                return true;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0009.
                FillMessageObject("loamdloinpnlty : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returns false on error.
                return false;
            }
        }

        //ILBO0009
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Out parameter set before the try.
            sTargetURL = "";
            try
            {
                // The error stage returns true and ignores the passed ex, so a caller reading this
                // result sees success even after a failure.
                return true;
            }
            catch (Exception exx1)
            {
                // Logs only a failure of this handler itself.
                FillMessageObject("loamdloinpnlty : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx1.Message);
                // Even here the handler reports false rather than throwing.
                return false;
            }
        }
        //ILBO0010
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // UpdateScreenData start hook; the tab name, node and dictionary are by ref and
            // untouched.
            try
            {
    
            }
            catch (Exception exx)
            {
                // Reads nodeScreenInfo.OuterXml, so logging needs a non-null node.
                FillMessageObject("loamdloinpnlty : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        //ILBO0010
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Hook for the per-tab selection stage of UpdateScreenData; no tab is matched and
            // nothing is done for any of them.
            try
            {
                
            }
            catch (Exception exx)
            {
                // Logged under ILBO0010 with the same text as the other UpdateScreenData stages.
                FillMessageObject("loamdloinpnlty : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //ILBO0010
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // UpdateScreenData end hook, empty.
            try
            {                
            }
            catch (Exception exx)
            {
                // Logged under ILBO0010.
                FillMessageObject("loamdloinpnlty : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        //ILBO0010
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error hook ignores the passed ex.
            try
            {
            }
            catch (Exception exx1)
            {
                // Logs only a failure inside this handler, with the same non-null node
                // requirement.
                FillMessageObject("loamdloinpnlty : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        //ILBO0011
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // PreProcess1 start hook returns true and leaves the dictionary as it is.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0011.
                FillMessageObject("loamdloinpnlty : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //ILBO0011
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            // PreProcess1 end hook, true.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0011.
                FillMessageObject("loamdloinpnlty : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //ILBO0011
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // PreProcess1 error hook returns true whatever exception was passed.
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                // Catch uses exx1.
                FillMessageObject("loamdloinpnlty : PreProcess1()", "ILBO0011", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        //ILBO0012
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // PreProcess2 start hook, true.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0012.
                FillMessageObject("loamdloinpnlty : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        //ILBO0012
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // PreProcess2 after-service hook, true; no service result is passed to it.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0012.
                FillMessageObject("loamdloinpnlty : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// PreProcess2 end hook returns true; it carries no ILBO marker comment but logs under
        /// ILBO0012 like its siblings.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {               
                return true;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0012.
                FillMessageObject("loamdloinpnlty : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //ILBO0012
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // PreProcess2 error hook returns true and ignores ex.
            try
            {                
                return true;
            }
            catch (Exception exx1)
            {
                // Catch uses exx1.
                FillMessageObject("loamdloinpnlty : PreProcess2()", "ILBO0012", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        //ILBO0013
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // PreProcess3 start hook, true.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0013.
                FillMessageObject("loamdloinpnlty : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        //ILBO0013
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // PreProcess3 after-service hook, true.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0013.
                FillMessageObject("loamdloinpnlty : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //ILBO0013
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            // PreProcess3 end hook, true.
            try
            {                
                return true;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0013.
                FillMessageObject("loamdloinpnlty : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //ILBO0013
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // PreProcess3 error hook, true regardless of ex.
            try
            {                
                return true;
            }
            catch (Exception exx1)
            {
                // Catch uses exx1.
                FillMessageObject("loamdloinpnlty : PreProcess3()", "ILBO0013", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        //ILBO0014
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Start hook returns null for every context name, in contrast with the plain
            // GetContextValue which returns true.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0014.
                FillMessageObject("loamdloinpnlty : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        //ILBO0014
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // End hook also returns null.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0014.
                FillMessageObject("loamdloinpnlty : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //ILBO0014
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error hook returns null and ignores ex.
            try
            {
                return null;
            }
            catch (Exception exx1)
            {
                // Catch uses exx1.
                FillMessageObject("loamdloinpnlty : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        //ILBO0015
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // SetContextValue start hook; the name and value are by ref and left as passed.
            try
            {

            }
            catch (Exception exx)
            {
                // A null sContextValue appends nothing to the message.
                FillMessageObject("loamdloinpnlty : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //ILBO0015
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // SetContextValue end hook, empty.
            try
            {

            }
            catch (Exception exx)
            {
                // Logged under ILBO0015.
                FillMessageObject("loamdloinpnlty : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        //ILBO0015
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error hook ignores ex.
            try
            {

            }
            catch (Exception exx1)
            {
                // Catch uses exx1.
                FillMessageObject("loamdloinpnlty : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        //ILBO0016
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // GetScreenData start hook; nodeScreenInfo is left unchanged.
            try
            {
            }
            catch (Exception exx)
            {
                // Needs a non-null node to log, as it reads OuterXml.
                FillMessageObject("loamdloinpnlty : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //ILBO0016
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // GetScreenData end hook, empty.
            try
            {
            }
            catch (Exception exx)
            {
                // Logged under ILBO0016.
                FillMessageObject("loamdloinpnlty : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        //ILBO0016
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error hook ignores ex.
            try
            {
            }
            catch (Exception exx1)
            {
                // Catch uses exx1; same OuterXml read as above.
                FillMessageObject("loamdloinpnlty : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }


        //ILBO0017
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // GetTaskData start hook; unlike most hooks it gets no context collection, only the
            // tab, task and node by ref.
            try
            {              
            }
            catch (Exception exx)
            {
                // Logged under ILBO0017 with the tab, task and node XML.
                FillMessageObject("loamdloinpnlty : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //ILBO0017
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // GetTaskData end hook, empty.
            try
            {              
            }
            catch (Exception exx)
            {
                // Logged under ILBO0017.
                FillMessageObject("loamdloinpnlty : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        //ILBO0017
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // Error hook ignores ex.
            try
            {
            }
            catch (Exception exx1)
            {
                // Catch uses exx1.
                FillMessageObject("loamdloinpnlty : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        //ILBO0018
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // GetDisplayURL start hook returns the empty string; it too takes no context
            // collection.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // Logged under ILBO0018.
                FillMessageObject("loamdloinpnlty : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        //ILBO0018
        public string GetDisplayURL_End(ref string sTabName)
        {
            // End hook, empty string.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // Logged under ILBO0018.
                FillMessageObject("loamdloinpnlty : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //ILBO0018
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            // Error hook returns the empty string and ignores ex.
            try
            {
                return "";
            }
            catch (Exception exx1)
            {
                // Catch uses exx1.
                FillMessageObject("loamdloinpnlty : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        //ILBO0019
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // ExecuteService start hook returns true for any service name; sServiceName is by ref
            // and not rewritten, so the caller's service choice stands.
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0019 with the service name quoted.
                FillMessageObject("loamdloinpnlty : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //ILBO0019
        public bool ExecuteService_End(ref string sServiceName)
        {
            // ExecuteService end hook, true.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0019.
                FillMessageObject("loamdloinpnlty : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //ILBO0019
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            // Error hook returns true and ignores ex, so a failed service still reads as success
            // here.
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                // Catch uses exx1.
                FillMessageObject("loamdloinpnlty : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Fills the message object.
        /// </summary>
        /// <param name="sMethod">The method text that names where the error came from.</param>
        /// <param name="sErrNumber">The error number, ILBO0001 to ILBO0019.</param>
        /// <param name="sErrMessage">The message of the caught exception.</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every failure inside is caught and discarded, so logging never adds a second
            // exception to a caller's error path, and a message can be lost without any signal.
            try
            {
                // Declared apart from their assignment; both exist only for this one call.
                ISessionManager ISManager;
                IMessage IMsg;                
                // With no current HttpContext or no session, .Session access throws; with no
                // SessionManager entry the cast yields null and the next line throws; an entry of
                // another type throws InvalidCastException. All of these end in the empty catch.
                ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager on each call; nothing is
                // cached in this class.
                IMsg = ISManager.GetMessageObject();
                // Arguments go in the order code, message, method text, then an empty string and
                // the fixed string 5, so a call with ILBO0004 records that code first and the
                // method text third.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {

            }
        }

        /******************************* ILBO0009 ******************************/
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // No try here: the callback and request state are ignored, cb is not invoked by this
            // method, and true is returned at once; nothing is logged for the asynchronous hooks.
            return true;
        }
        /// <summary>
        /// Begin end stage, true without touching the dictionary.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // No error path; only an exception from the runtime itself could leave here.
            return true;
        }
        /// <summary>
        /// End start stage; the IAsyncResult is not inspected.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // True for every async result.
            return true;
        }
        /// <summary>
        /// End stage of the asynchronous task, given the same service objects and bServiceResult by
        /// ref; none is read or changed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true regardless of bServiceResult.
            return true;
        }     
        /******************************* ILBO0009 ******************************/
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // After-context stage of the Begin call; every by-ref service object stays as passed.
            return true;
        }
        /// <summary>
        /// Before-service stage of the Begin call, true with nothing changed.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // No try, so any failure would propagate unlogged.
            return true;
        }
        /// <summary>
        /// After-service stage of the End call, ignoring bServiceResult.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // True whatever the service reported.
            return true;
        }
        /// <summary>
        /// Error stage of the End call; the passed ex is neither logged nor replaced.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Reports success even on this error path.
            return true;
        }
        /// <summary>
        /// After-context stage of the End call, with the same untouched service objects.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // True without inspecting ar.
            return true;
        }
        /// <summary>
        /// Error stage of the Begin call; ex is ignored.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Reports success.
            return true;
        }
       
        /******************************* ILBO0019 ******************************/
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // Service Begin start stage; cb is not invoked and reqState is not read.
            return true;
        }
        /// <summary>
        /// Service End stage; ar is by ref but not replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // True for any async result.
            return true;
        }
        /// <summary>
        /// Error stage of the service Begin call; ex is ignored.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            // Reports success.
            return true;
        }
        /// <summary>
        /// Error stage of the service End call; neither ar nor ex is changed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            // Reports success.
            return true;
        }
        /// <summary>
        /// After-service stage of the Begin call, ignoring bServiceResult.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // True whatever the service result.
            return true;
        }

        /// <summary>
        /// Returns true after the view-info step with the dictionary untouched; as with
        /// Constructor_Start, its catch wraps without logging.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }

            catch (Exception exx)
            {
                // No FillMessageObject call, so errors here never reach the session messages.
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload with the same result.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }

            catch (Exception exx)
            {
                // Wraps without logging.
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Dictionary hook after control initialisation, true with nothing changed.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }

            catch (Exception exx)
            {
                // Wraps without logging.
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload, also true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }

            catch (Exception exx)
            {
                // Wraps without logging.
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Constructor end hook, true; like the other constructor hooks it has no ILBO code.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }

            catch (Exception exx)
            {
                // Wraps without logging.
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of the constructor end hook.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }

            catch (Exception exx)
            {
                // Wraps without logging.
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// From here on, Hashtable overloads repeat the Dictionary hooks above with identical
        /// bodies, codes and texts; this one starts InitializeControls and does nothing.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logged under ILBO0001.
                FillMessageObject("loamdloinpnlty : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Dictionary end hook for InitializeControls, empty.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logged under ILBO0001.
                FillMessageObject("loamdloinpnlty : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable end hook for InitializeControls, empty.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logged under ILBO0001.
                FillMessageObject("loamdloinpnlty : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Dictionary error hook; exx is the passed exception, so the catch uses exx1, and exx is
        /// not used.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                // Logs only a failure inside this handler.
                FillMessageObject("loamdloinpnlty : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable error hook, same behaviour.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                // Logs only a failure inside this handler.
                FillMessageObject("loamdloinpnlty : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable start hook for ResetControls, empty.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logged under ILBO0002.
                FillMessageObject("loamdloinpnlty : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable end hook for ResetControls.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logged under ILBO0002.
                FillMessageObject("loamdloinpnlty : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable error hook; exx is ignored.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                // Catch uses exx1.
                FillMessageObject("loamdloinpnlty : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable start hook for AddViewInfo.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logged under ILBO0003.
                FillMessageObject("loamdloinpnlty : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Session manager and context arrive by ref and stay as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logged under ILBO0003.
                FillMessageObject("loamdloinpnlty : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable end hook for AddViewInfo.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logged under ILBO0003.
                FillMessageObject("loamdloinpnlty : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable error hook; exx is ignored.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                // Catch uses exx1.
                FillMessageObject("loamdloinpnlty : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable GetControl start hook, null for any ID.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0004.
                FillMessageObject("loamdloinpnlty : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// End hook, null.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0004.
                FillMessageObject("loamdloinpnlty : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Error hook, null, exx ignored.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exx1)
            {
                // Catch uses exx1.
                FillMessageObject("loamdloinpnlty : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable GetDataItem start hook, empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // Logged under ILBO0005.
                FillMessageObject("loamdloinpnlty : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// End hook, empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // Logged under ILBO0005.
                FillMessageObject("loamdloinpnlty : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Error hook, empty string, exx ignored.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exx1)
            {
                // Catch uses exx1.
                FillMessageObject("loamdloinpnlty : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable GetDataItemInstances start hook, one instance.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0006.
                FillMessageObject("loamdloinpnlty : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// End hook, one instance.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0006.
                FillMessageObject("loamdloinpnlty : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Error hook, one instance, exx ignored.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exx1)
            {
                // Catch uses exx1.
                FillMessageObject("loamdloinpnlty : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable SetDataItem start hook, value dropped.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logged under ILBO0007.
                FillMessageObject("loamdloinpnlty : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// End hook, value dropped.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logged under ILBO0007.
                FillMessageObject("loamdloinpnlty : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Error hook; ex is ignored.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                // Catch uses exx1.
                FillMessageObject("loamdloinpnlty : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable GetVariable, null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0008.
                FillMessageObject("loamdloinpnlty : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable PerformTask start; out assigned before the try, then true.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0009.
                FillMessageObject("loamdloinpnlty : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returns false rather than throwing, as in the Dictionary version.
                return false;
            }
        }
        /// <summary>
        /// After-context stage; service objects by ref, untouched.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0009.
                FillMessageObject("loamdloinpnlty : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // False on error.
                return false;
            }
        }
        /// <summary>
        /// Before-service stage, true.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0009.
                FillMessageObject("loamdloinpnlty : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // False on error.
                return false;
            }
        }
        /// <summary>
        /// After-service stage; bServiceResult is not read.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0009.
                FillMessageObject("loamdloinpnlty : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // False on error.
                return false;
            }
        }
        /// <summary>
        /// End stage, true regardless of bServiceResult.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0009.
                FillMessageObject("loamdloinpnlty : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // False on error.
                return false;
            }
        }
        /// <summary>
        /// Error stage, true with ex ignored.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                // Catch uses exx1.
                FillMessageObject("loamdloinpnlty : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx1.Message);
                // False only if this handler itself fails.
                return false;
            }
        }
        /// <summary>
        /// Hashtable UpdateScreenData start hook, empty.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // Needs a non-null node to log.
                FillMessageObject("loamdloinpnlty : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable per-tab selection hook, empty.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // Logged under ILBO0010.
                FillMessageObject("loamdloinpnlty : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// End hook, empty.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logged under ILBO0010.
                FillMessageObject("loamdloinpnlty : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Error hook; ex is ignored.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                // Catch uses exx1.
                FillMessageObject("loamdloinpnlty : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable PreProcess1 start, true.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0011.
                FillMessageObject("loamdloinpnlty : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// End, true.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0011.
                FillMessageObject("loamdloinpnlty : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Error, true, ex ignored.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                // Catch uses exx1.
                FillMessageObject("loamdloinpnlty : PreProcess1()", "ILBO0011", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable PreProcess2 start, true.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0012.
                FillMessageObject("loamdloinpnlty : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// After-service, true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0012.
                FillMessageObject("loamdloinpnlty : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// End, true.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0012.
                FillMessageObject("loamdloinpnlty : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Error, true, ex ignored.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                // Catch uses exx1.
                FillMessageObject("loamdloinpnlty : PreProcess2()", "ILBO0012", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable PreProcess3 start, true.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0013.
                FillMessageObject("loamdloinpnlty : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// After-service, true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0013.
                FillMessageObject("loamdloinpnlty : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// End, true.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0013.
                FillMessageObject("loamdloinpnlty : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Error, true, ex ignored.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                // Catch uses exx1.
                FillMessageObject("loamdloinpnlty : PreProcess3()", "ILBO0013", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable GetContextValue start, null for every name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0014.
                FillMessageObject("loamdloinpnlty : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// End, null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0014.
                FillMessageObject("loamdloinpnlty : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Error, null, ex ignored.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx1)
            {
                // Catch uses exx1.
                FillMessageObject("loamdloinpnlty : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable SetContextValue start, value dropped.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // A null value appends nothing.
                FillMessageObject("loamdloinpnlty : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// End, value dropped.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // Logged under ILBO0015.
                FillMessageObject("loamdloinpnlty : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Error hook; ex is ignored.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx1)
            {
                // Catch uses exx1.
                FillMessageObject("loamdloinpnlty : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable GetScreenData start; node left unchanged.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Needs a non-null node to log.
                FillMessageObject("loamdloinpnlty : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// End hook, empty.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logged under ILBO0016.
                FillMessageObject("loamdloinpnlty : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Error hook; ex is ignored.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                // Catch uses exx1 and reads OuterXml like the others.
                FillMessageObject("loamdloinpnlty : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
    }
}
