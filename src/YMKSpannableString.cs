/*
 * Wraps a native YMKSpannableString, which holds a text together with an array of
 * YMKSpannableStringSpan objects. Callers can create one only through the static factory, which
 * turns the managed string and array into temporary native objects, passes them in one message and
 * then frees them. The Text and Spans getters go the other way: they convert the native string and
 * array into new managed values on each read. The IsDirectBinding value set in the constructors
 * decides whether calls go to the object or to its superclass.
 */
using System.ComponentModel;
using Foundation;
using CoreFoundation;
using CoreGraphics;
using ObjCRuntime;
namespace CyvaTro {
	[Register("YMKSpannableString", true)]
	public class YMKSpannableString : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("YMKSpannableString");
		
		public override NativeHandle ClassHandle { get { return class_ptr;} }
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public YMKSpannableString () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected YMKSpannableString (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal YMKSpannableString (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}



		[Export ("spannableStringWithText:spans:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static YMKSpannableString SpannableStringWithText (string text, YMKSpannableStringSpan[] spans)
		{
			// Both arguments are checked before any native object is allocated, so a null argument
			// throws without leaving anything to release. An empty spans array passes this check.
			if (text is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (text));
			if (spans is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (spans));
			// Creates a native string that this method owns and must free with ReleaseNative.
			var nstext = CFString.CreateNative (text);
			// Wraps the managed elements in a new NSArray. Its handle is passed to the native
			// method and the array is disposed once the call returns.
			var nsarray_spans = NSArray.FromNSObjects<YMKSpannableStringSpan>(spans);
			var retval = Runtime.GetNSObject<YMKSpannableString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle(class_ptr, global::ObjCRuntime.Selector.GetHandle ("spannableStringWithText:spans:"), nstext, nsarray_spans.Handle));
			// The temporaries are freed only after the send returns, because the native method
			// receives their handles as arguments.
			CFString.ReleaseNative (nstext);
			nsarray_spans.Dispose ();
			return retval;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual YMKSpannableStringSpan [] Spans {
			[Export ("spans")]
			get {
				YMKSpannableStringSpan [] retval;
				if (IsDirectBinding) {
					// ArrayFromHandle builds a fresh managed array on every read. Reordering or
					// replacing its elements leaves the native object's spans unchanged.
					retval = CFArray.ArrayFromHandle<YMKSpannableStringSpan> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("spans")));
				} else {
					retval = CFArray.ArrayFromHandle<YMKSpannableStringSpan> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("spans")));
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Text {
			[Export ("text")]
			get {
				string retval;
				if (IsDirectBinding) {
					// FromHandle copies the native text into a new managed string on each access.
					retval = CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("text")));
				} else {
					retval = CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("text")));
				}
				return retval;
			}
		}
	}
}
