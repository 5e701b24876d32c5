/*
 * Binds a native protocol whose optional class method fromAnimatedModel: turns a YRTAnimatedModel
 * into an IYRTAnimatedModelProvider. The interface's generic static method sends that message to
 * the native class of whichever managed type T is supplied. The wrapper lets the runtime present a
 * native object as the interface. The concrete class sends the same message to the native class
 * registered under the protocol's name. Both static calls pass the model's handle, wrap the
 * returned handle without taking ownership, and keep the model alive until the native call
 * returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Versioning;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace CyvaTro {
	[Protocol (Name = "IYRTAnimatedModelProviderFactory", WrapperType = typeof (IYRTAnimatedModelProviderFactoryWrapper))]
	[ProtocolMember (IsRequired = false, IsProperty = false, IsStatic = true, Name = "FromAnimatedModel", Selector = "fromAnimatedModel:", ReturnType = typeof (IYRTAnimatedModelProvider), ParameterType = new Type [] {typeof (YRTAnimatedModel)}, ParameterByRef = new bool [] {false})]
	public interface IIYRTAnimatedModelProviderFactory : INativeObject, IDisposable {
		[OptionalMember]
		[Export ("fromAnimatedModel:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static IYRTAnimatedModelProvider FromAnimatedModel<T>(YRTAnimatedModel animatedModel) where T : NSObject, IIYRTAnimatedModelProviderFactory
		{
			// Throws if animatedModel is null or has no native handle, before any message is sent.
			var __handle = animatedModel.GetNonNullHandle (nameof (animatedModel));
			// Class.GetHandle(typeof(T)) picks the receiver, so the message goes to T's native
			// class rather than to this protocol's class. The false argument means the returned
			// wrapper does not take ownership of the handle.
			var ret = Runtime.GetINativeObject<IYRTAnimatedModelProvider> (ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle (Class.GetHandle (typeof (T)), Selector.GetHandle ("fromAnimatedModel:"), __handle), false);
			// Keeps animatedModel reachable until the native call is done, so the handle passed in
			// stays valid throughout.
			GC.KeepAlive (animatedModel);
			return ret;
		}
	}

	/// <summary>
	/// Lets the runtime expose a native object that adopts the protocol as
	/// IIYRTAnimatedModelProviderFactory when it has no better managed type for that object.
	/// </summary>
	internal sealed class IYRTAnimatedModelProviderFactoryWrapper : BaseWrapper, IIYRTAnimatedModelProviderFactory {
		[Preserve (Conditional=true)]
		public IYRTAnimatedModelProviderFactoryWrapper (NativeHandle handle, bool owns) : base (handle, owns)
		{
		}
	}

	[Protocol]
	[Register ("IYRTAnimatedModelProviderFactory", true)]
	public class IYRTAnimatedModelProviderFactory : NSObject, IIYRTAnimatedModelProviderFactory {
		public override NativeHandle ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IYRTAnimatedModelProviderFactory () : base (NSObjectFlag.Empty)
		{
			// Subclasses declared in other assemblies get IsDirectBinding false. Their init is
			// then sent with objc_msgSendSuper, so the bound class's implementation runs on their
			// native instance.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IYRTAnimatedModelProviderFactory (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IYRTAnimatedModelProviderFactory (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("fromAnimatedModel:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static IYRTAnimatedModelProvider FromAnimatedModel (YRTAnimatedModel animatedModel)
		{
			var __handle = animatedModel.GetNonNullHandle (nameof (animatedModel));
			// Unlike the generic interface method, this always targets class_ptr, the native class
			// registered as IYRTAnimatedModelProviderFactory.
			var ret = Runtime.GetINativeObject<IYRTAnimatedModelProvider> (ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle (class_ptr, Selector.GetHandle ("fromAnimatedModel:"), __handle), false);
			GC.KeepAlive (animatedModel);
			return ret;
		}

		/// <summary>
		/// Resolved once when the type is initialised. Both ClassHandle and FromAnimatedModel use
		/// it.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("IYRTAnimatedModelProviderFactory");
	}
}
