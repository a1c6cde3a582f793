using System;
using System.Runtime.InteropServices;

namespace TeltaTro.MiPro.Interop
{
    /// <summary>
    /// Implemented by the domain manager; the host hands itself and its application object in.
    /// </summary>
    [ComVisible(true)]
    [Guid("5E4F7A31-2C1B-4B5D-9E8A-6F0D3C2B1A01")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IManagedHost
    {
        void SetUnmanagedHost(IUnmanagedHost unmanagedHost);
        void SetIDispatch(IntPtr iDisp);
    }

    /// <summary>
    /// Implemented by the host; told of every new domain and every assembly loaded in one.
    /// </summary>
    [ComVisible(true)]
    [Guid("5E4F7A31-2C1B-4B5D-9E8A-6F0D3C2B1A02")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IUnmanagedHost
    {
        void RegisterDomain(int ownerId, int domainId);
        void RegisterAssembly(int domainId, string fullName);
    }

    /// <summary>
    /// The host's application object.
    /// </summary>
    [ComVisible(true)]
    [Guid("5E4F7A31-2C1B-4B5D-9E8A-6F0D3C2B1A03")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITeltaTro2
    {
        void Do(string command);
        string Eval(string expression);
        string Name { get; }
        string FullName { get; }
        string Version { get; }
        int LastErrorCode { get; }
        string LastErrorMessage { get; }
        void RegisterCallback(ITeltaTroCallback callback);
        void UnregisterCallback(ITeltaTroCallback callback);
        void SetCallbackEvents(ITeltaTroCallback callback, int eventFlags);
    }

    /// <summary>
    /// Called back by the host for the events set with SetCallbackEvents.
    /// </summary>
    [ComVisible(true)]
    [Guid("5E4F7A31-2C1B-4B5D-9E8A-6F0D3C2B1A04")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITeltaTroCallback
    {
        int WindowContentsChanged(uint windowID);
        int SetStatusText(string text);
        void MenuItemHandler(string commandInfo);
    }

    public delegate void MenuItemClickEventHandler(object sender, MenuItemClickEventArgs e);

    public delegate void StatusBarTextChangedEventHandler(object sender, StatusBarTextChangedEventArgs e);

    public delegate void WindowContentsChangedEventHandler(object sender, WindowContentsChangedEventArgs e);
}
