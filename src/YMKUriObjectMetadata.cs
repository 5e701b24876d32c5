/*
 * Wraps the native YMKUriObjectMetadata class, which holds a list of YMKUri objects.
 * UriObjectMetadataWithUris packs a managed YMKUri array into a temporary NSArray, passes it to
 * the native class factory and wraps the result. Uris reads the list back and converts it to a
 * managed array, choosing a direct or superclass send by IsDirectBinding.
 */
using System;
using System.ComponentModel;
using UIKit;
using Foundation;
using CoreGraphics;
using CoreFoundation;
using ObjCRuntime;
using ApiDefinition;
using YRT;

namespace CyvaTro
{
/// <summary>
///  Object with associated uri. 
///  @since 4.2 
/// </summary>
[Register("YMKUriObjectMetadata", true)]
    public class YMKUriObjectMetadata : NSObject
{
	[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	static readonly NativeHandle class_ptr = Class.GetHandle("YMKUriObjectMetadata");

	public override NativeHandle ClassHandle {
		get {
			return class_ptr;
		}
	}

	[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Export("init")]
	public YMKUriObjectMetadata() : base(NSObjectFlag.Empty)
	{
		IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		if (IsDirectBinding) {
			InitializeHandle(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("init")), "init");
		} else {
			InitializeHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("init")), "init");
		}
	}

	[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	protected YMKUriObjectMetadata(NSObjectFlag t) : base(t)
	{
		IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
	}

	[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	protected internal YMKUriObjectMetadata(NativeHandle handle) : base(handle)
	{
		IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
	}

	// +(YMKUriObjectMetadata * _Nonnull)uriObjectMetadataWithUris:(NSArray * _Nonnull)uris __attribute__((warn_unused_result("")));
	[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[Export("uriObjectMetadataWithUris:")]
	public static YMKUriObjectMetadata UriObjectMetadataWithUris(YMKUri[] uris)
	{
		// Only a null array is rejected; an empty array still passes and becomes an empty NSArray.
		if (uris == null)
			throw new ArgumentNullException("uris");
		// The using block disposes the managed NSArray wrapper after the factory call has produced
		// the return value, so the temporary array lives exactly as long as the send.
		using (var nsa_uris = NSArray.FromNSObjects<YMKUri> (uris)){
			// The factory result is wrapped without taking ownership, as with the other class
			// factories.
			return ObjCRuntime.Runtime.GetNSObject<YMKUriObjectMetadata>(Messaging.NativeHandle_objc_msgSend_NativeHandle(class_ptr, Selector.GetHandle("uriObjectMetadataWithUris:"), nsa_uris.Handle), false);
		}
	}

	// @property (nonatomic, readonly) NSArray<YMKUri *> * _Nonnull uris;
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    [Export("uris")]
    public virtual YMKUri [] Uris
    {
        get
        {
            // ArrayFromHandle builds a managed YMKUri array from the returned NSArray, one wrapper
            // per element; false leaves the array reference unreleased.
            return CFArray.ArrayFromHandle<YMKUri> (this.IsDirectBinding ? Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle("uris")) : Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle("uris")), false);
        }
    }
}
}
