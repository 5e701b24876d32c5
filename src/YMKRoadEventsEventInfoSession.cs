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
using CoreGraphics;
using UIKit;
using Metal;
using CloudKit;
using OpenGLES;
using ModelIO;
using ApiDefinition;

namespace CyvaTro
{
	[Register ("YMKRoadEventsEventInfoSession", true)]
	public unsafe class YMKRoadEventsEventInfoSession : NSObject {
		/// <summary>
		/// Looks up the class pointer by its Objective-C name once per type. Overriding ClassHandle
		/// with it makes base allocation and SuperHandle refer to this class.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("YMKRoadEventsEventInfoSession");

		public override NativeHandle ClassHandle => class_ptr;

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public YMKRoadEventsEventInfoSession () : base (NSObjectFlag.Empty)
		{
			// Compares the assembly of the actual runtime type with the binding assembly. False
			// means a managed subclass defined elsewhere, and every call below then sends to
			// SuperHandle to reach the native method without re-entering an override.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// Native memory was allocated by the NSObjectFlag base constructor. Init must run
				// before the object is used, and its return value becomes the handle.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Lets subclasses chain to the base without sending init, leaving initialization to them.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected YMKRoadEventsEventInfoSession (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal YMKRoadEventsEventInfoSession (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("cancel")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Cancel ()
		{
			// Cancel takes no arguments and returns nothing. The branch only chooses between a
			// direct send and a send to the superclass implementation.
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("cancel"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("cancel"));
			}
		}

		[Export ("retryWithResponseHandler:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RetryWithResponseHandler ([BlockProxy (typeof (Trampolines.NIDYMKRoadEventsEventInfoSessionResponseHandler))] YMKRoadEventsEventInfoSessionResponseHandler responseHandler)
		{
			if (responseHandler is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (responseHandler));

			// Wraps the managed delegate in a native block struct on the stack, which is passed by
			// address.
			var block_responseHandler = Trampolines.SDYMKRoadEventsEventInfoSessionResponseHandler.CreateBlock (responseHandler);

			try {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("retryWithResponseHandler:"), (IntPtr) (&block_responseHandler));
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("retryWithResponseHandler:"), (IntPtr) (&block_responseHandler));
				}
			} finally {
				// Dispose in finally pairs with CreateBlock on every path. Native code that keeps
				// the handler must copy the block before returning, since the struct dies with
				// this frame.
				block_responseHandler.Dispose ();
			}
		}
	}
}
