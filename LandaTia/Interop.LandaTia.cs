/*
 * Gives .NET code typed access to a COM automation component and lets it receive that component's
 * events. Outgoing calls go from an Application or LandaTiaScripting reference to the extern
 * members of ApplicationClass or LandaTiaScriptingClass, and the runtime dispatches each one to
 * the COM object by its DispId. Events go the other way. Adding a handler to MessageBox or OnClose
 * is routed to the event provider named in ComEventInterface, and the COM object then calls
 * ILandaTiaEvent_SinkHelper, which forwards each call to a stored delegate. The GUIDs and DispIds
 * on the ComImport types must match the component's type library, or binding and dispatch fail.
 */
namespace LandaTia {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Handler type for the MessageBox event, kept out of COM by ComVisible(false). The text
    /// arrives as a BSTR. The return value is marshalled as a VARIANT because of
    /// UnmanagedType.Struct on object, so a handler may return any VARIANT-compatible value, and a
    /// null return reaches COM as an empty VARIANT.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    public delegate object ILandaTiaEvent_MessageBoxEventHandler(
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string text, 
                    int lType);
    
    /// <summary>
    /// Handler type for the OnClose event, which carries no arguments and returns nothing to the
    /// COM caller.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ILandaTiaEvent_OnCloseEventHandler();
    
    /// <summary>
    /// Outgoing interface through which the COM object raises its events. It is IDispatch-only, so
    /// the component calls the sink by DispId rather than by vtable slot, and the numbers below are
    /// what connect a raised event to a managed method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("306A60E7-9764-4FDE-B8E4-5C23B5FBF09B")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ILandaTiaEvent {
        
        /// <summary>
        /// The COM side raises MessageBox by DispId 1, so changing this number would send the call
        /// to the wrong member or to none.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MessageBox(
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string text, 
                            int lType);
        
        /// <summary>
        /// OnClose is raised by DispId 2 and carries no data. The sink only relays the notification
        /// to a delegate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void OnClose();
    }
    /// <summary>
    /// This is the managed object that receives ILandaTiaEvent calls from COM. Each field holds
    /// one event's delegate. ClassInterfaceType.None means COM sees only the event interface and no
    /// generated class interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class ILandaTiaEvent_SinkHelper : ILandaTiaEvent {
        
        /// <summary>
        /// Set from outside after construction, because the constructor assigns nothing. While it
        /// is null, the MessageBox method below returns null instead of calling a handler.
        /// </summary>
        public ILandaTiaEvent_MessageBoxEventHandler m_MessageBoxDelegate = null;
        
        /// <summary>
        /// Target of the OnClose method. While it is null, an OnClose call from COM is silently
        /// ignored.
        /// </summary>
        public ILandaTiaEvent_OnCloseEventHandler m_OnCloseDelegate = null;
        
        /// <summary>
        /// Starts at 0 and is neither read nor written by this class. Any code that attaches or
        /// detaches this sink assigns and uses it from outside.
        /// </summary>
        public int m_dwCookie = 0;
        
        /// <summary>
        /// Internal, so only code in this assembly can create a sink. The delegate fields are left
        /// null here and must be assigned afterwards.
        /// </summary>
        internal ILandaTiaEvent_SinkHelper() {
        }
        
        /// <summary>
        /// Relays a COM MessageBox call to the stored delegate and hands its result back to the
        /// caller. For example, if the handler returns 1, COM receives a VARIANT holding the
        /// integer 1. If the field holds a multicast delegate, every handler runs but only the last
        /// one's result is returned.
        /// </summary>
        public object MessageBox(
                        string text, 
                        int lType) {
            // The null test keeps a COM call that arrives before any handler is set from throwing
            // NullReferenceException back into the COM caller.
            if ((this.m_MessageBoxDelegate != null)) {
                return this.m_MessageBoxDelegate(text, lType);
            }
            else {
                // With no handler attached, null is returned, and it marshals to an empty VARIANT
                // for the COM side.
                return null;
            }
        }
        
        /// <summary>
        /// Relays a COM OnClose call to the stored delegate, if one is set. Nothing is returned, so
        /// the COM caller learns nothing about what the handler did.
        /// </summary>
        public void OnClose() {
            if ((this.m_OnCloseDelegate != null)) {
                this.m_OnCloseDelegate();
            }
            else {
                // No handler attached: the call is dropped without error.
                return;
            }
        }
    }
    /// <summary>
    /// The managed face of ILandaTiaEvent: for a COM object the runtime hands each add and remove
    /// to the event provider named here, which advises a sink for each handler.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(ILandaTiaEvent), typeof(ILandaTiaEvent_EventProvider))]
    public interface ILandaTiaEvent_Event {
        
        /// <summary>
        /// Subscribing and unsubscribing go through the event provider named on this interface, not
        /// through a field, so each add and remove touches the COM connection.
        /// </summary>
        event ILandaTiaEvent_MessageBoxEventHandler MessageBox;
        
        /// <summary>
        /// Same routing as MessageBox. A handler added here runs when the sink's OnClose method is
        /// invoked.
        /// </summary>
        event ILandaTiaEvent_OnCloseEventHandler OnClose;
    }
    /// <summary>
    /// Main dispatch interface of the component, with members at DispIds 1 to 10. Application
    /// reuses this GUID, so an Application reference and an ILandaTia reference reach the same COM
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1B580849-D3FF-44A6-9E9A-8CA217BAA128")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ILandaTia {
        
        /// <summary>
        /// The file name is passed as a BSTR. Whether the path is checked, and what happens on a
        /// bad one, is decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Open([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);
        
        /// <summary>
        /// DispId 2 takes no arguments and returns nothing, so the managed caller gets no status
        /// value from it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ForceClose();
        
        /// <summary>
        /// DispId 3 takes no arguments and returns nothing. Any state it changes is only visible
        /// through other members such as IsPlaying.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Play();
        
        /// <summary>
        /// Returns a plain int rather than bool. The meaning of each value is defined by the COM
        /// object, so compare against the values it documents instead of assuming that nonzero
        /// means true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int IsPlaying();
        
        /// <summary>
        /// Same BSTR marshalling as Open. The COM object receives the name exactly as passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SaveAs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);
        
        /// <summary>
        /// The int comes straight from the COM object, and no range is enforced on the managed
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int GetSuccessRate();
        
        /// <summary>
        /// The result is marshalled from a BSTR, so a null BSTR from COM arrives as a null string.
        /// Callers should allow for null as well as empty.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetReportFails();
        
        /// <summary>
        /// The parameter name is kept as it stands. Dispatch passes arguments by position, so the
        /// name does not affect the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Msg([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string __MIDL_0013);
        
        /// <summary>
        /// DispId 9 takes no arguments. After it returns, the state of the COM object depends on
        /// the component, not on this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Quit();
        
        /// <summary>
        /// Takes one BSTR and returns one BSTR. As with GetReportFails, the result may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetCustomString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string __MIDL_0014);
    }
    /// <summary>
    /// The coclass interface: new Application() creates ApplicationClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1B580849-D3FF-44A6-9E9A-8CA217BAA128")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ApplicationClass))]
    public interface Application : ILandaTia, ILandaTiaEvent_Event {
    }
    /// <summary>
    /// This is the creatable COM class (FCanCreate), identified by this CLSID. ComSourceInterfaces
    /// names ILandaTiaEvent as its event source. The string ends with a double NUL because the
    /// attribute takes a NUL-separated list of interface names.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5AFB9D85-A131-469E-8B96-DC51445AA2C6")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("LandaTia.ILandaTiaEvent\0\0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ApplicationClass : ILandaTia, Application, ILandaTiaEvent_Event {
        
        /// <summary>
        /// These extern members have no managed body. The runtime forwards each one to the COM
        /// object through its DispId, so every attribute must stay identical to the matching member
        /// of ILandaTia.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void Open([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);
        
        /// <summary>
        /// Both the DispId and the attributes must equal those on ILandaTia.ForceClose, or the call
        /// reaches a different COM member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void ForceClose();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void Play();
        
        /// <summary>
        /// The int is passed through unchanged from DispId 4. See the note on ILandaTia.IsPlaying.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int IsPlaying();
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SaveAs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetSuccessRate();
        
        /// <summary>
        /// The return MarshalAs must stay BStr to match the interface member, or the string would
        /// be read in the wrong format.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetReportFails();
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void Msg([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string __MIDL_0013);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void Quit();
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetCustomString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string __MIDL_0014);
        
        /// <summary>
        /// The runtime provides the add and remove bodies of this extern event and routes them
        /// through ILandaTiaEvent_Event's event provider, so a handler is connected to the COM
        /// object when it is added.
        /// </summary>
        public virtual extern event ILandaTiaEvent_MessageBoxEventHandler MessageBox;
        
        /// <summary>
        /// Subscribing here connects the handler through the same provider path as MessageBox.
        /// </summary>
        public virtual extern event ILandaTiaEvent_OnCloseEventHandler OnClose;
    }
    /// <summary>
    /// This is a separate dispatch interface for script-side access. Its DispIds start again at 1
    /// and do not overlap with ILandaTia, because each interface has its own dispatch space.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("DA387460-2540-4796-89BF-DC3061CC50D4")]
    public interface ILandaTiaScripting {
        
        /// <summary>
        /// Takes one BSTR and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Verbose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string __MIDL_0015);
        
        /// <summary>
        /// Three BSTR arguments are passed in this order. Dispatch matches them by position, so
        /// swapping them would change which value the COM object gets in each slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetVariable([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string __MIDL_0016, 
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string __MIDL_0017, 
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string __MIDL_0018);
        
        /// <summary>
        /// Takes one BSTR and returns a BSTR. A null BSTR from COM arrives as a null string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetVariable([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string __MIDL_0019);
    }
    /// <summary>
    /// Shares its GUID with ILandaTiaScripting. CoClass makes `new LandaTiaScripting()` create a
    /// LandaTiaScriptingClass instance.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DA387460-2540-4796-89BF-DC3061CC50D4")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(LandaTiaScriptingClass))]
    public interface LandaTiaScripting : ILandaTiaScripting, ILandaTiaScriptingEvent_Event {
    }
    /// <summary>
    /// This is the creatable class behind ILandaTiaScripting. Its event source is named
    /// ILandaTiaScriptingEvent, and the sink helper for it is defined below.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("43DB594A-0121-474C-9C68-9B68B4C7E2FB")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("LandaTia.ILandaTiaScriptingEvent\0\0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class LandaTiaScriptingClass : ILandaTiaScripting, LandaTiaScripting, ILandaTiaScriptingEvent_Event {
        
        /// <summary>
        /// DispId 1 here belongs to the ILandaTiaScripting dispatch space, so it does not collide
        /// with Open on ApplicationClass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void Verbose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string __MIDL_0015);
        
        /// <summary>
        /// The three parameters and their BStr marshalling must match
        /// ILandaTiaScripting.SetVariable exactly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetVariable([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string __MIDL_0016, 
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string __MIDL_0017, 
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string __MIDL_0018);
        
        /// <summary>
        /// Return and parameter marshalling mirror the interface member, so a null BSTR result
        /// again arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetVariable([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string __MIDL_0019);
    }
    /// <summary>
    /// The source interface of LandaTiaScriptingClass; it has no events.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C550FDBB-AE4E-4B96-A2F1-5339BE243DA0")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ILandaTiaScriptingEvent {
    }
    
    /// <summary>
    /// Declares no events, so there is nothing to subscribe to, even though the attribute still
    /// names a provider and the source interface.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(ILandaTiaScriptingEvent), typeof(ILandaTiaScriptingEvent_EventProvider))]
    public interface ILandaTiaScriptingEvent_Event {
    }
    /// <summary>
    /// Implements the empty ILandaTiaScriptingEvent, so it has no handler fields and nothing to
    /// forward. Any call the COM side makes has no managed member to reach.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class ILandaTiaScriptingEvent_SinkHelper : ILandaTiaScriptingEvent {
        
        /// <summary>
        /// Starts at 0 and is not used inside this class. Any code that attaches or detaches this
        /// sink uses it from outside.
        /// </summary>
        public int m_dwCookie = 0;
        
        /// <summary>
        /// Internal, so only code in this assembly can create it, as with
        /// ILandaTiaEvent_SinkHelper.
        /// </summary>
        internal ILandaTiaScriptingEvent_SinkHelper() {
        }
    }
}
