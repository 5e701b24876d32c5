//
// AUTO-GENERATED FILE, DO NOT MODIFY!
//
// Changes to this file may cause incorrect behavior and will be lost if
// the code is regenerated.

#pragma warning disable CS0108

using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using Foundation;
using ObjCRuntime;
using CoreFoundation;
using CoreGraphics;
using UIKit;
using Metal;
using CloudKit;
using OpenGLES;
using ModelIO;
using ApiDefinition;

namespace CyvaTro
{
	[Register ("YMKRoadEventsFeed", true)]
	public unsafe class YMKRoadEventsFeed : NSObject {
		/// <summary>
		/// Resolved once by name. It is also the receiver of the class-level factory below.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("YMKRoadEventsFeed");

		public override NativeHandle ClassHandle => class_ptr;

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public YMKRoadEventsFeed () : base (NSObjectFlag.Empty)
		{
			// False for a managed subclass in another assembly, which routes every send through
			// SuperHandle to the native implementation.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected YMKRoadEventsFeed (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal YMKRoadEventsFeed (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("feedWithAtomFeed:entries:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static YMKRoadEventsFeed FeedWithAtomFeed (YMKAtomFeed atomFeed, YMKRoadEventsEntry [] entries)
		{
			// Throws ArgumentNullException naming atomFeed when it is null. Only the raw handle is
			// passed on, which is why GC.KeepAlive follows the send.
			var atomFeedHandle = atomFeed.GetNonNullHandle (nameof (atomFeed));
			if (entries is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (entries));
			// Builds a native NSArray holding each entry, so an empty managed array yields an
			// empty NSArray. The using declaration disposes the wrapper when the method returns,
			// after the send has completed.
			using var entries_nsarray = NSArray.FromNSObjects (entries);
			// Sent to class_ptr because this is a class method. Owns is false because the factory
			// result is not owned by the caller, so the wrapper takes its own reference to the
			// returned object.
			var retval = Runtime.GetNSObject<YMKRoadEventsFeed> (Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (class_ptr, Selector.GetHandle ("feedWithAtomFeed:entries:"), atomFeedHandle, entries_nsarray.Handle), false);
			// Keeps atomFeed, and so its native object, from being collected before the native
			// call has finished using its handle.
			GC.KeepAlive (atomFeed);
			return retval;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual YMKAtomFeed AtomFeed {
			[Export ("atomFeed")]
			get {
				YMKAtomFeed ret;
				if (IsDirectBinding) {
					// The null-forgiving operator only silences the compiler. GetNSObject yields
					// null if the native getter returns nil.
					ret = Runtime.GetNSObject<YMKAtomFeed> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("atomFeed")), false)!;
				} else {
					ret = Runtime.GetNSObject<YMKAtomFeed> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("atomFeed")), false)!;
				}
				return ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual YMKRoadEventsEntry [] Entries {
			[Export ("entries")]
			get {
				YMKRoadEventsEntry [] ret;
				if (IsDirectBinding) {
					// Builds a managed array of wrappers from the returned native array on each
					// access. False means the returned native array is not released here.
					ret = CFArray.ArrayFromHandle<YMKRoadEventsEntry> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("entries")), false)!;
				} else {
					ret = CFArray.ArrayFromHandle<YMKRoadEventsEntry> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("entries")), false)!;
				}
				return ret;
			}
		}
	}
}
