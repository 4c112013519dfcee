/*
 * Binds controls of a MediaPortal skin window to objects on an IP-Symcon server. Init loads the
 * skin file, reads the server host from the MediaPortal settings and builds the shared Services
 * proxies. Each page load starts a single background MsgListener thread, then scans the window's
 * controls and reads a binding of the form KIND:objectId[:extra] from each control's Description.
 * Buttons and spin controls go into the buttons map keyed by control id and are driven by
 * OnClicked. Labels, images and switches go into the observers map keyed by variable id, which
 * getObservers exposes; leaving the page empties both maps, and DeInit stops the listener.
 */
using System;
using System.Collections.Generic;
using MediaPortal.GUI.Library;
using Action = MediaPortal.GUI.Library.Action;
using MP4IPSymcon.IPSVariable;
using MP4IPSymcon.IPSInstance;
using MP4IPSymcon.IPSModule;
using MP4IPSymcon.IPSObjectMgr;
using MP4IPSymcon.IPSScript;
using System.Windows.Forms;
using System.Threading;
using GCollections;
using MediaPortal.Profile;
using MP4IPSymcon.IPSFS20;
using MP4IPSymcon.IPSXComfort;
using MediaPortal.Configuration;
using MediaPortal.Dialogs;


namespace MP4IPSymcon
{
    [PluginIcons("MP4IPSymcon.ipSymconLogoSmall.png", "MP4IPSymcon.ipSymconLogoSmall.png")]
    public class Main : GUIWindow, ISetupForm
    {

        #region ISetupForm implementation
        public Main()
        {
        }

        public string PluginName()
        {
            return "IP-Symcon";
        }

        public string Description()
        {
            return "IPS Control Plugin";
        }

        public string Author()
        {
            return "M. Example";
        }

        public void ShowPlugin()
        {
            // ShowDialog is modal, so this returns only after the Setup dialog is closed.
            Setup dlg = new Setup();
            dlg.ShowDialog();
        }
        public bool CanEnable()
        {
            return true;
        }
        public int GetWindowId()
        {
            // Returns the same winId as the GetID property, so the plugin entry and the window
            // agree on one id.
            return winId;
        }
        public bool DefaultEnabled()
        {
            return true;
        }
        public bool HasSetup()
        {
            return true;
        }
        public bool GetHome(out string strButtonText, out string strButtonImage,
                            out string strButtonImageFocus, out string strPictureImage)
        {
            // The home button is labelled with the plugin name; the two empty strings leave the
            // button images unset, and only the hover picture is named.
            strButtonText = PluginName();
            strButtonImage = String.Empty;
            strButtonImageFocus = String.Empty;
            strPictureImage = @"hover_my mp4ipsymcon.png";
            return true;
        }

        #endregion

        #region GUI

        public override int GetID
        {
            get { return winId; }
            // The setter ignores any assignment, so the window id stays at winId whatever is set
            // from outside.
            set { }
        }

        public override bool Init()
        {
            // The skin load result is what Init returns; the host lookup below does not change it.
            bool ret = Load(GUIGraphicsContext.Skin + @"\ipsymcon.xml");
            string host = "localhost";

	        using(Settings reader=new MediaPortal.Profile.Settings("MediaPortal.xml"))
	        {
		        string saved = reader.GetValue("MP4IPSymcon", "host");
		        // An empty saved value keeps the default localhost.
		        if (saved != String.Empty) host = saved;
                Log.Debug("MP4IPS: reading host from config {0}", host);
	        }

            // Replaces any earlier Services instance; the code here reaches proxies through
            // Services.instance on each use, so later calls go to this host.
            Services.createInstance(host);

            return ret;
        }

        protected void showError(string msg1, string msg2)
        {
            GUIDialogOK pDlgOK = (GUIDialogOK)GUIWindowManager.GetWindow(
                                        (int)GUIWindow.Window.WINDOW_DIALOG_OK);

            pDlgOK.SetHeading("Error");
            pDlgOK.SetLine(1, msg1);
            pDlgOK.SetLine(2, msg2);
            pDlgOK.SetLine(3, String.Empty);
            pDlgOK.DoModal(GUIWindowManager.ActiveWindow);
        }

        protected override void OnPageLoad()
        {
            base.OnPageLoad();

		    // The listener is started before the scan, so it is running even when the scan fails.
		    startEventListener();

            try
            {
		        registerEventHandler();
            }
            catch (System.Net.WebException)
            {
                Log.Error("MP4IPS: communication problem");
                showError("Could not connect to IPS, check host ", "configuration or network");
                return;
            }
        }

        protected override void OnPageDestroy(int new_windowId)
        {
            // Drops all bindings on leaving the page; the listener thread keeps running until
            // DeInit.
            unregisterEventHandler();
            base.OnPageDestroy(new_windowId);
        }

        private void unregisterEventHandler()
        {
            // Both maps are replaced with new empty ones, so the next OnPageLoad scan rebuilds the
            // bindings from nothing.
            buttons = new HashMap<int, ClickHandler>();
            observers = new HashMap<int, List<Observer>>();
        }

        public override void DeInit()
        {
            // The listener exists only after a page load, so the null check covers a window that
            // was never shown; Stop is called before the thread is aborted.
            if (listener != null)
            {
                listener.Stop();
                listenerThread.Abort();
            }
            base.DeInit();
        }

        private void startEventListener()
        {
            // The listener and its thread are created at most once per window object; later page
            // loads reuse the running one.
            if (listener == null)
            {
                listener = new MsgListener(this);
                listenerThread = new Thread(new ThreadStart(listener.Run));
                listenerThread.Start();
            }
        }
        public List<Observer> getObservers(int id)
        {
            // Returns the observer list for a variable id, or whatever the map yields for an id
            // with none registered, which registerObserver treats as null.
            return observers[id];
        }

        private void registerObserver(int id, Observer observer)
        {
            // The list is created on first use, so several controls bound to the same variable
            // share one list.
            if (observers[id] == null)
            {
                observers[id] = new List<Observer>();
            }
            observers[id].Add(observer);
            // Calling OnUpdateVar at once makes the control show the current value at page load
            // instead of waiting for the first update.
            observer.OnUpdateVar(id);
        }

        private void registerEventHandler()
        {
            Log.Info("MP4IPS: MP4IpSymcon scanning controls");
			foreach(GUIControl control in this.Children)
			{
                ushort oid = 0;
                
                // Split with a count of 3 keeps any further colons in the third part, e.g.
                // 'VAR:12345:{0:f1} °C' gives kind VAR, id 12345 and format '{0:f1} °C'.
                string[] params_ = control.Description.Split(new Char[] { ':' }, 3);
        		try
                {
        			if(params_.GetLength(0) > 1) oid = Convert.ToUInt16(params_[1]);
        		}
                catch(System.FormatException)
                {
                    Log.Info("MP4IPS: bad binding {0}", control.Description);
        		}
        		// Id 0 marks an unbound control: it stays 0 when the Description has no second
        		// part or the part is not a number, and such controls are skipped.
        		if(oid == 0)
                {
        			continue;
        		}
               
                string formatString = "{0}";
        		if(params_.GetLength(0) > 2)
                {
        			formatString = params_[2];
        		}
                // Button-like controls: GO makes a jump handler, RUN uses the IPS object loaded
                // for the id, and any other kind becomes a Switch whose third part is a command
                // number.
                if (control.Type == "togglebutton" || control.Type == "button" || control.Type == "checkmark")
                {
                    if (params_[0] == "GO")
                    {
                        Log.Info("MP4IPS: creating JumpHandler {0}", oid);
                        buttons.Add(control.GetID, new JumpClickHandler(oid));
                    }
                    else if (params_[0] == "RUN")
                    {
                        IPSObject ipsO = IPSObject.loadObject(oid);
                        if (ipsO != null)
                        {
                            Log.Debug("MP4IPS: creating ScriptHandler {0}", oid);
                            buttons.Add(control.GetID, (Script)ipsO);
                        }
                        else
                        {
                            Log.Debug("MP4IPS: error creating ScriptHandler {0}", oid);
                            // A control whose object cannot be loaded is disabled and gets no
                            // handler.
                            control.Disabled = true;
                        }
                    }
                    else
                    {
                        // The command defaults to 0, which makes the switch send the button's own
                        // selected state; e.g. 'SW:12345:2' gives cmd 2, while a third part that
                        // is not a number is logged and 0 kept.
                        int cmd = 0;
                        if (params_.GetLength(0) > 2)
                        {
                            try
                            {
                                cmd = Convert.ToUInt16(params_[2]);
                            }
                            catch (System.FormatException)
                            {
                                Log.Debug("MP4IPS: bad switchcmd {0} using default (toggle)", params_[2]);
                            }
                        }
                        // Switch.create picks the class from the IPS module of the instance; the
                        // switch observes its status variable id, not the instance id, so changes
                        // of that variable update the button.
                        Switch mySwitch = Switch.create(control, oid, cmd);
                        if (mySwitch != null)
                        {
                            registerObserver(mySwitch.getStatusId(), mySwitch);
                            buttons.Add(control.GetID, mySwitch);
                        }
                        else
                        {
                            Log.Debug("MP4IPS: could not create switch {0}", oid);
                            control.Disabled = true;
                        }
                    }
                }
                else if (control.Type == "label" && (params_[0] == "VAR" || params_[0] == "VARPROF"))
                {
                    Log.Debug("MP4IPS: creating label {0}", control.Description);

                    // VARPROF passes true as the last argument and VAR passes false.
                    registerObserver(oid, new LabelObserver((GUILabelControl)control, formatString, (params_[0] != "VAR")));
                }
                else if (control.Type == "image")
                {
                    if (params_[0] == "VAR")
                    {
                        Log.Info("MP4IPS: creating img observer {0}", control.Description);
                        registerObserver(oid, new ImageObserver((GUIImage)control,formatString));
                    }
                }
                else if (control.Type == "spincontrol" || control.Type == "selectbutton")
                {
                    // Spin controls and select buttons get the window id as well as the object id
                    // and format.
                    buttons.Add(control.GetID, new SpinControl(oid, control, formatString, GetID));
                }

			}
        }

        protected override void OnClicked(int controlId, GUIControl control, Action.ActionType actionType)
        {
            // Only controls bound during the scan have a handler; every click is still passed to
            // the base window afterwards so normal MediaPortal handling happens.
            if (buttons[controlId] != null)
            {
                Log.Info("MP4IPS: IPS click to handle");
                buttons[controlId].onClick(actionType);
            }
            base.OnClicked(controlId, control, actionType);
        }
        #endregion

        #region Vars

        /// <summary>
        /// Background listener and its thread, created by startEventListener and stopped in DeInit.
        /// </summary>
        MsgListener listener;
        Thread listenerThread;

        private int winId = 5090;
        /// <summary>
        /// Control id to click handler; filled by registerEventHandler and replaced on page
        /// destroy.
        /// </summary>
        HashMap<int, ClickHandler> buttons = new HashMap<int, ClickHandler>();
        /// <summary>
        /// Variable id to the observers showing it; one variable may feed several controls.
        /// </summary>
        HashMap<int, List<Observer>> observers = new HashMap<int, List<Observer>>();

        #endregion
    }
}
