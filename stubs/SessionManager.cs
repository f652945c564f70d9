// Stand-in for the screen runtime's session manager: its message object keeps every message
// posted to it, and Attach gives the current request a session that holds the manager.
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;

namespace Ramco.VW.RT.Web.Core
{
    public class SessionManager : ISessionManager
    {
        private readonly MessageObject messages = new MessageObject();

        public IMessage GetMessageObject()
        {
            return messages;
        }

        /// <summary>
        /// The five values of each AddMessage call, in the order they were posted.
        /// </summary>
        public List<string[]> Messages
        {
            get { return messages.Posted; }
        }

        /// <summary>
        /// Makes a request the current one on this thread, with a new session holding this
        /// manager under "SessionManager", as the runtime does before it calls a hook.
        /// </summary>
        public void Attach()
        {
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            SessionStateItemCollection items = new SessionStateItemCollection();
            items["SessionManager"] = this;
            HttpSessionStateContainer session = new HttpSessionStateContainer("session", items, new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            SessionStateUtility.AddHttpSessionStateToContext(context, session);
            HttpContext.Current = context;
        }

        private class MessageObject : IMessage
        {
            public readonly List<string[]> Posted = new List<string[]>();

            public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
            {
                Posted.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
            }
        }
    }
}
