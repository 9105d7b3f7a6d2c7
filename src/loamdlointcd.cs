/*
 * Implements a screen object (IILBO, IContext) and its call-out hooks (IIlboCallOut) as
 * pass-through defaults. Apart from FillMessageObject, every interface method and every _Start,
 * _After_..., _Before_..., _End and _ErrHdlr hook either returns a fixed value (true, 1, an empty
 * string or null) or does nothing. Most hooks come in pairs that differ only in whether the shared
 * context items arrive as a Dictionary<String, Object> or as a Hashtable. Where a try block
 * exists, its catch reports through FillMessageObject, which posts an error code and a method tag
 * to the message object held by the session's SessionManager, and then rethrows; the PerformTask
 * hooks return false instead. The class keeps no fields and imposes no order among the hooks,
 * since none of them reads or writes shared state, and the only outside state it touches is the
 * current HTTP session.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using System.Resources;
using System.Collections;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using System.Web.Configuration;

namespace loamdloin_
{
	/// <summary>
	/// The class declares no fields, so an instance carries no per-request data. Calls made in any
	/// order or any number of times give the same answers. Because all three interfaces sit on one
	/// type, a single instance can be held as a screen object, as a context source or as a call-out
	/// handler.
	/// </summary>
	public class loamdlointcd : IILBO, IContext, IIlboCallOut
	{
		#region Web Object Implementation
		/// <summary>
		/// Returns null for every control ID, so any lookup made through this object yields no
		/// control, and the caller has to cope with the null itself. If the body failed, the catch
		/// would log code ILBO0004 with the requested ID quoted in the tag, for example
		/// GetControl(sControlID = "btn1").
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				// In this region the method tag starts with ep_ui_prf, while the hook methods
				// further down start theirs with loamdlointcd. A logged message therefore shows
				// which group of methods raised it.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				// The new Exception keeps the original message text and carries the original
				// exception as InnerException, but the thrown type is always System.Exception. A
				// caller that catches a narrower type, such as XmlException, will not catch it,
				// and has to read InnerException to find the first cause. Logging happens before
				// the throw, and FillMessageObject swallows its own failures, so the rethrow
				// always runs.
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns the empty string for any link, item name and instance, including zero, negative
		/// or very large instance numbers, because none of the arguments is read. The catch quotes
		/// sLinkID and sDataItemName but appends nInstance unquoted, so a logged tag ends like
		/// nInstance = 3).
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Accepts a value for any link, item and instance and keeps none of it. A later
		/// GetDataItem for the same item still returns the empty string. The catch would log code
		/// ILBO0007 with sValue quoted in full, so a long value makes an equally long message tag.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Leaves nodeScreenInfo as it arrived, so the caller sees its screen XML unchanged. The
		/// catch writes the node's entire OuterXml into the tag under ILBO0010, so the logged text
		/// grows with the size of the node.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns null for every variable name, so no global variable can be obtained through this
		/// object. A failure here would be logged as ILBO0008 with the requested name quoted.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw new Exception(e.Message, e);
			}
		}



		/// <summary>
		/// sTargetURL is set before the try because an out parameter must be assigned before the
		/// method returns normally. The method returns true for every control, event name and event
		/// details, and leaves the target URL empty.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Reports exactly one instance for any link and item, even though GetDataItem returns only
		/// the empty string. A caller that loops over the reported count therefore makes a single
		/// pass.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns true without doing any work. The three PreProcess methods differ only in their
		/// error codes: ILBO0011, ILBO0012 and ILBO0013, in that order.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Same result as PreProcess1, true, with failures logged as ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Same result again, true, with failures logged as ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Changes no control state. The tag carries no arguments, so an ILBO0002 message from here
		/// reads just ResetControls().
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the caller gets back exactly the node it passed
		/// in, whatever the tab name is. Failures would be logged as ILBO0016.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Ignores the tab, the task and the node alike. Its catch is the only one in this region
		/// to log a task name, under ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}

			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message, e);
			}
		}



		/// <summary>
		/// Returns the empty string for every tab name, so no display URL is produced for any tab.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Discards both the name and the value. In the catch, string concatenation turns a null
		/// sContextValue into empty text, so the tag ends sContextValue = ). Any other object is
		/// rendered through its ToString.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns a boxed true for every name, including names never passed to SetContextValue. A
		/// caller that casts the result to string gets an InvalidCastException. The hook
		/// GetContextValue_Start and GetContextValue_End return null rather than true.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		#endregion
		#region PreAndPostProcess Implementation

		#region function attributes
		/// <summary>
		/// The constructor hooks return true and leave htContextItems alone: although the
		/// collection is passed by ref, neither the reference nor its contents change. Unlike the
		/// other hooks, their catch blocks rethrow without calling FillMessageObject, so a failure
		/// here would post no message to the session.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<String, Object> htContextItems)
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
		/// Gives the same result as the Dictionary overload. The pair lets a caller that holds its
		/// context items in either collection type bind to a matching signature.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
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
		/// Returns true whatever the context items contain, including an empty or null collection,
		/// since the collection is never read.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<String, Object> htContextItems)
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
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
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
		/// Returns true, and leaves htContextItems as it arrived.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<String, Object> htContextItems)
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

		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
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
		/// Returns true, so nothing is blocked at the end of construction.
		/// </summary>
		public bool Constructor_End(ref Dictionary<String, Object> htContextItems)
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
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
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
		/// All six InitializeControls hooks log under ILBO0001 with the same tag,
		/// InitializeControls(), and no argument values. Messages from Start, End and ErrHdlr
		/// therefore cannot be told apart by their text.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves the context items as they arrived, whether the Dictionary or the Hashtable
		/// overload is called.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Receives the failing exception by ref but neither replaces nor clears it, so exx reaches
		/// the caller exactly as it arrived.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// The ResetControls hooks share code ILBO0002 with the interface ResetControls, but use
		/// the loamdlointcd tag prefix.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		public void ResetControls_End(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns nothing and leaves exx untouched, so the reported error is not altered here.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// The AddViewInfo hooks all log under ILBO0003 with the bare tag AddViewInfo().
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Takes the session manager and the context by ref, so it could hand either one back
		/// replaced, but it reassigns neither, and both references reach the caller unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves all three ref arguments (context items, session manager and context) as they
		/// arrived.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Gets the exception along with the session objects, and returns without reporting it or
		/// changing any of them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// The GetControl hooks return null, as the interface GetControl does. sControlID is passed
		/// by ref but is not rewritten, so the caller's ID is unchanged.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<String, Object> htContextItems, ref String sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref String sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns null for every control ID, under the same code, ILBO0004, as the other
		/// GetControl members.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<String, Object> htContextItems, ref String sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref String sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns null even when called with an exception, and leaves exx as it was.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref String sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref String sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Unlike most hooks, this one takes the context items last, after the link, item name and
		/// instance. The ref arguments are not changed, so the caller's link ID and instance number
		/// are the same afterwards.
		/// </summary>
		public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns the empty string, which matches the interface GetDataItem.
		/// </summary>
		public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns the empty string, and does not touch the ref exception.
		/// </summary>
		public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns 1, which matches the interface GetDataItemInstances. The count does not depend
		/// on the link, the item or the context items.
		/// </summary>
		public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns 1 for every link and item name.
		/// </summary>
		public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns 1 even when called with a failure.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// sValue is passed by ref but is not rewritten, so the value the caller meant to store
		/// comes back unchanged.
		/// </summary>
		public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves all ref arguments as they arrived, under code ILBO0007.
		/// </summary>
		public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Here the exception parameter is named ex rather than exx. It is left unchanged.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Shares its name with the interface GetVariable, but takes the name by ref together with
		/// the context items, so overload resolution keeps the two apart. Like the interface
		/// method, it returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form of the overload above. It also returns null for every name.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref String sVariable, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// The PerformTask hooks return false from their catch instead of rethrowing, so a failure
		/// reaches the caller only as the false result plus the message posted through
		/// FillMessageObject. sTargetURL is assigned before the try because that catch path also
		/// returns normally, and an out parameter must be set there as well.
		/// </summary>
		public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}
		/// <summary>
		/// Returns true with an empty target URL, as the Dictionary overload does.
		/// </summary>
		public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		/// <summary>
		/// Receives the context, the session manager, the message object, the launcher and the data
		/// broker by ref. It reassigns none of them and returns true with an empty sTargetURL.
		/// </summary>
		public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}
		public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true for every event, so nothing is blocked before the service runs.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}
		public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}
		/// <summary>
		/// Reads bServiceResult but ignores it. If the service reported false, this method still
		/// returns true, and bServiceResult stays false for the caller.
		/// </summary>
		public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}
		public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}
		/// <summary>
		/// Also returns true regardless of bServiceResult, and sends back an empty target URL.
		/// </summary>
		public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}
		public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true even though it is called with an exception. ex is left unchanged, and
		/// sTargetURL is set to the empty string.
		/// </summary>
		public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable form. It behaves the same way: true, an empty URL, and an untouched ex.
		/// </summary>
		public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		/// <summary>
		/// nodeScreenInfo is passed by ref but never reassigned, so the caller keeps the same node
		/// and the same content.
		/// </summary>
		public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Treats every sTabName the same way; no tab receives its own handling here.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves the tab name, the node and the context items as they arrived, under code
		/// ILBO0010.
		/// </summary>
		public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves ex and the screen node untouched.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// The PreProcess hooks return true and keep the codes of their interface methods:
		/// ILBO0011, ILBO0012 and ILBO0013.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		public bool PreProcess1_End(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true even after a failure, and leaves ex as it was.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true at the start of PreProcess2.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Takes only the context items, with no service result, and returns true unconditionally.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		public bool PreProcess2_End(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true for any exception it is given.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true at the start of PreProcess3.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true after the service, whatever the context items contain.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		public bool PreProcess3_End(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}



		/// <summary>
		/// Returns null for every context name, whereas the interface GetContextValue returns a
		/// boxed true for the same name.
		/// </summary>
		public Object GetContextValue_Start(ref String sContextName, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public Object GetContextValue_Start(ref String sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns null, and leaves sContextName as it was.
		/// </summary>
		public Object GetContextValue_End(ref String sContextName, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public Object GetContextValue_End(ref String sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns null even when called with a failure.
		/// </summary>
		public Object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public Object GetContextValue_ErrHdlr(ref String sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// sContextValue is passed by ref but is not replaced, so the value the caller set goes
		/// back unchanged.
		/// </summary>
		public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves the name, the value and the context items as they arrived.
		/// </summary>
		public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves ex, the name and the value unchanged, under code ILBO0015.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// The GetScreenData hooks write nothing into nodeScreenInfo and log under ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves the node and the tab name as given.
		/// </summary>
		public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves ex and the node unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// The GetTaskData, GetDisplayURL and ExecuteService hooks take no context items and have a
		/// single overload each.
		/// </summary>
		public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Leaves the tab, the task and the node unchanged.
		/// </summary>
		public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves ex and the three ref arguments as they arrived.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Returns the empty string for every tab, which matches the interface GetDisplayURL.
		/// </summary>
		public String GetDisplayURL_Start(ref String sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns the empty string, and leaves sTabName unchanged.
		/// </summary>
		public String GetDisplayURL_End(ref String sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns the empty string even after a failure.
		/// </summary>
		public String GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true for every service name, and leaves sServiceName unchanged. ILBO0019 is the
		/// only code here that no interface method in this class shares.
		/// </summary>
		public bool ExecuteService_Start(ref String sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns true whatever the service name is.
		/// </summary>
		public bool ExecuteService_End(ref String sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("loamdlointcd : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Catch blocks in this class call this method before they rethrow or return false. It
		/// receives the caller's tag, an ILBO code and the exception text. Everything inside is
		/// wrapped so that logging can never raise an exception of its own and hide the original
		/// error.
		/// </summary>
		public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
		{
			try
			{
				// HttpContext.Current is null outside a request, and the session entry may be
				// missing or of another type. Each of these cases makes the lookup, the cast or
				// the GetMessageObject call throw; the empty catch then drops the message
				// silently.
				ISessionManager sManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage msgObject = sManager.GetMessageObject();
				// Passes the code, the text and the tag, followed by an empty string and the
				// literal "5", in the order that AddMessage takes them.
				msgObject.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{
				//Do not handle any exceptions
			}
		}
		/// <summary>
		/// The asynchronous hooks from here to the end have no try/catch and never call
		/// FillMessageObject. Each one returns true without reading cb, reqState or the async
		/// result. Where they take context items, they accept only Dictionary&lt;String,
		/// Object&gt;, with no Hashtable overload.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// Returns true whatever the callback or the request state is.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Takes only the async result, with no context items, and returns true.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Ignores bServiceResult, so a false service result still produces true here.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Receives the session objects by ref and reassigns none of them.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true, so nothing is blocked before the asynchronous service call.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true regardless of bServiceResult.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Leaves every ref argument unchanged and returns true.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true and does not touch ex.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Takes no context items, and returns true for any callback.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// ar is passed by ref but is not replaced.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves ex as it was.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true, and leaves both ar and ex untouched.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true and ignores bServiceResult, as the other After_ExecuteService hooks do.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		#endregion
		#endregion
	}
}
