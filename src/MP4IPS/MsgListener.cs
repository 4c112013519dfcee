/*
 * Polls IP-Symcon's SOAP server for messages and passes each variable update to the observers that
 * Main holds for the sending object. Run loops until Stop clears the running flag, so it is meant
 * to run on a thread of its own. One session is kept and is started again whenever it is missing,
 * no longer valid, or the server answers with a SOAP fault.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Web.Services.Protocols;
using MediaPortal.GUI.Library;
using MP4IPSymcon.IPSSOAPServer;

namespace MP4IPSymcon
{
    /**
     * follows IPS's messages and hands each variable update on to the window's observers
     */
    public class MsgListener
    {
        const int VariableUpdate = 10603;
        const int PollInterval = 300;
        const int RetryInterval = 3000;

        private Main main;
        /// <summary>
        /// Volatile so that a Stop from another thread is seen; the loop then ends after its
        /// current pass, at most one sleep later.
        /// </summary>
        private volatile bool running = true;

        public MsgListener(Main main)
        {
            this.main = main;
        }

        public void Stop()
        {
            running = false;
        }

        public void Run()
        {
            IIPSSOAPServerservice soapServer = Services.instance.soapServer;
            string session = null;
            while (running)
            {
                try
                {
                    if (session == null || !soapServer.IsSessionValid(session))
                    {
                        // an exclude filter without filters lets every message pass
                        session = soapServer.StartSession(TIPSFilterType.ftExcludeFilter);
                        Log.Debug("MP4IPS: listening in session {0}", session);
                    }
                    foreach (TIPSMessage msg in soapServer.GetSessionMessages(session))
                    {
                        // Objects without observers give null and are skipped, as are messages of
                        // any other kind.
                        List<Observer> observers = main.getObservers(msg.SenderID);
                        if (msg.Message != VariableUpdate || observers == null)
                        {
                            continue;
                        }
                        // The observers are copied first, so a list changed during a callback does
                        // not break this loop.
                        foreach (Observer observer in observers.ToArray())
                        {
                            observer.OnUpdateVar(msg.SenderID);
                        }
                    }
                    Thread.Sleep(PollInterval);
                }
                catch (Exception e) when (e is System.Net.WebException || e is InvalidOperationException)
                {
                    // a connection lost amid an answer leaves it unreadable (InvalidOperationException)
                    Log.Error("MP4IPS: lost connection to IPS, retrying: {0}", e.Message);
                    // The session is kept: the next pass asks IsSessionValid, which throws again
                    // while the connection is still down.
                    Thread.Sleep(RetryInterval);
                }
                catch (SoapException e)
                {
                    Log.Error("MP4IPS: IPS refused: {0}", e.Message);
                    // Dropping the session makes the next pass start a new one.
                    session = null;
                    Thread.Sleep(RetryInterval);
                }
            }
        }
    }
}
