/*
 * Wraps the native YMKArrivalObjectMetadata class, which holds a list of YMKArrivalPoint objects.
 * The static factory turns a managed array into a temporary NSArray and passes it to the native
 * class method. The ArrivalPoints getter turns the native array back into a managed array on each
 * read. Each constructor sets IsDirectBinding, which the getter checks to choose a direct or
 * superclass send.
 */
using System.ComponentModel;
using System.Runtime.Versioning;
using CoreFoundation;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace CyvaTro {
	[Register ("YMKArrivalObjectMetadata", true)]
	public class YMKArrivalObjectMetadata : NSObject {

		public override NativeHandle ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public YMKArrivalObjectMetadata () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected YMKArrivalObjectMetadata (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal YMKArrivalObjectMetadata (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("arrivalObjectMetadataWithArrivalPoints:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static YMKArrivalObjectMetadata ArrivalObjectMetadataWithArrivalPoints (YMKArrivalPoint[] arrivalPoints)
		{
			// A null array throws ArgumentNullException. An empty array is still passed on, as an
			// empty NSArray.
			if (arrivalPoints is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (arrivalPoints));
			// The using block disposes the managed NSArray wrapper once the native call returns.
			// Whether the array is kept after that is up to the native method.
			using (var nsa_arrivalPoints = NSArray.FromNSObjects<YMKArrivalPoint> (arrivalPoints)) {
				return Runtime.GetNSObject<YMKArrivalObjectMetadata> (ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle (class_ptr, Selector.GetHandle ("arrivalObjectMetadataWithArrivalPoints:"), nsa_arrivalPoints.Handle), false);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual YMKArrivalPoint[] ArrivalPoints {
			[Export ("arrivalPoints")]
			get {
				if (IsDirectBinding)
					return CFArray.ArrayFromHandle<YMKArrivalPoint> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("arrivalPoints")), false);
				return CFArray.ArrayFromHandle<YMKArrivalPoint> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("arrivalPoints")), false);
			}
		}

		/// <summary>
		/// Resolved once at type initialisation. It serves both ClassHandle and the static factory.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("YMKArrivalObjectMetadata");
	}
}
