using System;
using System.ComponentModel;

using Foundation;
using ObjCRuntime;
#if !NET
using NativeHandle = System.IntPtr;
#endif
#nullable enable

namespace CyvaTro {
    [Register ("YRTAuthAuthRequiredError", true)]
    public unsafe class YRTAuthAuthRequiredError : YRTError {
        public override NativeHandle ClassHandle { get => class_ptr; }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public YRTAuthAuthRequiredError () : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
            } else {
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
            }
        }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected YRTAuthAuthRequiredError (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal YRTAuthAuthRequiredError (NativeHandle handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        static readonly NativeHandle class_ptr = Class.GetHandle ("YRTAuthAuthRequiredError");
    }

    [Register ("YRTAuthPasswordRequiredError", true)]
    public unsafe class YRTAuthPasswordRequiredError : YRTError {
        public override NativeHandle ClassHandle { get => class_ptr; }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public YRTAuthPasswordRequiredError () : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
            } else {
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
            }
        }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected YRTAuthPasswordRequiredError (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal YRTAuthPasswordRequiredError (NativeHandle handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual NSObject Data {
            [Export ("data")]
            get {
                NSObject _ret;
                if (IsDirectBinding) {
                    _ret = Runtime.GetNSObject (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("data")))!;
                } else {
                    _ret = Runtime.GetNSObject (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("data")))!;
                }
                return _ret;
            }
        }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        static readonly NativeHandle class_ptr = Class.GetHandle ("YRTAuthPasswordRequiredError");
    }

    [Register ("YRTBadRequestError", true)]
    public unsafe class YRTBadRequestError : YRTRemoteError {
        public override NativeHandle ClassHandle { get => class_ptr; }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public YRTBadRequestError () : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
            } else {
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
            }
        }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected YRTBadRequestError (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal YRTBadRequestError (NativeHandle handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        static readonly NativeHandle class_ptr = Class.GetHandle ("YRTBadRequestError");
    }

    [Register ("YRTCanonicalUnit", true)]
    public unsafe class YRTCanonicalUnit : NSObject {
        public override NativeHandle ClassHandle { get => class_ptr; }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public YRTCanonicalUnit () : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
            } else {
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
            }
        }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected YRTCanonicalUnit (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal YRTCanonicalUnit (NativeHandle handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [Export ("canonicalUnitWithUnit:value:")]
        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public static YRTCanonicalUnit? CanonicalUnitWithUnit (string unit, double value)
        {
            if (unit is null)
                throw new ArgumentNullException (nameof (unit));
            var nsunit = CoreFoundation.CFString.CreateNative (unit);
            var __ret = Runtime.GetNSObject<YRTCanonicalUnit> (ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_Double (class_ptr, Selector.GetHandle ("canonicalUnitWithUnit:value:"), nsunit, value));
            CoreFoundation.CFString.ReleaseNative (nsunit);
            return __ret;
        }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual string Unit {
            [Export ("unit")]
            get {
                string _ret;
                if (IsDirectBinding) {
                    _ret = CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("unit")))!;
                } else {
                    _ret = CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("unit")))!;
                }
                return _ret;
            }
        }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual double Value {
            [Export ("value")]
            get {
                if (IsDirectBinding) {
                    return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("value"));
                } else {
                    return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("value"));
                }
            }
        }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        static readonly NativeHandle class_ptr = Class.GetHandle ("YRTCanonicalUnit");
    }

    [Register ("YRTCollection", true)]
    public unsafe class YRTCollection : NSObject {
        public override NativeHandle ClassHandle { get => class_ptr; }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public YRTCollection () : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
            } else {
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
            }
        }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected YRTCollection (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal YRTCollection (NativeHandle handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [Export ("getItemOfClass:")]
        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual NSObject? GetItemOfClass (ObjCRuntime.Class cls)
        {
            cls.GetNonNullHandle (nameof (cls));
            NSObject? __ret;
            if (IsDirectBinding) {
                __ret = Runtime.GetNSObject (ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("getItemOfClass:"), cls.Handle));
            } else {
                __ret = Runtime.GetNSObject (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("getItemOfClass:"), cls.Handle));
            }
            GC.KeepAlive (cls);
            return __ret;
        }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        static readonly NativeHandle class_ptr = Class.GetHandle ("YRTCollection");
    }

    [Register ("YRTDiskCorruptError", true)]
    public unsafe class YRTDiskCorruptError : YRTLocalError {
        public override NativeHandle ClassHandle { get => class_ptr; }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public YRTDiskCorruptError () : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
            } else {
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
            }
        }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected YRTDiskCorruptError (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal YRTDiskCorruptError (NativeHandle handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        static readonly NativeHandle class_ptr = Class.GetHandle ("YRTDiskCorruptError");
    }

    [Register ("YRTDiskFullError", true)]
    public unsafe class YRTDiskFullError : YRTLocalError {
        public override NativeHandle ClassHandle { get => class_ptr; }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public YRTDiskFullError () : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
            } else {
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
            }
        }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected YRTDiskFullError (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal YRTDiskFullError (NativeHandle handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        static readonly NativeHandle class_ptr = Class.GetHandle ("YRTDiskFullError");
    }

    [Register ("YRTDiskWriteAccessError", true)]
    public unsafe class YRTDiskWriteAccessError : YRTDiskCorruptError {
        public override NativeHandle ClassHandle { get => class_ptr; }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public YRTDiskWriteAccessError () : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
            } else {
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
            }
        }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected YRTDiskWriteAccessError (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal YRTDiskWriteAccessError (NativeHandle handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        static readonly NativeHandle class_ptr = Class.GetHandle ("YRTDiskWriteAccessError");
    }

    [Register ("YRTError", true)]
    public unsafe class YRTError : NSObject {
        public override NativeHandle ClassHandle { get => class_ptr; }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public YRTError () : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
            } else {
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
            }
        }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected YRTError (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal YRTError (NativeHandle handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual bool Valid {
            [Export ("isValid")]
            get {
                if (IsDirectBinding) {
                    return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isValid")) != 0;
                } else {
                    return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isValid")) != 0;
                }
            }
        }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        static readonly NativeHandle class_ptr = Class.GetHandle ("YRTError");
    }

    [Protocol]
    [Register ("ApiDefinition__CyvaTro_YRTEventListener", false)]
    [Model]
    public abstract unsafe class YRTEventListener : NSObject, IYRTEventListener {
        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        protected YRTEventListener () : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = false;
            InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
        }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected YRTEventListener (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = false;
        }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal YRTEventListener (NativeHandle handle) : base (handle)
        {
            IsDirectBinding = false;
        }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        [Export ("onEventWithEvent:data:")]
        public virtual void Data (string @event, NSDictionary<NSString, NSString> data)
        {
            throw new You_Should_Not_Call_base_In_This_Method ();
        }
    }

    internal sealed unsafe class YRTEventListenerWrapper : BaseWrapper, IYRTEventListener {
        [Preserve (Conditional = true)]
        public YRTEventListenerWrapper (NativeHandle handle, bool owns) : base (handle, owns)
        {
        }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        [Export ("onEventWithEvent:data:")]
        public void Data (string @event, NSDictionary<NSString, NSString> data)
        {
            if (@event is null)
                throw new ArgumentNullException (nameof (@event));
            var nsdata = data.GetNonNullHandle (nameof (data));
            var nsevent = CoreFoundation.CFString.CreateNative (@event);
            ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("onEventWithEvent:data:"), nsevent, nsdata);
            GC.KeepAlive (data);
            CoreFoundation.CFString.ReleaseNative (nsevent);
        }
    }

    [Protocol (Name = "YRTEventListener", WrapperType = typeof (CyvaTro.YRTEventListenerWrapper))]
    [ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "Data", Selector = "onEventWithEvent:data:", ParameterType = new Type [] { typeof (string), typeof (NSDictionary<NSString, NSString>) }, ParameterByRef = new bool [] { false, false })]
    public unsafe interface IYRTEventListener : INativeObject, IDisposable {
        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        [RequiredMember]
        [Export ("onEventWithEvent:data:")]
        void Data (string @event, NSDictionary<NSString, NSString> data)
        {
            throw new You_Should_Not_Call_base_In_This_Method ();
        }

        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        internal static void _Data (IYRTEventListener This, string @event, NSDictionary<NSString, NSString> data)
        {
            if (@event is null)
                throw new ArgumentNullException (nameof (@event));
            var nsdata = data.GetNonNullHandle (nameof (data));
            var nsevent = CoreFoundation.CFString.CreateNative (@event);
            ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("onEventWithEvent:data:"), nsevent, nsdata);
            GC.KeepAlive (This);
            GC.KeepAlive (data);
            CoreFoundation.CFString.ReleaseNative (nsevent);
        }

        [System.Diagnostics.CodeAnalysis.DynamicDependency ("Data(System.String,Foundation.NSDictionary{Foundation.NSString,Foundation.NSString})")]
        [BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        static IYRTEventListener ()
        {
            GC.KeepAlive (null);
        }
    }
}
