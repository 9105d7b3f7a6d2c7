// Stand-in for the screen runtime that hosts these callouts: the session manager that the
// runtime keeps in the session under "SessionManager". It is its own message object, and keeps
// each message added to it, in order, with its five values.
using System;
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    public class SessionManager : ISessionManager, IMessage
    {
        public List<String[]> Messages { get; } = new List<String[]>();

        public IMessage GetMessageObject()
        {
            return this;
        }

        public void AddMessage(String sErrNumber, String sErrMessage, String sMethod, String sDetail, String sLevel)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sLevel });
        }
    }
}
