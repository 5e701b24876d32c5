/*
 * Binds three Objective-C classes to managed wrappers through the Objective-C runtime.
 * YMKRoadEventsManager turns each call into a message that returns a session object, and some
 * calls also hand back results through a callback. The other two classes are read-only value
 * wrappers: an error that exposes a code and a description, and a metadata record built by a
 * static factory. Every member follows the same order. It checks arguments, converts managed
 * strings, delegates and arrays into native handles, and sends the selector. It then wraps the
 * returned handle as a managed object and frees the temporary native values. The per-instance
 * IsDirectBinding flag, set in every constructor, decides whether messages go to Handle or to
 * SuperHandle.
 */
using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using CoreFoundation;

namespace CyvaTro {
	// @interface YMKRoadEventsManager : NSObject
	[Register ("YMKRoadEventsManager", true)]
	public unsafe class YMKRoadEventsManager : NSObject {
		/// <summary>
		/// The native class handle is looked up by name once, when the type is first used, and
		/// shared by all instances; ClassHandle reports it to the runtime.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("YMKRoadEventsManager");

		public override NativeHandle ClassHandle {
			get { return class_ptr; }
		}

		/// <summary>
		/// Starts with an empty managed shell through NSObjectFlag.Empty and only then sends init,
		/// so the native object is created after IsDirectBinding is known and the right send
		/// variant can be picked.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public YMKRoadEventsManager () : base (NSObjectFlag.Empty)
		{
			// This is true only when the object's runtime type lives in the same assembly as the
			// messaging helpers. A subclass from another assembly gets false, and its calls go
			// through objc_msgSendSuper on SuperHandle, so the base native implementation runs
			// instead of being dispatched back into the subclass.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Sets only the binding mode and sends no init, which leaves native object creation to the
		/// subclass that calls this constructor.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected YMKRoadEventsManager (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists; Runtime.GetNSObject can build a wrapper for a
		/// returned handle through a constructor of this shape.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal YMKRoadEventsManager (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Sends a single message carrying two native strings and a block; the returned
		/// YMKRoadEventsEntrySession comes back at once, while responseHandler is invoked later
		/// through the block.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("addCommentWithEventId:text:responseHandler:")]
		public virtual YMKRoadEventsEntrySession AddCommentWithEventId (string eventId, string text, [BlockProxy (typeof (Trampolines.NIDYMKRoadEventsEntrySessionResponseHandler))] YMKRoadEventsEntrySessionResponseHandler responseHandler)
		{
			// All three arguments are required and are checked before anything native is
			// allocated, so a null argument throws without leaving strings or blocks to release.
			if (eventId is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (eventId));
			if (text is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (text));
			if (responseHandler is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (responseHandler));
			// These native strings are owned by this method and released right after the send; the
			// native side must retain or copy them if it keeps them.
			NativeHandle native_eventId = CFString.CreateNative (eventId);
			NativeHandle native_text = CFString.CreateNative (text);
			// The delegate is wrapped in a block literal that lives on the stack. Its address is
			// valid only until this method returns, which is why CleanupBlock runs after the send,
			// and a native callee that stores the block has to copy it first.
			BlockLiteral responseHandler_block = Trampolines.SDYMKRoadEventsEntrySessionResponseHandler.CreateBlock (responseHandler);
			BlockLiteral *responseHandler_block_ptr = &responseHandler_block;
			YMKRoadEventsEntrySession __result;
			if (IsDirectBinding) {
				// The null-forgiving operator only silences the compiler's nullable warning, so a
				// nil return from native code still reaches the caller as null.
				__result = Runtime.GetNSObject<YMKRoadEventsEntrySession> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("addCommentWithEventId:text:responseHandler:"), native_eventId, native_text, (IntPtr) responseHandler_block_ptr))!;
			} else {
				__result = Runtime.GetNSObject<YMKRoadEventsEntrySession> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("addCommentWithEventId:text:responseHandler:"), native_eventId, native_text, (IntPtr) responseHandler_block_ptr))!;
			}
			CFString.ReleaseNative (native_eventId);
			CFString.ReleaseNative (native_text);
			responseHandler_block.CleanupBlock ();
			return __result;
		}

		/// <summary>
		/// Works like AddCommentWithEventId, but also passes an enum and a wrapped point object;
		/// the point's existing handle is passed as is instead of being converted.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("addEventWithEventTag:descriptionText:eventLocation:responseHandler:")]
		public virtual YMKRoadEventsRoadEventSession AddEventWithEventTag (YMKRoadEventsEventTag eventTag, string descriptionText, YMKPoint eventLocation, [BlockProxy (typeof (Trampolines.NIDYMKRoadEventsRoadEventSessionResponseHandler))] YMKRoadEventsRoadEventSessionResponseHandler responseHandler)
		{
			// Checks run in this order: descriptionText, then eventLocation, then responseHandler.
			// If both descriptionText and responseHandler are null, the exception names
			// descriptionText.
			if (descriptionText is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (descriptionText));
			// GetNonNullHandle throws ArgumentNullException naming eventLocation when it is null,
			// and otherwise returns its native handle.
			NativeHandle native_eventLocation = eventLocation.GetNonNullHandle (nameof (eventLocation));
			if (responseHandler is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (responseHandler));
			NativeHandle native_descriptionText = CFString.CreateNative (descriptionText);
			BlockLiteral responseHandler_block = Trampolines.SDYMKRoadEventsRoadEventSessionResponseHandler.CreateBlock (responseHandler);
			BlockLiteral *responseHandler_block_ptr = &responseHandler_block;
			YMKRoadEventsRoadEventSession __result;
			if (IsDirectBinding) {
				// The enum is cast to nuint so its underlying value fills the pointer-sized
				// unsigned slot that the selector expects.
				__result = Runtime.GetNSObject<YMKRoadEventsRoadEventSession> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_UIntPtr_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("addEventWithEventTag:descriptionText:eventLocation:responseHandler:"), (nuint) eventTag, native_descriptionText, native_eventLocation, (IntPtr) responseHandler_block_ptr))!;
			} else {
				__result = Runtime.GetNSObject<YMKRoadEventsRoadEventSession> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_UIntPtr_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("addEventWithEventTag:descriptionText:eventLocation:responseHandler:"), (nuint) eventTag, native_descriptionText, native_eventLocation, (IntPtr) responseHandler_block_ptr))!;
			}
			// Keeps the point wrapper reachable until the native call has returned, so it cannot
			// be collected and its native object released while the message is in flight. The
			// strings need no such call because this method owns and releases them itself.
			GC.KeepAlive (eventLocation);
			CFString.ReleaseNative (native_descriptionText);
			responseHandler_block.CleanupBlock ();
			return __result;
		}

		/// <summary>
		/// The only manager call without a callback: the feed session is the sole result, and the
		/// one native string is released once the session has been wrapped.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("commentsWithEventId:")]
		public virtual YMKRoadEventsFeedSession CommentsWithEventId (string eventId)
		{
			if (eventId is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (eventId));
			NativeHandle native_eventId = CFString.CreateNative (eventId);
			YMKRoadEventsFeedSession __result;
			if (IsDirectBinding) {
				__result = Runtime.GetNSObject<YMKRoadEventsFeedSession> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("commentsWithEventId:"), native_eventId))!;
			} else {
				__result = Runtime.GetNSObject<YMKRoadEventsFeedSession> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("commentsWithEventId:"), native_eventId))!;
			}
			CFString.ReleaseNative (native_eventId);
			return __result;
		}

		/// <summary>
		/// The same pattern as AddCommentWithEventId with one string instead of two; both arguments
		/// are required.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("requestEventInfoWithEventId:responseHandler:")]
		public virtual YMKRoadEventsEventInfoSession RequestEventInfoWithEventId (string eventId, [BlockProxy (typeof (Trampolines.NIDYMKRoadEventsEventInfoSessionResponseHandler))] YMKRoadEventsEventInfoSessionResponseHandler responseHandler)
		{
			if (eventId is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (eventId));
			if (responseHandler is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (responseHandler));
			NativeHandle native_eventId = CFString.CreateNative (eventId);
			BlockLiteral responseHandler_block = Trampolines.SDYMKRoadEventsEventInfoSessionResponseHandler.CreateBlock (responseHandler);
			BlockLiteral *responseHandler_block_ptr = &responseHandler_block;
			YMKRoadEventsEventInfoSession __result;
			if (IsDirectBinding) {
				__result = Runtime.GetNSObject<YMKRoadEventsEventInfoSession> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("requestEventInfoWithEventId:responseHandler:"), native_eventId, (IntPtr) responseHandler_block_ptr))!;
			} else {
				__result = Runtime.GetNSObject<YMKRoadEventsEventInfoSession> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("requestEventInfoWithEventId:responseHandler:"), native_eventId, (IntPtr) responseHandler_block_ptr))!;
			}
			CFString.ReleaseNative (native_eventId);
			responseHandler_block.CleanupBlock ();
			return __result;
		}

		/// <summary>
		/// VoteDownWithEventId and VoteUpWithEventId differ only in the selector they send; both
		/// return a YMKRoadEventsVoteSession and take the same handler type.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("voteDownWithEventId:responseHandler:")]
		public virtual YMKRoadEventsVoteSession VoteDownWithEventId (string eventId, [BlockProxy (typeof (Trampolines.NIDYMKRoadEventsVoteSessionResponseHandler))] YMKRoadEventsVoteSessionResponseHandler responseHandler)
		{
			if (eventId is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (eventId));
			if (responseHandler is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (responseHandler));
			NativeHandle native_eventId = CFString.CreateNative (eventId);
			BlockLiteral responseHandler_block = Trampolines.SDYMKRoadEventsVoteSessionResponseHandler.CreateBlock (responseHandler);
			BlockLiteral *responseHandler_block_ptr = &responseHandler_block;
			YMKRoadEventsVoteSession __result;
			if (IsDirectBinding) {
				__result = Runtime.GetNSObject<YMKRoadEventsVoteSession> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("voteDownWithEventId:responseHandler:"), native_eventId, (IntPtr) responseHandler_block_ptr))!;
			} else {
				__result = Runtime.GetNSObject<YMKRoadEventsVoteSession> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("voteDownWithEventId:responseHandler:"), native_eventId, (IntPtr) responseHandler_block_ptr))!;
			}
			CFString.ReleaseNative (native_eventId);
			responseHandler_block.CleanupBlock ();
			return __result;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("voteUpWithEventId:responseHandler:")]
		public virtual YMKRoadEventsVoteSession VoteUpWithEventId (string eventId, [BlockProxy (typeof (Trampolines.NIDYMKRoadEventsVoteSessionResponseHandler))] YMKRoadEventsVoteSessionResponseHandler responseHandler)
		{
			if (eventId is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (eventId));
			if (responseHandler is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (responseHandler));
			NativeHandle native_eventId = CFString.CreateNative (eventId);
			BlockLiteral responseHandler_block = Trampolines.SDYMKRoadEventsVoteSessionResponseHandler.CreateBlock (responseHandler);
			BlockLiteral *responseHandler_block_ptr = &responseHandler_block;
			YMKRoadEventsVoteSession __result;
			if (IsDirectBinding) {
				__result = Runtime.GetNSObject<YMKRoadEventsVoteSession> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("voteUpWithEventId:responseHandler:"), native_eventId, (IntPtr) responseHandler_block_ptr))!;
			} else {
				__result = Runtime.GetNSObject<YMKRoadEventsVoteSession> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("voteUpWithEventId:responseHandler:"), native_eventId, (IntPtr) responseHandler_block_ptr))!;
			}
			CFString.ReleaseNative (native_eventId);
			responseHandler_block.CleanupBlock ();
			return __result;
		}
	}

	// @interface YMKRoadEventsRoadEventFailedError : YRTError
	[Register ("YMKRoadEventsRoadEventFailedError", true)]
	public unsafe class YMKRoadEventsRoadEventFailedError : YRTError {
		/// <summary>
		/// Like the manager's handle, this one is shared by every instance and is returned by
		/// ClassHandle.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("YMKRoadEventsRoadEventFailedError");

		public override NativeHandle ClassHandle {
			get { return class_ptr; }
		}

		/// <summary>
		/// The parameterless constructor follows the same empty-then-init sequence as the
		/// manager's, with the send variant again chosen by IsDirectBinding.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public YMKRoadEventsRoadEventFailedError () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected YMKRoadEventsRoadEventFailedError (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal YMKRoadEventsRoadEventFailedError (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Reads an unsigned native integer and casts it through ulong to the enum. A native value
		/// with no named enum member still converts without error, so a switch over Code needs a
		/// default branch.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual YMKRoadEventsRoadEventFailedErrorCode Code {
			[Export ("code")]
			get {
				YMKRoadEventsRoadEventFailedErrorCode __result;
				if (IsDirectBinding) {
					__result = (YMKRoadEventsRoadEventFailedErrorCode) (ulong) global::ApiDefinition.Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("code"));
				} else {
					__result = (YMKRoadEventsRoadEventFailedErrorCode) (ulong) global::ApiDefinition.Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("code"));
				}
				return __result;
			}
		}

		/// <summary>
		/// Each read sends the message again and copies the native string into a new managed
		/// string; a nil native value gives null despite the annotation.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Description {
			[Export ("description")]
			get {
				string __result;
				if (IsDirectBinding) {
					__result = CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("description")))!;
				} else {
					__result = CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("description")))!;
				}
				return __result;
			}
		}
	}

	// @interface YMKRoadEventsRoadEventMetadata : NSObject
	[Register ("YMKRoadEventsRoadEventMetadata", true)]
	public unsafe class YMKRoadEventsRoadEventMetadata : NSObject {
		/// <summary>
		/// Besides backing ClassHandle, this handle is the receiver for the static factory's
		/// class-method send.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("YMKRoadEventsRoadEventMetadata");

		public override NativeHandle ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public YMKRoadEventsRoadEventMetadata () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected YMKRoadEventsRoadEventMetadata (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal YMKRoadEventsRoadEventMetadata (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// The static factory sends a class method to class_ptr, so it has no instance and no
		/// IsDirectBinding branch. eventId, tags and modificationTime are required. timePeriod,
		/// commentsCount and author go through GetHandle, which yields a zero handle for null, and
		/// description has no null check.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("roadEventMetadataWithEventId:description:tags:timePeriod:modificationTime:commentsCount:author:")]
		public static YMKRoadEventsRoadEventMetadata RoadEventMetadataWithEventId (string eventId, string description, NSNumber [] tags, YMKRoadEventsTimePeriod timePeriod, YMKTime modificationTime, NSNumber commentsCount, YMKAttributionAuthor author)
		{
			if (eventId is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (eventId));
			if (tags is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (tags));
			// All handles are taken before any native string or array is created, so a null
			// modificationTime throws before anything needs releasing.
			var __timePeriod = timePeriod.GetHandle ();
			var __modificationTime = modificationTime.GetNonNullHandle (nameof(modificationTime));
			var __commentsCount = commentsCount.GetHandle ();
			var __author = author.GetHandle ();
			NativeHandle native_eventId = CFString.CreateNative (eventId);
			NativeHandle native_description = CFString.CreateNative (description);
			// Builds a native array holding the same number of elements as tags, for example three
			// NSNumbers give a three-element NSArray and an empty array gives an empty NSArray.
			// The using declaration disposes the wrapper when the method exits, which is after the
			// send.
			using var nsa_tags = NSArray.FromNSObjects (tags);
			YMKRoadEventsRoadEventMetadata __result = Runtime.GetNSObject<YMKRoadEventsRoadEventMetadata> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle (class_ptr, Selector.GetHandle ("roadEventMetadataWithEventId:description:tags:timePeriod:modificationTime:commentsCount:author:"), native_eventId, native_description, nsa_tags.Handle, __timePeriod, __modificationTime, __commentsCount, __author))!;
			// These four wrappers have handles in the call but are not owned here, so they are
			// kept reachable until the send is done; the strings are owned and released instead.
			GC.KeepAlive (timePeriod);
			GC.KeepAlive (modificationTime);
			GC.KeepAlive (commentsCount);
			GC.KeepAlive (author);
			CFString.ReleaseNative (native_eventId);
			CFString.ReleaseNative (native_description);
			return __result;
		}

		/// <summary>
		/// Every getter in this class sends its selector on each access and caches nothing on the
		/// managed side, so repeated reads cost one native message each.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual YMKAttributionAuthor Author {
			[Export ("author")]
			get {
				YMKAttributionAuthor __result;
				if (IsDirectBinding) {
					__result = Runtime.GetNSObject<YMKAttributionAuthor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("author")))!;
				} else {
					__result = Runtime.GetNSObject<YMKAttributionAuthor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("author")))!;
				}
				return __result;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber CommentsCount {
			[Export ("commentsCount")]
			get {
				NSNumber __result;
				if (IsDirectBinding) {
					__result = Runtime.GetNSObject<NSNumber> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("commentsCount")))!;
				} else {
					__result = Runtime.GetNSObject<NSNumber> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("commentsCount")))!;
				}
				return __result;
			}
		}

		/// <summary>
		/// This getter has the same shape as the error class's Description getter: it copies the
		/// native string into a managed one, and a nil native value comes back as null.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Description {
			[Export ("description")]
			get {
				string __result;
				if (IsDirectBinding) {
					__result = CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("description")))!;
				} else {
					__result = CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("description")))!;
				}
				return __result;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string EventId {
			[Export ("eventId")]
			get {
				string __result;
				if (IsDirectBinding) {
					__result = CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("eventId")))!;
				} else {
					__result = CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("eventId")))!;
				}
				return __result;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual YMKTime ModificationTime {
			[Export ("modificationTime")]
			get {
				YMKTime __result;
				if (IsDirectBinding) {
					__result = Runtime.GetNSObject<YMKTime> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("modificationTime")))!;
				} else {
					__result = Runtime.GetNSObject<YMKTime> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("modificationTime")))!;
				}
				return __result;
			}
		}

		/// <summary>
		/// Converts the native array into a new managed NSNumber array on each read, so changing
		/// the returned array does not change the native record.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber [] Tags {
			[Export ("tags")]
			get {
				NSNumber [] __result;
				if (IsDirectBinding) {
					__result = CFArray.ArrayFromHandle<NSNumber> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("tags")));
				} else {
					__result = CFArray.ArrayFromHandle<NSNumber> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tags")));
				}
				return __result;
			}
		}

		/// <summary>
		/// Wraps the returned handle as a YMKRoadEventsTimePeriod, just as Author, CommentsCount
		/// and ModificationTime wrap theirs.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual YMKRoadEventsTimePeriod TimePeriod {
			[Export ("timePeriod")]
			get {
				YMKRoadEventsTimePeriod __result;
				if (IsDirectBinding) {
					__result = Runtime.GetNSObject<YMKRoadEventsTimePeriod> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("timePeriod")))!;
				} else {
					__result = Runtime.GetNSObject<YMKRoadEventsTimePeriod> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("timePeriod")))!;
				}
				return __result;
			}
		}
	}
}
