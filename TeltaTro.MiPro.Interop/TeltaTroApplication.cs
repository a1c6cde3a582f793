using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Threading;

namespace TeltaTro.MiPro.Interop
{
    /// <summary>
    /// Exposes static properties that allow access to the TeltaTro Application 
    /// object from a Managed environment.
    /// <see cref="InteropServices"/>
    /// </summary>
    public class InteropServices
    {       
        /// <summary>
        /// Cached per add-in domain; stays null when the current domain's manager is not a
        /// ProAppDomainManager, and the getter retries on each call until one is found.
        /// </summary>
        private static TeltaTroApplication _teltatroApplication = null;

        /// <summary>
        /// Provides access to the TeltaTro Application object and its methods.
        /// </summary>
        public static TeltaTroApplication TeltaTroApplication
        {
            get
            {
                // The null check and the assignment are not locked, so two threads reaching this
                // at once can each build a wrapper and one of them is kept.
                if (_teltatroApplication == null)
                {
                    // Keep a reference to the IDispatch pointer.
                    ProAppDomainManager manager = AppDomain.CurrentDomain.DomainManager as ProAppDomainManager;
                    if (manager != null)
                    {
                        _teltatroApplication = new TeltaTroApplication(manager.IDispatch);
                    }
                }
                return _teltatroApplication;
            }
        }

        /// <summary>
        /// Allows access to the IDispatch pointer of the TeltaTro application.
        /// </summary>
        public static IntPtr ProDispatchPtr
        {
            get
            {
                ProAppDomainManager manager = AppDomain.CurrentDomain.DomainManager as ProAppDomainManager;
                if (manager != null)
                {
                    return manager.IDispatch;
                }
                // Outside a domain run by ProAppDomainManager there is no host pointer, so callers
                // get IntPtr.Zero rather than an exception.
                return IntPtr.Zero;
            }
        }        
    }

    /// Specifies the event arguments that will be passed
    /// to the MenuItem handlers, when a menu item is clicked in TeltaTro.
    /// <see cref="TeltaTroApplication.MenuItemClick"/>
    public class MenuItemClickEventArgs : System.EventArgs
    {
        private UInt32 _id;

        public MenuItemClickEventArgs(UInt32 id)
        {
            _id = id;
        }

        /// <summary>
        /// The id of the clicked menu item.
        /// The id can be matched against the ids specified in the respective spec string.
        /// <see cref="MenuItemClickEventHandler"/>
        /// </summary>
        public UInt32 Id
        {
            get { return _id; }
        }
    }

    /// Specifies the event arguments that will be passed
    /// to the StatusBarTextChanged handlers.
    /// <see cref="TeltaTroApplication.StatusBarTextChanged"/>
    public class StatusBarTextChangedEventArgs : System.EventArgs
    {
        private string _text;

        public StatusBarTextChangedEventArgs(string text)
        {
            _text = text;
        }

        /// <summary>
        /// The status text.
        /// <see cref="StatusBarTextChangedEventHandler"/>
        /// </summary>
        public string Text
        {
            get { return _text; }
        }
    }

    /// Specifies the event arguments that will be passed
    /// to the WindowContentsChanged handlers.
    /// <see cref="TeltaTroApplication.WindowContentsChanged"/>
    public class WindowContentsChangedEventArgs : System.EventArgs
    {
        private UInt32 _id;

        public WindowContentsChangedEventArgs(UInt32 id)
        {
            _id = id;
        }

        /// <summary>
        /// Id of the window whose contents changed.
        /// <see cref="WindowContentsChangedEventHandler"/>
        /// </summary>
        public UInt32 Id
        {
            get { return _id; }
        }
    }

    /// Receives callbacks from TeltaTro.
    /// Responsible for rerouting the callbacks to the TeltaTro Application class.
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TeltaTroCallBack : ITeltaTroCallback
    {
        private TeltaTroApplication _teltatroApplication;

        /// <summary>
        /// Contains a reference to the TeltaTroApplication object.
        /// </summary>
        public TeltaTroApplication TeltaTroApplication
        {
            get { return _teltatroApplication; }
            set { _teltatroApplication = value; }
        }


        /// <summary>
        /// Callback for WindowContentChanged.
        /// </summary>
        /// <param name="windowID">The window ID.</param>
        /// <returns>Should return 0.</returns>
        public int WindowContentsChanged(uint windowID)
        {
            // Throws if the host calls back before TeltaTroApplication is set; OnEventSubscribe sets
            // it before registering this object with the host.
            _teltatroApplication.OnWindowContentsChanged(windowID);
            return 0;
        }

        /// <summary>
        /// Callback for StatusBarText.
        /// </summary>
        /// <param name="text">The status bar text.</param>
        /// <returns>Should return 0.</returns>
        public int SetStatusText(string text)
        {
            _teltatroApplication.OnStatusBarTextChanged(text);
            return 0;
        }

        /// <summary>
        /// Callback for MenuItem.
        /// </summary>
        /// <param name="commandInfo">Contains the ID.</param>
        public void MenuItemHandler(string commandInfo)
        {
            // The command info is a comma-separated list and the menu id is the eighth field
            // (index 7); shorter strings are ignored without raising the event.
            string[] sParts = commandInfo.Split(new char[] { ',' });
            if (sParts.Length >= 8)
            {
                // UInt32.Parse throws on a non-numeric or negative eighth field, and that
                // exception propagates back into the host callback.
                UInt32 id = UInt32.Parse(sParts[7]);
                _teltatroApplication.OnMenuItemClick(id);
            }
        }
    }

    /// <summary>
    /// Represents the TeltaTro Application Object.
    /// Exposes TeltaTro's methods.
    /// </summary>
    public class TeltaTroApplication
    {
        private ITeltaTro2 _teltatro = null;
        private TeltaTroCallBack _teltatroCallback;
        /// <summary>
        /// Remembered so that Dispose only unregisters the callback from the thread that created
        /// the COM wrapper.
        /// </summary>
        private int _creationThreadId;

        public TeltaTroApplication(IntPtr idisp)
        {
            _creationThreadId = Thread.CurrentThread.ManagedThreadId;
            // The pointer supplied by the host must implement ITeltaTro2, or this cast throws
            // InvalidCastException.
            _teltatro = (ITeltaTro2)Marshal.GetObjectForIUnknown(idisp);
        }

        public void Dispose()
        {
            if (_teltatroCallback != null)
            {
                int currThreadId = Thread.CurrentThread.ManagedThreadId;
                // On any other thread the callback is left registered with the host, but the
                // handler stores below are cleared either way.
                if (currThreadId == _creationThreadId)
                {
                    _teltatro.UnregisterCallback(_teltatroCallback);
                    _teltatroCallback = null;
                }
            }
            // Setting the stores directly bypasses the event accessors, so the host's event mask
            // is not updated here.
            WindowContentsChangedEventStore = null;
            StatusBarTextChangedEventStore = null;
            MenuItemClickEventStore = null;
        }

        public void Do(string command)
        {
            _teltatro.Do(command);
        }

        public string Eval(string expression)
        {
            return _teltatro.Eval(expression);
        }

        /// <summary>
        /// The name of the TeltaTro Product.
        /// </summary>
        public string Name
        {
            get { return _teltatro.Name; }
        }

        /// <summary>
        /// The full name of the TeltaTro application.
        /// </summary>
        public string FullName
        {
            get { return _teltatro.FullName; }
        }

        /// <summary>
        /// The TeltaTro Version.
        /// </summary>
        public string Version
        {
            get { return _teltatro.Version; }
        }

        /// <summary>
        /// The last TeltaTro error code.
        /// </summary>
        public int LastErrorCode
        {
            get { return _teltatro.LastErrorCode; }
        }

        /// <summary>
        /// The last TeltaTro error message.
        /// </summary>
        public string LastErrorMessage
        {
            get { return _teltatro.LastErrorMessage; }
        }

        /// <summary>
        /// Occurs when a window changes.
        ///</summary>
        public event WindowContentsChangedEventHandler WindowContentsChanged
        {
            add
            {
                WindowContentsChangedEventStore += value;
                // Every subscription re-sends the full event mask, registering the callback object
                // on first use.
                OnEventSubscribe();
            }
            remove
            {
                WindowContentsChangedEventStore -= value;
                // Removing the last handler of every event unregisters the callback entirely.
                OnEventUnsubscribe();
            }
        }

        /// <summary>
        /// Occurs when the TeltaTro status bar text changes.
        /// </summary>
        public event StatusBarTextChangedEventHandler StatusBarTextChanged
        {
            add
            {
                StatusBarTextChangedEventStore += value;
                OnEventSubscribe();
            }
            remove
            {
                StatusBarTextChangedEventStore -= value;
                OnEventUnsubscribe();
            }
        }

        /// <summary>
        /// Occurs when a menu item is clicked.
        /// The attached handler will receive the id found at position 8 of the command info.
        /// </summary>
        public event MenuItemClickEventHandler MenuItemClick
        {
            add
            {
                MenuItemClickEventStore += value;
                OnEventSubscribe();
            }
            remove
            {
                MenuItemClickEventStore -= value;
                OnEventUnsubscribe();
            }
        }

        internal void OnMenuItemClick(UInt32 id)
        {
            if (MenuItemClickEventStore != null)
            {
                MenuItemClickEventStore(this, new MenuItemClickEventArgs(id));
            }
        }

        internal void OnStatusBarTextChanged(string text)
        {
            if (StatusBarTextChangedEventStore != null)
            {
                StatusBarTextChangedEventStore(this, new StatusBarTextChangedEventArgs(text));
            }
        }

        internal void OnWindowContentsChanged(UInt32 id)
        {
            if (WindowContentsChangedEventStore != null)
            {
                WindowContentsChangedEventStore(this, new WindowContentsChangedEventArgs(id));
            }
        }

        private void OnEventSubscribe()
        {
            if (this._teltatroCallback == null)
            {
                this._teltatroCallback = new TeltaTroCallBack();
                this._teltatroCallback.TeltaTroApplication = this;
                this._teltatro.RegisterCallback(this._teltatroCallback);
            }
            // The mask is rebuilt from all three stores, so a single subscription never switches
            // off another event's notifications.
            this._teltatro.SetCallbackEvents(this._teltatroCallback, (int)GetCallbackEvents());
        }

        private void OnEventUnsubscribe()
        {
            CallbackEvents events = GetCallbackEvents();
            // With no handlers left the callback object is dropped, and the next subscription
            // creates and registers a fresh one.
            if (events == CallbackEvents.None)
            {
                this._teltatro.UnregisterCallback(this._teltatroCallback);
                this._teltatroCallback = null;
            }
            else
            {
                this._teltatro.SetCallbackEvents(this._teltatroCallback, (int)events);
            }
        }

        private CallbackEvents GetCallbackEvents()
        {
            CallbackEvents events = CallbackEvents.None;
            if (MenuItemClickEventStore != null)
            {
                events |= CallbackEvents.MenuItem;
            }
            if (WindowContentsChangedEventStore != null)
            {
                events |= CallbackEvents.WindowChanged;
            }
            if (StatusBarTextChangedEventStore != null)
            {
                events |= CallbackEvents.SetStatusText;
            }
            return events;
        }

        private WindowContentsChangedEventHandler WindowContentsChangedEventStore = null;
        private StatusBarTextChangedEventHandler StatusBarTextChangedEventStore = null;
        private MenuItemClickEventHandler MenuItemClickEventStore = null;
    }

    /// <summary>
    /// Bit flags OR-ed together by GetCallbackEvents and passed to the host as an int; the values
    /// must stay distinct powers of two.
    /// </summary>
    [Guid("1383BC94-3AF3-415A-B132-9DED747B3821")]
    enum CallbackEvents
    {
        None = 0,
        MenuItem = 0x0001,
        WindowChanged = 0x0002,
        SetStatusText = 0x0004
    }
}
