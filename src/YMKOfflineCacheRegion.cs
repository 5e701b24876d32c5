using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.ComponentModel;

using ObjCRuntime;
using Foundation;
using CoreFoundation;
using CoreGraphics;
#if NET
using UIKit;
#else
using MonoTouch.UIKit;
using NativeHandle = System.IntPtr;
#endif

namespace CyvaTro {
	[Register ("YMKOfflineCacheRegion", true)]
	public class YMKOfflineCacheRegion : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("YMKOfflineCacheRegion");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public YMKOfflineCacheRegion () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected YMKOfflineCacheRegion (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal YMKOfflineCacheRegion (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("regionWithId:name:country:center:size:releaseTime:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static YMKOfflineCacheRegion RegionWithId (nuint id, string name, string country, YMKPoint center, YMKLocalizedValue size, NSDate releaseTime)
		{
			if (name is null)
				ThrowHelper.ThrowArgumentNullException (nameof (name));
			if (country is null)
				ThrowHelper.ThrowArgumentNullException (nameof (country));
			var centerHandle = center.GetNonNullHandle (nameof (center));
			var sizeHandle = size.GetNonNullHandle (nameof (size));
			var releaseTimeHandle = releaseTime.GetNonNullHandle (nameof (releaseTime));
			var nsname = CFString.CreateNative (name);
			var nscountry = CFString.CreateNative (country);
			YMKOfflineCacheRegion result = Runtime.GetNSObject<YMKOfflineCacheRegion> (ApiDefinition.Messaging.NativeHandle_objc_msgSend_UIntPtr_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle (class_ptr, Selector.GetHandle ("regionWithId:name:country:center:size:releaseTime:"), id, nsname, nscountry, centerHandle, sizeHandle, releaseTimeHandle), false);
			GC.KeepAlive (center);
			GC.KeepAlive (size);
			GC.KeepAlive (releaseTime);
			CFString.ReleaseNative (nsname);
			CFString.ReleaseNative (nscountry);
			return result;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual YMKPoint Center {
			[Export ("center")]
			get {
				if (IsDirectBinding)
					return Runtime.GetNSObject<YMKPoint> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("center")), false);
				return Runtime.GetNSObject<YMKPoint> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("center")), false);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Country {
			[Export ("country")]
			get {
				if (IsDirectBinding)
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("country")), false);
				return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("country")), false);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint Id {
			[Export ("id")]
			get {
				if (IsDirectBinding)
					return ApiDefinition.Messaging.UIntPtr_objc_msgSend (Handle, Selector.GetHandle ("id"));
				return ApiDefinition.Messaging.UIntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("id"));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Name {
			[Export ("name")]
			get {
				if (IsDirectBinding)
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("name")), false);
				return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("name")), false);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDate ReleaseTime {
			[Export ("releaseTime")]
			get {
				if (IsDirectBinding)
					return Runtime.GetNSObject<NSDate> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("releaseTime")), false);
				return Runtime.GetNSObject<NSDate> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("releaseTime")), false);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual YMKLocalizedValue Size {
			[Export ("size")]
			get {
				if (IsDirectBinding)
					return Runtime.GetNSObject<YMKLocalizedValue> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("size")), false);
				return Runtime.GetNSObject<YMKLocalizedValue> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("size")), false);
			}
		}
	} /* class YMKOfflineCacheRegion */
}
