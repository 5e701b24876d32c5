/*
 * Binds a native listener protocol to a managed interface with three required callbacks: a plan
 * gaining focus, the active plan being left, and the active level changing. Managed classes
 * implement the three instance methods, and because the default bodies only throw, an implementer
 * must supply each one. The internal static helpers go the other way: each sends the matching
 * selector to the native object behind an implementer's Handle. The static constructor's
 * attributes keep all three methods through trimming, since native code reaches them only by
 * selector.
 */
#pragma warning disable APL0003
using ObjCRuntime;

namespace CyvaTro {
	/// <summary>
	/// The WrapperType lets a native object that conforms to the protocol but has no managed class
	/// be used through this interface. The ProtocolMember entries record each selector with its
	/// parameter types.
	/// </summary>
	[Foundation.Protocol (Name = "YMKIndoorStateListener", WrapperType = typeof (YMKIndoorStateListenerWrapper))]
	[Foundation.ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "OnActivePlanFocusedWithActivePlan", Selector = "onActivePlanFocusedWithActivePlan:", ParameterType = new System.Type [] { typeof (CyvaTro.YMKIndoorPlan) }, ParameterByRef = new bool [] { false })]
	[Foundation.ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "OnActivePlanLeft", Selector = "onActivePlanLeft")]
	[Foundation.ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "OnActiveLevelChangedWithActiveLevelId", Selector = "onActiveLevelChangedWithActiveLevelId:", ParameterType = new System.Type [] { typeof (string) }, ParameterByRef = new bool [] { false })]
	public interface IYMKIndoorStateListener : ObjCRuntime.INativeObject, System.IDisposable {
		
		[Foundation.RequiredMember]
		[Foundation.Export ("onActivePlanFocusedWithActivePlan:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public unsafe void OnActivePlanFocusedWithActivePlan (CyvaTro.YMKIndoorPlan activePlan)
		{
			// This exception is thrown whenever this default body runs, so an implementation that
			// calls base fails.
			throw new Foundation.You_Should_Not_Call_base_In_This_Method ();
		}
		
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		internal static unsafe void _OnActivePlanFocusedWithActivePlan (CyvaTro.IYMKIndoorStateListener This, CyvaTro.YMKIndoorPlan activePlan)
		{
			// GetNonNullHandle throws ArgumentNullException naming activePlan when it is null,
			// before any message is sent.
			var __handle_activePlan = activePlan.GetNonNullHandle (nameof (activePlan));
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, ObjCRuntime.Selector.GetHandle ("onActivePlanFocusedWithActivePlan:"), __handle_activePlan);
			// Keeps both wrappers reachable until the native call returns, so neither can be
			// finalized and release its native object mid-call.
			System.GC.KeepAlive (This);
			System.GC.KeepAlive (activePlan);
		}
		
		[Foundation.RequiredMember]
		[Foundation.Export ("onActivePlanLeft")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public unsafe void OnActivePlanLeft ()
		{
			throw new Foundation.You_Should_Not_Call_base_In_This_Method ();
		}
		
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		internal static unsafe void _OnActivePlanLeft (CyvaTro.IYMKIndoorStateListener This)
		{
			ApiDefinition.Messaging.void_objc_msgSend (This.Handle, ObjCRuntime.Selector.GetHandle ("onActivePlanLeft"));
			System.GC.KeepAlive (This);
		}
		
		[Foundation.RequiredMember]
		[Foundation.Export ("onActiveLevelChangedWithActiveLevelId:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public unsafe void OnActiveLevelChangedWithActiveLevelId (string activeLevelId)
		{
			throw new Foundation.You_Should_Not_Call_base_In_This_Method ();
		}
		
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		internal static unsafe void _OnActiveLevelChangedWithActiveLevelId (CyvaTro.IYMKIndoorStateListener This, string activeLevelId)
		{
			// Checked before conversion because a native string cannot be made from null.
			if (activeLevelId is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (activeLevelId));
			var __handle_activeLevelId = CoreFoundation.CFString.CreateNative (activeLevelId);
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, ObjCRuntime.Selector.GetHandle ("onActiveLevelChangedWithActiveLevelId:"), __handle_activeLevelId);
			System.GC.KeepAlive (This);
			// The temporary native string is released only after the message returns; releasing it
			// earlier would hand the listener a freed string.
			CoreFoundation.CFString.ReleaseNative (__handle_activeLevelId);
		}
		
		// These DynamicDependency attributes keep the three exported methods from being trimmed;
		// the body's KeepAlive on null has no effect.
		[System.Diagnostics.CodeAnalysis.DynamicDependency ("OnActiveLevelChangedWithActiveLevelId(System.String)")]
		[System.Diagnostics.CodeAnalysis.DynamicDependency ("OnActivePlanFocusedWithActivePlan(CyvaTro.YMKIndoorPlan)")]
		[System.Diagnostics.CodeAnalysis.DynamicDependency ("OnActivePlanLeft()")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		static IYMKIndoorStateListener ()
		{
			System.GC.KeepAlive (null);
		}
	} /* interface YMKIndoorStateListener */
}
