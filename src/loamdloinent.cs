using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using System;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Controls.Grid;
using Ramco.VW.RT.Controls.Report;
using Ramco.VW.RT.Controls.UList;
using System.Xml;
using System.Web;

namespace loamdloin_
{
    /// <summary>
    /// Declares no fields and no constructor of its own, so an instance carries no state between
    /// calls, and two instances behave identically.
    /// </summary>
    public class loamdloinent : IILBO, IContext, IIlboCallOut
    {
        #region Get Control
        #region Wrapper Region
        /// <summary>
        /// Returns default(IControl), which is null for an interface type, for any sControlID,
        /// including null or an empty ID, so whoever asks for a control gets back no object.
        /// </summary>
        public IControl GetControl(String sControlID)
        {

            try
            {
                // default(IControl) is used rather than the literal null; for an interface type
                // both give the same null reference.
                return default(IControl);
            }

            catch (Exception e)
            {
                // Builds a label from the method name and the quoted argument. An ID of btnOk
                // gives ep_ui_prf : GetControl(sControlID = "btnOk"), and that label is filed
                // under code ILBO0004 together with the exception text.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", e.Message);
                // The new Exception keeps the same Message and carries the caught one as
                // InnerException, so the first stack trace is still available to whoever catches
                // the wrapper.
                throw new Exception(e.Message, e);
            }
        }

        #endregion
        #endregion

        #region Get Value
        #region Wrapper Region
        /// <summary>
        /// Gives back an empty string for any link ID, data item name and instance number;
        /// nInstance is taken as a long and is not range-checked, so zero or negative values are
        /// accepted the same way.
        /// </summary>
        public String GetDataItem(String sLinkID, String sDataItemName, long nInstance)
        {

            try
            {
                // Returns the empty string rather than null, so callers can call string methods on
                // the result without a null check.
                return "";
            }

            catch (Exception e)
            {
                // String arguments are wrapped in escaped quotes, while nInstance is appended
                // through its default formatting. Link L1, item qty and instance 3 give
                // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion
        #endregion

        #region Set Value
        #region Wrapper Region
        /// <summary>
        /// Accepts a value for one instance of a data item and returns without storing it, so a
        /// later GetDataItem call for the same item still yields an empty string.
        /// </summary>
        public void SetDataItem(String sLinkID, String sDataItemName, long nInstance, String sValue)
        {


            try
            {

            }
            catch (Exception e)
            {
                // sValue is copied into the message text in full and in quotes, so a long value
                // makes a long message entry.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion
        #endregion

        #region Update Screen Data
        #region Wrapper Region
        /// <summary>
        /// Returns without reading or altering nodeScreenInfo; XmlNode is a reference type, so any
        /// change made here would have reached the caller's node, and none is made.
        /// </summary>
        public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
        {


            try
            {
            }
            catch (Exception e)
            {
                // OuterXml serialises the whole node, including its tags, attributes and children,
                // into the message, so the entry grows with the size of the screen description.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }



        #endregion
        #endregion

        #region Get Variable
        #region Wrapper Region
        /// <summary>
        /// Returns a null IGlobalVariable whatever variable name is asked for, so callers receive
        /// no variable object from this class.
        /// </summary>
        public IGlobalVariable GetVariable(String sVariable)
        {

            try
            {
                return default(IGlobalVariable);
            }

            catch (Exception e)
            {
                // Reports under ILBO0008, the same code the ref overloads of GetVariable further
                // down use, but with the ep_ui_prf prefix instead of the class name.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = " + "\"" + sVariable + "\"" + ")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion
        #endregion
        #region Perform Task

        #region Wrapper Region
        /// <summary>
        /// Reports success for every control and event combination and hands back an empty target
        /// URL, so the caller gets no page to move to from this method.
        /// </summary>
        public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
        {
            // An out parameter must be definitely assigned before the method returns normally;
            // assigning it ahead of the try covers the return inside the try without a second
            // assignment.
            sTargetURL = "";

            try
            {
                // true is returned before any work is done, so sEventName and sEventDetails have
                // no effect on the result.
                return true;
            }

            catch (Exception e)
            {
                // The label quotes the control, event and details strings; sTargetURL is not
                // included, since the caller only reads it after a normal return.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", e.Message);
                // Rethrows here, unlike the PerformTask_* hooks, which return false from their
                // catch blocks instead of throwing.
                throw new Exception(e.Message, e);
            }
        }

        #endregion
        #endregion

        #region Get DataItemInstances
        #region Wrapper Region
        /// <summary>
        /// Reports one instance for any link and data item, so a caller that loops over instances
        /// will run its loop body once.
        /// </summary>
        public long GetDataItemInstances(String sLinkID, String sDataItemName)
        {

            try
            {
                // The count 1 is fixed and does not depend on sLinkID or sDataItemName, including
                // null values.
                return 1;
            }

            catch (Exception e)
            {
                // Reports under ILBO0006; the label quotes both names and has no instance number,
                // since this method takes none.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #endregion

        #region Preprocess 1
        #region Wrapper Region
        /// <summary>
        /// Answers true on every call; nothing in the class ever produces false for this stage.
        /// </summary>
        public bool PreProcess1()
        {

            try
            {
                return true;
            }


            catch (Exception e)
            {

                // PreProcess1 failures are reported under ILBO0011; the label has no argument list
                // because the method takes no parameters.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion
        #endregion

        #region Preprocess 2
        #region Wrapper Region
        /// <summary>
        /// Returns true for each call, like PreProcess1, and leaves no state behind for PreProcess3
        /// to read.
        /// </summary>
        public bool PreProcess2()
        {

            try
            {
                return true;
            }


            catch (Exception e)
            {

                // The second preprocessing stage has its own code, ILBO0012, so its failures can
                // be told apart from those of the other two stages.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion
        #endregion

        #region Preprocess 3
        #region Wrapper Region
        /// <summary>
        /// Third preprocessing stage; also returns true unconditionally and has no parameters to
        /// validate.
        /// </summary>
        public bool PreProcess3()
        {

            try
            {
                return true;
            }


            catch (Exception e)
            {

                // Reports under ILBO0013, the code reused by every PreProcess3_* hook below.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion
        #endregion

        #region Reset Controls

        #region Wrapper Region
        /// <summary>
        /// Returns immediately without touching any control, so controls keep whatever values they
        /// held before the call.
        /// </summary>
        public void ResetControls()
        {


            try
            {


            }
            catch (Exception e)
            {
                // ILBO0002 is shared with the ResetControls_* hooks; those messages differ from
                // this one only in their label prefix, which names the class instead of ep_ui_prf.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }



        #endregion
        #endregion

        #region Get Screen Data
        #region Wrapper Region
        /// <summary>
        /// Leaves nodeScreenInfo as it was passed, so the caller gets back exactly the XML it
        /// supplied and no screen data is added to it.
        /// </summary>
        public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
        {

            try
            {
            }
            catch (Exception e)
            {
                // A null nodeScreenInfo would make OuterXml throw inside this catch, and that
                // NullReferenceException would propagate instead of the wrapped one.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }



        #endregion
        #endregion

        #region Get Task Data
        #region Wrapper Region
        /// <summary>
        /// Takes a tab name, a task name and the screen XML node and returns without using any of
        /// them.
        /// </summary>
        public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
        {


            try
            {
            }


            catch (Exception e)
            {

                // The label includes the task name, so messages from different tasks on the same
                // tab can be told apart by their text.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }



        #endregion
        #endregion

        #region Get Display URL
        #region Wrapper Region
        /// <summary>
        /// Gives back an empty string for every tab name, null included.
        /// </summary>
        public String GetDisplayURL(String sTabName)
        {

            try
            {
                return "";


            }

            catch (Exception e)
            {


                // Reported under ILBO0018; the quoted tab name is the only argument recorded.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion
        #endregion

        #region Set Context Value
        #region Wrapper Region
        /// <summary>
        /// Discards the name and value it is given; nothing is stored, so a later GetContextValue
        /// call is unaffected by what was set here.
        /// </summary>
        public void SetContextValue(String sContextName, Object sContextValue)
        {

            try
            {


            }

            catch (Exception e)
            {

                // sContextValue is an object, so concatenation calls its ToString; a null value
                // adds nothing, which gives the text sContextValue = ) with no quotes.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion
        #endregion

        #region Get Context Value
        #region Wrapper Region
        /// <summary>
        /// Returns the boxed Boolean true for any context name, whereas the GetContextValue_* hooks
        /// return null; a caller casting the result to bool succeeds here.
        /// </summary>
        public Object GetContextValue(String sContextName)
        {

            try
            {
                // The bool is boxed into an object on return, so each call yields a boxed true
                // whatever the name.
                return true;
            }


            catch (Exception e)
            {

                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion
        #endregion

        #region Constructor,Init & Error Methods
        #region Constructor Parts


        /// <summary>
        /// Returns true and leaves htContextItems untouched; because the parameter is passed by
        /// ref, assigning a new dictionary here would replace the caller's variable itself, not
        /// only its contents.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {

            // The try holds only the return, so the outcome does not depend on what the dictionary
            // contains, even when it is empty or null.
            try
            {

                return true;
            }


            catch (Exception e)
            {

                // Constructor hooks rethrow without calling FillMessageObject, so their failures
                // leave no entry in the session message object.
                throw new Exception(e.Message, e);
            }


        }
        /// <summary>
        /// Hashtable counterpart of the hook above; its keys and values are untyped objects, so any
        /// entry read from it would need a cast that the generic overload does not.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {

            try
            {

                return true;
            }


            catch (Exception e)
            {

                // Wraps and rethrows with the original as InnerException, without reporting, just
                // as the Dictionary overload does.
                throw new Exception(e.Message, e);
            }


        }

        /// <summary>
        /// Constructor hook named for the point after view information is added; it returns true
        /// and does not inspect the context items.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;
            }


            catch (Exception e)
            {

                // No message is recorded here either; the wrapped exception is the only trace a
                // failure would leave.
                throw new Exception(e.Message, e);
            }


        }

        /// <summary>
        /// Hashtable form of the after-AddViewInfo constructor hook, with the same fixed true
        /// result.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {

            try
            {

                return true;
            }


            catch (Exception e)
            {

                throw new Exception(e.Message, e);
            }


        }



        /// <summary>
        /// Constructor hook named for the point after controls are initialised; it returns true
        /// regardless of the context items it receives.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;
            }


            catch (Exception e)
            {

                // The catch records no message, so the caller sees only the wrapped exception.
                throw new Exception(e.Message, e);
            }


        }

        /// <summary>
        /// Hashtable version of the after-InitializeControls constructor hook; it also answers
        /// true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {

            try
            {

                return true;
            }


            catch (Exception e)
            {

                throw new Exception(e.Message, e);
            }


        }



        /// <summary>
        /// Final constructor hook; it returns true and leaves the dictionary reference and its
        /// entries as passed.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;
            }


            catch (Exception e)
            {

                // The catch wraps and rethrows in the same way as the earlier constructor hooks.
                throw new Exception(e.Message, e);
            }


        }

        /// <summary>
        /// Hashtable form of the final constructor hook, with the same unconditional true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {

            try
            {

                return true;
            }


            catch (Exception e)
            {

                throw new Exception(e.Message, e);
            }


        }



        #endregion


        #region Initialize Controls Parts


        /// <summary>
        /// Start hook for control initialisation; it has a void return and an empty try, so it
        /// completes without effect on the context items.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }


            catch (Exception e)
            {
                // Each InitializeControls hook, the error handler included, reports with the label
                // loamdloinent : InitializeControls() and code ILBO0001, so the message does not
                // say which phase failed.
                FillMessageObject("loamdloinent : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable overload of the initialisation start hook; it takes the table by ref and
        /// leaves both the reference and its entries unchanged.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {

            try
            {
            }


            catch (Exception e)
            {
                FillMessageObject("loamdloinent : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }

        }



        /// <summary>
        /// End hook for control initialisation; it does nothing and returns.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }


            catch (Exception e)
            {
                // Same label and code as the start hook, so a report from here looks the same as
                // one from the start of initialisation.
                FillMessageObject("loamdloinent : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable form of the initialisation end hook.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {

            try
            {
            }


            catch (Exception e)
            {
                FillMessageObject("loamdloinent : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }

        }



        /// <summary>
        /// Receives the failure by ref, so it could replace or clear the caller's exception
        /// variable; this body leaves exx as it was passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {

            }
            catch (Exception e)
            {

                // If this handler's own body failed, it would report under the same ILBO0001 code
                // and then throw a new exception, leaving exx unchanged.
                FillMessageObject("loamdloinent : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }


        }

        /// <summary>
        /// Hashtable version of the initialisation error handler; it also leaves exx untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {

            }
            catch (Exception e)
            {

                FillMessageObject("loamdloinent : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }


        }



        #endregion


        #region  Reset Controls Parts


        /// <summary>
        /// Start hook for resetting controls; it returns without resetting anything.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }


            catch (Exception e)
            {
                // The label names the class and ResetControls(), with code ILBO0002, the code the
                // ep_ui_prf ResetControls wrapper also uses.
                FillMessageObject("loamdloinent : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable overload of the reset start hook.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {

            try
            {
            }


            catch (Exception e)
            {
                FillMessageObject("loamdloinent : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }

        }



        /// <summary>
        /// End hook for resetting controls; it returns without any effect.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }


            catch (Exception e)
            {
                // Reported the same way as the reset start hook, so a failure's phase cannot be
                // read from the message.
                FillMessageObject("loamdloinent : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable version of the reset end hook.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {

            try
            {
            }


            catch (Exception e)
            {
                FillMessageObject("loamdloinent : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }

        }



        /// <summary>
        /// Error handler for the reset step; exx arrives by ref and is left as it was passed.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)

        {

            try
            {

            }
            catch (Exception e)
            {

                // A failure inside the handler itself would be reported under ILBO0002 and
                // rethrown as a new wrapped exception.
                FillMessageObject("loamdloinent : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }


        }

        /// <summary>
        /// Hashtable form of the reset error handler.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)

        {

            try
            {

            }
            catch (Exception e)
            {

                FillMessageObject("loamdloinent : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }


        }



        #endregion


        #region  AddViewInfo Parts


        /// <summary>
        /// Start hook for adding view information; unlike the later AddViewInfo hooks it receives
        /// no session manager or context.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }


            catch (Exception e)
            {
                // AddViewInfo hooks report under ILBO0003 with a fixed label that carries no
                // arguments.
                FillMessageObject("loamdloinent : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable overload of the AddViewInfo start hook.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {

            try
            {
            }


            catch (Exception e)
            {
                FillMessageObject("loamdloinent : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }

        }


        /// <summary>
        /// Receives the session manager and the context by ref, so a hook could swap either object
        /// for the caller; this body keeps both references as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {
            }


            catch (Exception e)
            {

                // The label has no argument list, so the session manager and context do not appear
                // in the message.
                FillMessageObject("loamdloinent : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }


        }

        /// <summary>
        /// Hashtable version of the after-context hook, with the same ref session manager and
        /// context, neither of which it replaces.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {
            }


            catch (Exception e)
            {

                FillMessageObject("loamdloinent : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }


        }



        /// <summary>
        /// End hook for AddViewInfo; it takes the same three ref arguments and returns without
        /// changing them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {
            }


            catch (Exception e)
            {

                // Reported under ILBO0003 like the rest of the AddViewInfo family.
                FillMessageObject("loamdloinent : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }


        }

        /// <summary>
        /// Hashtable form of the AddViewInfo end hook.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {
            }


            catch (Exception e)
            {

                FillMessageObject("loamdloinent : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }


        }



        /// <summary>
        /// Error handler for AddViewInfo; it gets the failure by ref along with the session objects
        /// and leaves all four as passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)

        {

            try
            {

            }
            catch (Exception e)
            {

                // Its own failure would be logged with the same AddViewInfo label and rethrown as
                // a new wrapped exception.
                FillMessageObject("loamdloinent : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }


        }

        /// <summary>
        /// Hashtable version of the AddViewInfo error handler.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)

        {

            try
            {

            }
            catch (Exception e)
            {

                FillMessageObject("loamdloinent : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }


        }



        #endregion


        #region GetControl Parts


        /// <summary>
        /// Start hook for control lookup; sControlID comes by ref, so it could be rewritten before
        /// the lookup continues, but this body returns null and leaves the ID alone.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref String sControlID)
        {

            try
            {

                return default(IControl);
            }


            catch (Exception e)
            {
                // The label names the class and quotes the control ID, filed under ILBO0004 like
                // the ep_ui_prf GetControl wrapper.
                FillMessageObject("loamdloinent : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }


        }
        /// <summary>
        /// Hashtable overload of the GetControl start hook; it also returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        {

            try
            {

                return default(IControl);
            }


            catch (Exception e)
            {
                FillMessageObject("loamdloinent : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }


        }



        /// <summary>
        /// End hook for control lookup; it returns null for every ID.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref String sControlID)
        {

            try
            {

                return default(IControl);
            }


            catch (Exception e)
            {
                // Reported in the same way as the start hook.
                FillMessageObject("loamdloinent : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }


        }

        /// <summary>
        /// Hashtable form of the GetControl end hook.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        {

            try
            {

                return default(IControl);
            }


            catch (Exception e)
            {
                FillMessageObject("loamdloinent : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }


        }



        /// <summary>
        /// Error handler for control lookup; exx is taken by ref and left unchanged, and the result
        /// is null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref String sControlID, ref Exception exx)

        {

            try
            {

                // Returns null from the error path too, so no control is produced whether or not a
                // failure occurred.
                return default(IControl);
            }
            catch (Exception e)
            {

                FillMessageObject("loamdloinent : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }


        }

        /// <summary>
        /// Hashtable version of the GetControl error handler.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)

        {

            try
            {

                return default(IControl);
            }
            catch (Exception e)
            {

                FillMessageObject("loamdloinent : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }


        }



        #endregion


        #region GetDataItem Parts


        /// <summary>
        /// Start hook for reading a data item; link, item name and instance are all ref, so the
        /// hook could redirect the read, but it leaves them unchanged and returns an empty string.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return "";
            }


            catch (Exception e)
            {
                // The label quotes both names and appends nInstance unquoted, under ILBO0005.
                FillMessageObject("loamdloinent : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }


        }
        /// <summary>
        /// Hashtable overload of the data-item read start hook.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

            try
            {

                return "";
            }


            catch (Exception e)
            {
                FillMessageObject("loamdloinent : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }


        }



        /// <summary>
        /// End hook for reading a data item; it returns an empty string whatever the arguments.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return "";
            }


            catch (Exception e)
            {
                // Reports with the same label pattern and code as the start hook.
                FillMessageObject("loamdloinent : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }


        }

        /// <summary>
        /// Hashtable form of the data-item read end hook.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

            try
            {

                return "";
            }


            catch (Exception e)
            {
                FillMessageObject("loamdloinent : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }


        }



        /// <summary>
        /// Error handler for data-item reads; it gives back an empty string and leaves the
        /// exception as passed.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)

        {

            try
            {

                return "";
            }
            catch (Exception e)
            {

                // A failure here is logged under ILBO0005 and then rethrown as a new wrapped
                // exception.
                FillMessageObject("loamdloinent : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }


        }

        /// <summary>
        /// Hashtable version of the data-item read error handler.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)

        {

            try
            {

                return "";
            }
            catch (Exception e)
            {

                FillMessageObject("loamdloinent : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }


        }



        #endregion


        #region GetDataItemInstances Parts


        /// <summary>
        /// Start hook for counting data item instances; it returns 1 and leaves the ref link and
        /// item names unchanged.
        /// </summary>
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return 1;
            }


            catch (Exception e)
            {
                // The label records both names without an instance number, under ILBO0006.
                FillMessageObject("loamdloinent : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }


        }
        /// <summary>
        /// Hashtable overload of the instance-count start hook; it also reports a count of one.
        /// </summary>
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {

            try
            {

                return 1;
            }


            catch (Exception e)
            {
                FillMessageObject("loamdloinent : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }


        }



        /// <summary>
        /// End hook for the instance count, again fixed at 1.
        /// </summary>
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return 1;
            }


            catch (Exception e)
            {
                // Reported like the start hook under ILBO0006.
                FillMessageObject("loamdloinent : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }


        }

        /// <summary>
        /// Hashtable form of the instance-count end hook.
        /// </summary>
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {

            try
            {

                return 1;
            }


            catch (Exception e)
            {
                FillMessageObject("loamdloinent : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }


        }



        /// <summary>
        /// Error handler for the instance count; the failure is not inspected and the count comes
        /// back as 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)

        {

            try
            {

                // Returning 1 on the error path means a caller using this result sees the same
                // count as on success.
                return 1;
            }
            catch (Exception e)
            {

                FillMessageObject("loamdloinent : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }


        }

        /// <summary>
        /// Hashtable version of the instance-count error handler.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)

        {

            try
            {

                return 1;
            }
            catch (Exception e)
            {

                FillMessageObject("loamdloinent : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }


        }



        #endregion


        #region SetDataItem Parts


        /// <summary>
        /// Start hook for writing a data item; sValue is ref, so the value could be altered before
        /// it is stored, but this body leaves it as given.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }


            catch (Exception e)
            {
                // The label includes the quoted value, so any text being written shows up verbatim
                // in the ILBO0007 message.
                FillMessageObject("loamdloinent : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable overload of the data-item write start hook.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {

            try
            {
            }


            catch (Exception e)
            {
                FillMessageObject("loamdloinent : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }

        }



        /// <summary>
        /// End hook for writing a data item; it does not store the value anywhere.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }


            catch (Exception e)
            {
                // Reported under the same label pattern and code as the write start hook.
                FillMessageObject("loamdloinent : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable form of the data-item write end hook.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {

            try
            {
            }


            catch (Exception e)
            {
                FillMessageObject("loamdloinent : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }

        }



        /// <summary>
        /// Error handler for data-item writes; here the exception parameter is named ex rather than
        /// exx, and it is left as passed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)

        {

            try
            {

            }
            catch (Exception e)
            {

                // A failure here is reported with the value included in the text and then rethrown
                // wrapped.
                FillMessageObject("loamdloinent : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }


        }

        /// <summary>
        /// Hashtable version of the data-item write error handler.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)

        {

            try
            {

            }
            catch (Exception e)
            {

                FillMessageObject("loamdloinent : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }


        }



        #endregion


        #region GetVariable Parts


        /// <summary>
        /// Overloads the public GetVariable(String) by taking both arguments by ref; C# picks this
        /// overload only when the call site passes both arguments with the ref keyword. It returns
        /// null.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return default(IGlobalVariable);
            }


            catch (Exception e)
            {
                // Uses the class-name prefix and ILBO0008, which separates its messages from the
                // ep_ui_prf wrapper's.
                FillMessageObject("loamdloinent : GetVariable(sVariable = " + "\"" + sVariable + "\"" + ")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }


        }
        /// <summary>
        /// Hashtable overload of the ref GetVariable; it also returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
        {

            try
            {

                return default(IGlobalVariable);
            }


            catch (Exception e)
            {
                FillMessageObject("loamdloinent : GetVariable(sVariable = " + "\"" + sVariable + "\"" + ")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }


        }



        #endregion


        #region PerformTask Parts


        /// <summary>
        /// Start hook for task execution; it returns true with an empty target URL and does not
        /// look at the control, event or context items.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so that both the return in the try and the return false in
            // the catch leave the out parameter set.
            sTargetURL = "";


            try
            {
                return true;
            }


            catch (Exception e)
            {
                FillMessageObject("loamdloinent : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", e.Message);
                // Returns false instead of rethrowing, so a failure here reaches the caller as a
                // false result plus a session message, with sTargetURL already empty.
                return false;
            }


        }
        /// <summary>
        /// Hashtable overload of the task start hook, with the same false-on-failure catch.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";


            try
            {
                return true;
            }


            catch (Exception e)
            {
                FillMessageObject("loamdloinent : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", e.Message);
                // The exception is reported and then dropped; nothing of it survives apart from
                // the message object entry.
                return false;
            }


        }



        /// <summary>
        /// After-context task hook; the context, session manager, message object, launcher and data
        /// broker all arrive by ref, and this body replaces none of them.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)


        {
            // The empty URL is set first so that a failing path still satisfies the out parameter.
            sTargetURL = "";


            try
            {
                return true;
            }


            catch (Exception e)
            {
                // Reported under ILBO0009 with the control, event and details quoted, then turned
                // into a false result.
                FillMessageObject("loamdloinent : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", e.Message);
                return false;
            }


        }

        /// <summary>
        /// Hashtable version of the after-context task hook.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)


        {
            sTargetURL = "";


            try
            {
                return true;
            }


            catch (Exception e)
            {
                FillMessageObject("loamdloinent : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", e.Message);
                return false;
            }


        }



        /// <summary>
        /// Hook named for the point before the service call; it returns true, so nothing in it
        /// stops the call.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)


        {
            sTargetURL = "";


            try
            {
                return true;
            }


            catch (Exception e)
            {
                // A failure here yields false rather than an exception.
                FillMessageObject("loamdloinent : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", e.Message);
                return false;
            }


        }

        /// <summary>
        /// Hashtable form of the before-service hook.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)

        {
            sTargetURL = "";


            try
            {
                return true;
            }


            catch (Exception e)
            {
                FillMessageObject("loamdloinent : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", e.Message);
                return false;
            }


        }



        /// <summary>
        /// After-service hook; bServiceResult is passed by ref, so a hook could overwrite the
        /// service outcome the caller sees, and this one leaves it unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)

        {
            sTargetURL = "";


            try
            {
                return true;
            }


            catch (Exception e)
            {
                // Reported and turned into false, like the other PerformTask hooks.
                FillMessageObject("loamdloinent : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", e.Message);
                return false;
            }


        }

        /// <summary>
        /// Hashtable version of the after-service hook; bServiceResult is also left unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)

        {
            sTargetURL = "";


            try
            {
                return true;
            }


            catch (Exception e)
            {
                FillMessageObject("loamdloinent : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", e.Message);
                return false;
            }


        }



        /// <summary>
        /// Final task hook; it takes the same ref objects and service result as the after-service
        /// hook and returns true with an empty URL.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)

        {
            sTargetURL = "";


            try
            {
                return true;
            }


            catch (Exception e)
            {
                // Converted to a false result after the ILBO0009 report.
                FillMessageObject("loamdloinent : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", e.Message);
                return false;
            }


        }

        /// <summary>
        /// Hashtable form of the final task hook.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)

        {
            sTargetURL = "";


            try
            {
                return true;
            }


            catch (Exception e)
            {
                FillMessageObject("loamdloinent : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", e.Message);
                return false;
            }


        }



        /// <summary>
        /// Task error handler; it receives the failure by ref, leaves it untouched and answers
        /// true.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)


        {
            sTargetURL = "";


            try
            {
                // true is returned from the error path as well, so the result here does not show
                // whether a failure was passed in.
                return true;
            }


            catch (Exception e)
            {
                // Only a failure inside this handler itself would turn the result into false.
                FillMessageObject("loamdloinent : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", e.Message);
                return false;
            }


        }

        /// <summary>
        /// Hashtable version of the task error handler.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)


        {
            sTargetURL = "";


            try
            {
                return true;
            }


            catch (Exception e)
            {
                FillMessageObject("loamdloinent : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", e.Message);
                return false;
            }


        }



        #endregion


        #region UpdateScreenData Parts


        /// <summary>
        /// Start hook for updating screen data; the tab name and XML node are ref, so either could
        /// be replaced for the caller, and neither is.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }


            catch (Exception e)
            {
                // Reports under ILBO0010, serialising the whole node into the message.
                FillMessageObject("loamdloinent : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }


        }
        /// <summary>
        /// Hashtable overload of the screen-update start hook.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {
            }


            catch (Exception e)
            {
                FillMessageObject("loamdloinent : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }


        }



        /// <summary>
        /// Hook named for the branch on the tab name; it receives the tab and node by ref and
        /// returns without branching on either.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }
            catch (Exception e)
            {

                // Reported with the same label and code as the other UpdateScreenData hooks.
                FillMessageObject("loamdloinent : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }


        }

        /// <summary>
        /// Hashtable form of the tab-name branch hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("loamdloinent : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }


        }



        /// <summary>
        /// End hook for the screen update; the node comes back unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }


            catch (Exception e)
            {
                // Failures here report the full OuterXml of the node, as the start hook does.
                FillMessageObject("loamdloinent : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }


        }

        /// <summary>
        /// Hashtable version of the screen-update end hook.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {
            }


            catch (Exception e)
            {
                FillMessageObject("loamdloinent : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }


        }



        /// <summary>
        /// Error handler for the screen update; ex is left as passed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)


        {

            try
            {

            }
            catch (Exception e)
            {

                // Its own failure would be logged under ILBO0010 and rethrown as a new wrapped
                // exception.
                FillMessageObject("loamdloinent : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }


        }

        /// <summary>
        /// Hashtable form of the screen-update error handler.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)


        {

            try
            {

            }
            catch (Exception e)
            {

                FillMessageObject("loamdloinent : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }


        }



        #endregion


        #region Preprocess_1 Parts


        /// <summary>
        /// Start hook for the first preprocessing stage; it always answers true.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }


            catch (Exception e)
            {

                // Reports under ILBO0011 with a label that names the stage but not the phase.
                FillMessageObject("loamdloinent : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }


        }
        /// <summary>
        /// Hashtable overload of the first-stage start hook.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }


            catch (Exception e)
            {

                FillMessageObject("loamdloinent : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }


        }



        /// <summary>
        /// End hook for the first preprocessing stage; it returns true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;
            }


            catch (Exception e)
            {

                // Same report as the start hook, so the phase is not visible in the message.
                FillMessageObject("loamdloinent : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }


        }

        /// <summary>
        /// Hashtable form of the first-stage end hook.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {

            try
            {

                return true;
            }


            catch (Exception e)
            {

                FillMessageObject("loamdloinent : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }


        }



        /// <summary>
        /// Error handler for the first stage; it answers true and leaves ex untouched.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)


        {

            try
            {

                return true;
            }
            catch (Exception e)
            {

                // A failure in the handler is reported and rethrown, unlike the PerformTask
                // handlers, which return false.
                FillMessageObject("loamdloinent : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }


        }

        /// <summary>
        /// Hashtable version of the first-stage error handler.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)


        {

            try
            {

                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("loamdloinent : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }


        }



        #endregion


        #region Preprocess_2 Parts


        /// <summary>
        /// Start hook for the second preprocessing stage, returning true.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }


            catch (Exception e)
            {

                // Reports under ILBO0012.
                FillMessageObject("loamdloinent : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }


        }
        /// <summary>
        /// Hashtable overload of the second-stage start hook.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }


            catch (Exception e)
            {

                FillMessageObject("loamdloinent : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }


        }




        /// <summary>
        /// Second-stage hook named for the point after the service call; it returns true without
        /// reading any service result, since none is passed in.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }


            catch (Exception e)
            {

                // Reported like the other second-stage hooks.
                FillMessageObject("loamdloinent : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }


        }

        /// <summary>
        /// Hashtable form of the second-stage after-service hook.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }


            catch (Exception e)
            {

                FillMessageObject("loamdloinent : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }


        }



        /// <summary>
        /// End hook for the second stage; it returns true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;
            }


            catch (Exception e)
            {

                FillMessageObject("loamdloinent : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }


        }

        /// <summary>
        /// Hashtable version of the second-stage end hook.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {

            try
            {

                return true;
            }


            catch (Exception e)
            {

                FillMessageObject("loamdloinent : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }


        }



        /// <summary>
        /// Second-stage error handler; it answers true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)


        {

            try
            {

                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("loamdloinent : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }


        }

        /// <summary>
        /// Hashtable form of the second-stage error handler.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)


        {

            try
            {

                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("loamdloinent : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }


        }



        #endregion


        #region Preprocess_3 Parts


        /// <summary>
        /// Start hook for the third preprocessing stage, returning true.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }


            catch (Exception e)
            {

                // Reports under ILBO0013.
                FillMessageObject("loamdloinent : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }


        }
        /// <summary>
        /// Hashtable overload of the third-stage start hook.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }


            catch (Exception e)
            {

                FillMessageObject("loamdloinent : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }


        }




        /// <summary>
        /// Third-stage after-service hook; like the second stage's, it receives no service result
        /// and returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }


            catch (Exception e)
            {

                FillMessageObject("loamdloinent : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }


        }

        /// <summary>
        /// Hashtable form of the third-stage after-service hook.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }


            catch (Exception e)
            {

                FillMessageObject("loamdloinent : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }


        }



        /// <summary>
        /// End hook for the third stage; it returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;
            }


            catch (Exception e)
            {

                FillMessageObject("loamdloinent : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }


        }

        /// <summary>
        /// Hashtable version of the third-stage end hook.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {

            try
            {

                return true;
            }


            catch (Exception e)
            {

                FillMessageObject("loamdloinent : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }


        }



        /// <summary>
        /// Third-stage error handler; it answers true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)


        {

            try
            {

                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("loamdloinent : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }


        }

        /// <summary>
        /// Hashtable form of the third-stage error handler.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)


        {

            try
            {

                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("loamdloinent : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }


        }



        #endregion


        #region GetContextValue Parts


        /// <summary>
        /// Start hook for reading a context value; it returns null, unlike the public
        /// GetContextValue, which returns a boxed true.
        /// </summary>
        public Object GetContextValue_Start(ref String sContextName, ref Dictionary<string, object> htContextItems)
        {

            try
            {

                // default(Object) is null, so callers of this hook get no value for any context
                // name.
                return default(Object);
            }


            catch (Exception e)
            {
                // The label quotes the context name, under ILBO0014.
                FillMessageObject("loamdloinent : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }


        }
        /// <summary>
        /// Hashtable overload of the context-read start hook; it also returns null.
        /// </summary>
        public Object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
        {

            try
            {

                return default(Object);
            }


            catch (Exception e)
            {
                FillMessageObject("loamdloinent : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }


        }



        /// <summary>
        /// End hook for reading a context value; it returns null.
        /// </summary>
        public Object GetContextValue_End(ref String sContextName, ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return default(Object);
            }


            catch (Exception e)
            {
                // Reported in the same way as the context-read start hook.
                FillMessageObject("loamdloinent : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }


        }

        /// <summary>
        /// Hashtable form of the context-read end hook.
        /// </summary>
        public Object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
        {

            try
            {

                return default(Object);
            }


            catch (Exception e)
            {
                FillMessageObject("loamdloinent : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }


        }



        /// <summary>
        /// Error handler for context reads; it returns null and leaves ex as passed.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)

        {

            try
            {

                return default(Object);
            }
            catch (Exception e)
            {

                // A failure inside it is logged under ILBO0014 and rethrown as a new wrapped
                // exception.
                FillMessageObject("loamdloinent : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }


        }

        /// <summary>
        /// Hashtable version of the context-read error handler.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)

        {

            try
            {

                return default(Object);
            }
            catch (Exception e)
            {

                FillMessageObject("loamdloinent : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }


        }



        #endregion


        #region SetContextValue Parts


        /// <summary>
        /// Start hook for setting a context value; the value is ref, so the hook could substitute
        /// another object, and this one does not.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }


            catch (Exception e)
            {
                // The value is converted with its own ToString when the label is built; a null
                // value leaves the text after the equals sign empty.
                FillMessageObject("loamdloinent : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable overload of the context-write start hook.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {

            try
            {
            }


            catch (Exception e)
            {
                FillMessageObject("loamdloinent : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }

        }



        /// <summary>
        /// End hook for setting a context value; nothing is stored.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }


            catch (Exception e)
            {
                // Reported under ILBO0015 like the other context-write hooks.
                FillMessageObject("loamdloinent : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable form of the context-write end hook.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {

            try
            {
            }


            catch (Exception e)
            {
                FillMessageObject("loamdloinent : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }

        }



        /// <summary>
        /// Error handler for context writes; ex is left untouched.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)

        {

            try
            {

            }
            catch (Exception e)
            {

                // Its own failure would be logged and then rethrown as a new wrapped exception.
                FillMessageObject("loamdloinent : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }


        }

        /// <summary>
        /// Hashtable version of the context-write error handler.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)

        {

            try
            {

            }
            catch (Exception e)
            {

                FillMessageObject("loamdloinent : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }


        }



        #endregion

        #region GetScreenData Parts


        /// <summary>
        /// Start hook for collecting screen data; it leaves the ref node and tab name as passed.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }


            catch (Exception e)
            {
                // Reports under ILBO0016 with the node's full OuterXml.
                FillMessageObject("loamdloinent : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }


        }
        /// <summary>
        /// Hashtable overload of the screen-data start hook.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {
            }


            catch (Exception e)
            {
                FillMessageObject("loamdloinent : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }


        }



        /// <summary>
        /// End hook for collecting screen data; the node comes back unchanged.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }


            catch (Exception e)
            {
                // Reported the same way as the screen-data start hook.
                FillMessageObject("loamdloinent : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }


        }

        /// <summary>
        /// Hashtable form of the screen-data end hook.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {
            }


            catch (Exception e)
            {
                FillMessageObject("loamdloinent : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }


        }



        /// <summary>
        /// Error handler for collecting screen data; ex is not changed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)


        {

            try
            {

            }
            catch (Exception e)
            {

                // A failure here is reported under ILBO0016 and then rethrown wrapped.
                FillMessageObject("loamdloinent : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }


        }

        /// <summary>
        /// Hashtable version of the screen-data error handler.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)


        {

            try
            {

            }
            catch (Exception e)
            {

                FillMessageObject("loamdloinent : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }


        }



        #endregion


        #region GetTaskData Parts


        /// <summary>
        /// Start hook for task data; it is the only form of this hook and takes no context items,
        /// just the tab, task and node by ref.
        /// </summary>
        public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)

        {

            try
            {
            }


            catch (Exception e)
            {

                // The label records the tab, the task and the node's XML under ILBO0017.
                FillMessageObject("loamdloinent : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }


        }


        /// <summary>
        /// End hook for task data; it changes none of its ref arguments.
        /// </summary>
        public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)

        {

            try
            {
            }


            catch (Exception e)
            {

                // Reported like the task-data start hook.
                FillMessageObject("loamdloinent : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }


        }



        /// <summary>
        /// Error handler for task data; ex is left as passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)


        {

            try
            {

            }
            catch (Exception e)
            {

                // Its own failure would be logged under ILBO0017 and rethrown as a new wrapped
                // exception.
                FillMessageObject("loamdloinent : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }


        }



        #endregion


        #region GetDisplayURL Parts


        /// <summary>
        /// Start hook for the display URL; it returns an empty string and leaves the ref tab name
        /// unchanged.
        /// </summary>
        public String GetDisplayURL_Start(ref String sTabName)

        {

            try
            {
                return "";


            }

            catch (Exception e)
            {


                // Reports under ILBO0018 with only the tab name quoted.
                FillMessageObject("loamdloinent : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }


        }


        /// <summary>
        /// End hook for the display URL; it also yields an empty string.
        /// </summary>
        public String GetDisplayURL_End(ref String sTabName)

        {

            try
            {
                return "";


            }

            catch (Exception e)
            {


                // Reported the same way as the display-URL start hook.
                FillMessageObject("loamdloinent : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }


        }



        /// <summary>
        /// Error handler for the display URL; it returns an empty string and leaves ex unchanged.
        /// </summary>
        public String GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)

        {

            try
            {

                return "";
            }
            catch (Exception e)
            {

                // A failure here is logged and rethrown wrapped, not turned into a return value.
                FillMessageObject("loamdloinent : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }


        }



        #endregion


        #region ExecuteService Parts


        /// <summary>
        /// Start hook for running a named service; the service name is ref and unchanged, and the
        /// hook answers true.
        /// </summary>
        public bool ExecuteService_Start(ref String sServiceName)

        {

            try
            {
                return true;
            }


            catch (Exception e)
            {


                // Reports under ILBO0019, a code that no public wrapper in this class uses.
                FillMessageObject("loamdloinent : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }


        }


        /// <summary>
        /// End hook for the service call; it returns true.
        /// </summary>
        public bool ExecuteService_End(ref String sServiceName)

        {

            try
            {
                return true; ;
            }


            catch (Exception e)
            {


                // Reported in the same way as the service start hook.
                FillMessageObject("loamdloinent : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }


        }



        /// <summary>
        /// Error handler for the service call; it answers true and leaves ex as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)


        {

            try
            {
                return true;
            }
            catch (Exception e)
            {


                // Its own failure is logged under ILBO0019 and rethrown as a new wrapped
                // exception.
                FillMessageObject("loamdloinent : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }


        }


        #endregion



        #endregion

        #region Fill Message Object
        /// <summary>
        /// Files an error in the message object held by the current session's manager, so errors
        /// from any hook in this class end up in one per-session place.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The empty catch below discards any failure, so reporting an error never throws out
            // of the calling catch block and hides the exception being reported.
            try
            {
                // HttpContext.Current is null outside an ASP.NET request, and Session is null when
                // session state is off; a missing key gives null and a wrong type fails the cast,
                // and every such case ends in the swallowing catch.
                ISessionManager _ISessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // If the session manager is null, this call throws a NullReferenceException, which
                // is also discarded, so the message is silently lost.
                IMessage _IMessage = _ISessionManager.GetMessageObject();
                // Passes the error number, the message text and the method label, followed by an
                // empty string and the literal "5", which are the same for each message.
                _IMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch
            {

            }
        }
        #endregion


        #region Begin - End Invoke

        /// <summary>
        /// Start hook for the asynchronous task path; it has no try/catch and returns true
        /// directly, so nothing here is ever reported through FillMessageObject.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Asynchronous begin end-hook; it ignores the callback and request state and returns true.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Receives only the async result and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Final end-of-async hook; it takes the same ref objects as the synchronous
        /// PerformTask_End, and none of them is reassigned.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
                ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Asynchronous counterpart of the after-context hook; it returns true and leaves the ref
        /// session objects as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,
                ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Asynchronous before-service hook; it answers true, so nothing in it stops the service
        /// call.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,
                ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Asynchronous after-service hook; bServiceResult is ref but left as it was passed.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
                ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Asynchronous end error handler; the failure is passed by ref and not inspected.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// After-context hook on the async end side; it returns true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
                ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Asynchronous begin error handler; it returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Start hook for beginning an asynchronous service call; it takes no context items and
        /// answers true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// The async result is passed by ref, so it could be replaced for the caller; this body
        /// leaves it as it was.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Error handler for beginning an async service call; it returns true.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Error handler for ending an async service call; both ref arguments keep their values.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Asynchronous begin-side after-service hook; it has the widest parameter list here and
        /// still returns true without touching any argument.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState,
                ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
                ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion
    }
}
