// Stand-in for the screen runtime that hosts these callouts: the screen, context and session
// types that the callouts implement or are handed. Only the members that the runtime's life
// cycle calls are declared.
using System;
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
    public interface IILBO
    {
        IControl GetControl(String sControlID);
        String GetDataItem(String sLinkID, String sDataItemName, long nInstance);
        void SetDataItem(String sLinkID, String sDataItemName, long nInstance, String sValue);
        long GetDataItemInstances(String sLinkID, String sDataItemName);
        IGlobalVariable GetVariable(String sVariable);
        void GetScreenData(String sTabName, XmlNode nodeScreenInfo);
        void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo);
        void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo);
        String GetDisplayURL(String sTabName);
        void ResetControls();
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL);
    }

    public interface IContext
    {
        void SetContextValue(String sContextName, Object sContextValue);
        Object GetContextValue(String sContextName);
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IMessage
    {
        void AddMessage(String sErrNumber, String sErrMessage, String sMethod, String sDetail, String sLevel);
    }

    public interface IScreenObjectLauncher
    {
    }

    public interface IDataBroker
    {
    }
}
