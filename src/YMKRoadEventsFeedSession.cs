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
	[Register ("YMKRoadEventsFeedSession", true)]
	public unsafe class YMKRoadEventsFeedSession : NSObject {
		/// <summary>
		/// Looked up by Objective-C name once per type and exposed through ClassHandle for
		/// allocation and super sends.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("YMKRoadEventsFeedSession");

		public override NativeHandle ClassHandle => class_ptr;

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public YMKRoadEventsFeedSession () : base (NSObjectFlag.Empty)
		{
			// True only if the runtime type lives in the binding assembly. Otherwise calls go to
			// the superclass implementation so a managed override is not re-entered.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected YMKRoadEventsFeedSession (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal YMKRoadEventsFeedSession (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("cancel")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Cancel ()
		{
			// Only the send target differs between the branches. Either path runs the native
			// cancel.
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("cancel"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("cancel"));
			}
		}

		[Export ("fetchNextPageWithResponseHandler:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void FetchNextPageWithResponseHandler ([BlockProxy (typeof (Trampolines.NIDYMKRoadEventsFeedSessionResponseHandler))] YMKRoadEventsFeedSessionResponseHandler responseHandler)
		{
			// Rejects a null handler before any block is created or any message is sent.
			if (responseHandler is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (responseHandler));

			// The returned struct lives on this stack frame, and its address is handed to the
			// native method as the block argument.
			var block_responseHandler = Trampolines.SDYMKRoadEventsFeedSessionResponseHandler.CreateBlock (responseHandler);

			try {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("fetchNextPageWithResponseHandler:"), (IntPtr) (&block_responseHandler));
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("fetchNextPageWithResponseHandler:"), (IntPtr) (&block_responseHandler));
				}
			} finally {
				// Releases the block on both success and exception. A native caller that invokes
				// the handler later, after the next page arrives, must have copied the block
				// first.
				block_responseHandler.Dispose ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool HasNextPage {
			[Export ("hasNextPage")]
			get {
				bool ret;
				if (IsDirectBinding) {
					// bool_objc_msgSend returns the Objective-C BOOL as a byte, and any nonzero
					// value maps to true.
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("hasNextPage")) != 0;
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("hasNextPage")) != 0;
				}
				return ret;
			}
		}
	}
}
