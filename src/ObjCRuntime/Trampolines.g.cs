using System;
using System.Runtime.InteropServices;
using ObjCRuntime;
using Foundation;
using CoreFoundation;

namespace ObjCRuntime {
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	static internal partial class Trampolines
	{
		static internal partial class SDAction
		{
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			[UserDelegateType (typeof (global::System.Action))]
			internal unsafe static void Invoke (nint block)
			{
				var del = BlockLiteral.GetTarget<global::System.Action > (block);
				if (del is not null)
					del ();
			}

			static internal BlockLiteral CreateNullableBlock (global::System.Action callback)
			{
				if (callback is null)
					return default;
				return CreateBlock (callback);
			}

		}

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::System.Action))]
		internal unsafe delegate void DAction (nint block);

		internal sealed class NIDAction : TrampolineBlockBase {
			DAction invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe NIDAction (BlockLiteral *block) : base (block) {
				this.invoker = (*block).GetDelegateForBlock<DAction> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe static global::System.Action Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (global::System.Action) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new global::System.Action (new NIDAction ((BlockLiteral *) block)!.Invoke);
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke ()
			{
				invoker (BlockPointer);
			}
		}

		static internal partial class SDYMKCallback
		{
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			[UserDelegateType (typeof (global::CyvaTro.YMKCallback))]
			internal unsafe static void Invoke (nint block)
			{
				var del = BlockLiteral.GetTarget<global::CyvaTro.YMKCallback > (block);
				if (del is not null)
					del ();
			}

			static internal BlockLiteral CreateNullableBlock (global::CyvaTro.YMKCallback callback)
			{
				if (callback is null)
					return default;
				return CreateBlock (callback);
			}

		}

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::CyvaTro.YMKCallback))]
		internal unsafe delegate void DYMKCallback (nint block);

		internal sealed class NIDYMKCallback : TrampolineBlockBase {
			DYMKCallback invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe NIDYMKCallback (BlockLiteral *block) : base (block) {
				this.invoker = (*block).GetDelegateForBlock<DYMKCallback> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe static global::CyvaTro.YMKCallback Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (global::CyvaTro.YMKCallback) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new global::CyvaTro.YMKCallback (new NIDYMKCallback ((BlockLiteral *) block)!.Invoke);
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke ()
			{
				invoker (BlockPointer);
			}
		}

		static internal partial class SDYMKCoverageIsCoveredSessionResponseHandler
		{
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			[UserDelegateType (typeof (global::CyvaTro.YMKCoverageIsCoveredSessionResponseHandler))]
			internal unsafe static void Invoke (nint block, byte arg0, NativeHandle arg1)
			{
				var del = BlockLiteral.GetTarget<global::CyvaTro.YMKCoverageIsCoveredSessionResponseHandler > (block);
				if (del is not null)
					del ((bool) (arg0 != 0), global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSError> (arg1));
			}

			static internal BlockLiteral CreateNullableBlock (global::CyvaTro.YMKCoverageIsCoveredSessionResponseHandler callback)
			{
				if (callback is null)
					return default;
				return CreateBlock (callback);
			}

		}

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::CyvaTro.YMKCoverageIsCoveredSessionResponseHandler))]
		internal unsafe delegate void DYMKCoverageIsCoveredSessionResponseHandler (nint block, byte arg0, NativeHandle arg1);

		internal sealed class NIDYMKCoverageIsCoveredSessionResponseHandler : TrampolineBlockBase {
			DYMKCoverageIsCoveredSessionResponseHandler invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe NIDYMKCoverageIsCoveredSessionResponseHandler (BlockLiteral *block) : base (block) {
				this.invoker = (*block).GetDelegateForBlock<DYMKCoverageIsCoveredSessionResponseHandler> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe static global::CyvaTro.YMKCoverageIsCoveredSessionResponseHandler Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (global::CyvaTro.YMKCoverageIsCoveredSessionResponseHandler) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new global::CyvaTro.YMKCoverageIsCoveredSessionResponseHandler (new NIDYMKCoverageIsCoveredSessionResponseHandler ((BlockLiteral *) block)!.Invoke);
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (bool arg0, global::Foundation.NSError arg1)
			{
				var arg1__handle__ = arg1.GetHandle ();
				invoker (BlockPointer, (byte) (arg0 ? 1 : 0), arg1__handle__);
				GC.KeepAlive (arg1);
			}
		}

		static internal partial class SDYMKCoverageRegionsSessionResponseHandler
		{
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			[UserDelegateType (typeof (global::CyvaTro.YMKCoverageRegionsSessionResponseHandler))]
			internal unsafe static void Invoke (nint block, NativeHandle arg0, NativeHandle arg1)
			{
				var del = BlockLiteral.GetTarget<global::CyvaTro.YMKCoverageRegionsSessionResponseHandler > (block);
				if (del is not null)
					del (global::CoreFoundation.CFArray.ArrayFromHandle<global::CyvaTro.YMKCoverageRegion> (arg0), global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSError> (arg1));
			}

			static internal BlockLiteral CreateNullableBlock (global::CyvaTro.YMKCoverageRegionsSessionResponseHandler callback)
			{
				if (callback is null)
					return default;
				return CreateBlock (callback);
			}

		}

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::CyvaTro.YMKCoverageRegionsSessionResponseHandler))]
		internal unsafe delegate void DYMKCoverageRegionsSessionResponseHandler (nint block, NativeHandle arg0, NativeHandle arg1);

		internal sealed class NIDYMKCoverageRegionsSessionResponseHandler : TrampolineBlockBase {
			DYMKCoverageRegionsSessionResponseHandler invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe NIDYMKCoverageRegionsSessionResponseHandler (BlockLiteral *block) : base (block) {
				this.invoker = (*block).GetDelegateForBlock<DYMKCoverageRegionsSessionResponseHandler> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe static global::CyvaTro.YMKCoverageRegionsSessionResponseHandler Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (global::CyvaTro.YMKCoverageRegionsSessionResponseHandler) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new global::CyvaTro.YMKCoverageRegionsSessionResponseHandler (new NIDYMKCoverageRegionsSessionResponseHandler ((BlockLiteral *) block)!.Invoke);
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (global::CyvaTro.YMKCoverageRegion [] arg0, global::Foundation.NSError arg1)
			{
				var arg1__handle__ = arg1.GetHandle ();
				using var arg0__array = arg0 is null ? null : global::Foundation.NSArray.FromNSObjects<global::CyvaTro.YMKCoverageRegion>(arg0);
				invoker (BlockPointer, arg0__array.GetHandle (), arg1__handle__);
				GC.KeepAlive (arg1);
			}
		}

		static internal partial class SDYMKGeoObjectSessionGeoObjectHandler
		{
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			[UserDelegateType (typeof (global::CyvaTro.YMKGeoObjectSessionGeoObjectHandler))]
			internal unsafe static void Invoke (nint block, NativeHandle arg0, NativeHandle arg1)
			{
				var del = BlockLiteral.GetTarget<global::CyvaTro.YMKGeoObjectSessionGeoObjectHandler > (block);
				if (del is not null)
					del (global::ObjCRuntime.Runtime.GetNSObject<global::CyvaTro.YMKGeoObject> (arg0), global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSError> (arg1));
			}

			static internal BlockLiteral CreateNullableBlock (global::CyvaTro.YMKGeoObjectSessionGeoObjectHandler callback)
			{
				if (callback is null)
					return default;
				return CreateBlock (callback);
			}

		}

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::CyvaTro.YMKGeoObjectSessionGeoObjectHandler))]
		internal unsafe delegate void DYMKGeoObjectSessionGeoObjectHandler (nint block, NativeHandle arg0, NativeHandle arg1);

		internal sealed class NIDYMKGeoObjectSessionGeoObjectHandler : TrampolineBlockBase {
			DYMKGeoObjectSessionGeoObjectHandler invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe NIDYMKGeoObjectSessionGeoObjectHandler (BlockLiteral *block) : base (block) {
				this.invoker = (*block).GetDelegateForBlock<DYMKGeoObjectSessionGeoObjectHandler> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe static global::CyvaTro.YMKGeoObjectSessionGeoObjectHandler Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (global::CyvaTro.YMKGeoObjectSessionGeoObjectHandler) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new global::CyvaTro.YMKGeoObjectSessionGeoObjectHandler (new NIDYMKGeoObjectSessionGeoObjectHandler ((BlockLiteral *) block)!.Invoke);
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (global::CyvaTro.YMKGeoObject arg0, global::Foundation.NSError arg1)
			{
				var arg0__handle__ = arg0.GetHandle ();
				var arg1__handle__ = arg1.GetHandle ();
				invoker (BlockPointer, arg0__handle__, arg1__handle__);
				GC.KeepAlive (arg0);
				GC.KeepAlive (arg1);
			}
		}

		static internal partial class SDYMKMapCameraCallback
		{
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			[UserDelegateType (typeof (global::CyvaTro.YMKMapCameraCallback))]
			internal unsafe static void Invoke (nint block, byte arg0)
			{
				var del = BlockLiteral.GetTarget<global::CyvaTro.YMKMapCameraCallback > (block);
				if (del is not null)
					del ((bool) (arg0 != 0));
			}

			static internal BlockLiteral CreateNullableBlock (global::CyvaTro.YMKMapCameraCallback callback)
			{
				if (callback is null)
					return default;
				return CreateBlock (callback);
			}

		}

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::CyvaTro.YMKMapCameraCallback))]
		internal unsafe delegate void DYMKMapCameraCallback (nint block, byte arg0);

		internal sealed class NIDYMKMapCameraCallback : TrampolineBlockBase {
			DYMKMapCameraCallback invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe NIDYMKMapCameraCallback (BlockLiteral *block) : base (block) {
				this.invoker = (*block).GetDelegateForBlock<DYMKMapCameraCallback> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe static global::CyvaTro.YMKMapCameraCallback Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (global::CyvaTro.YMKMapCameraCallback) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new global::CyvaTro.YMKMapCameraCallback (new NIDYMKMapCameraCallback ((BlockLiteral *) block)!.Invoke);
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (bool arg0)
			{
				invoker (BlockPointer, (byte) (arg0 ? 1 : 0));
			}
		}

		static internal partial class SDYMKOfflineCacheManagerClearCallback
		{
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			[UserDelegateType (typeof (global::CyvaTro.YMKOfflineCacheManagerClearCallback))]
			internal unsafe static void Invoke (nint block)
			{
				var del = BlockLiteral.GetTarget<global::CyvaTro.YMKOfflineCacheManagerClearCallback > (block);
				if (del is not null)
					del ();
			}

			static internal BlockLiteral CreateNullableBlock (global::CyvaTro.YMKOfflineCacheManagerClearCallback callback)
			{
				if (callback is null)
					return default;
				return CreateBlock (callback);
			}

		}

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::CyvaTro.YMKOfflineCacheManagerClearCallback))]
		internal unsafe delegate void DYMKOfflineCacheManagerClearCallback (nint block);

		internal sealed class NIDYMKOfflineCacheManagerClearCallback : TrampolineBlockBase {
			DYMKOfflineCacheManagerClearCallback invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe NIDYMKOfflineCacheManagerClearCallback (BlockLiteral *block) : base (block) {
				this.invoker = (*block).GetDelegateForBlock<DYMKOfflineCacheManagerClearCallback> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe static global::CyvaTro.YMKOfflineCacheManagerClearCallback Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (global::CyvaTro.YMKOfflineCacheManagerClearCallback) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new global::CyvaTro.YMKOfflineCacheManagerClearCallback (new NIDYMKOfflineCacheManagerClearCallback ((BlockLiteral *) block)!.Invoke);
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke ()
			{
				invoker (BlockPointer);
			}
		}

		static internal partial class SDYMKOfflineCacheManagerPathGetterListener
		{
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			[UserDelegateType (typeof (global::CyvaTro.YMKOfflineCacheManagerPathGetterListener))]
			internal unsafe static void Invoke (nint block, NativeHandle arg0)
			{
				var del = BlockLiteral.GetTarget<global::CyvaTro.YMKOfflineCacheManagerPathGetterListener > (block);
				if (del is not null)
					del (global::CoreFoundation.CFString.FromHandle (arg0));
			}

			static internal BlockLiteral CreateNullableBlock (global::CyvaTro.YMKOfflineCacheManagerPathGetterListener callback)
			{
				if (callback is null)
					return default;
				return CreateBlock (callback);
			}

		}

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::CyvaTro.YMKOfflineCacheManagerPathGetterListener))]
		internal unsafe delegate void DYMKOfflineCacheManagerPathGetterListener (nint block, NativeHandle arg0);

		internal sealed class NIDYMKOfflineCacheManagerPathGetterListener : TrampolineBlockBase {
			DYMKOfflineCacheManagerPathGetterListener invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe NIDYMKOfflineCacheManagerPathGetterListener (BlockLiteral *block) : base (block) {
				this.invoker = (*block).GetDelegateForBlock<DYMKOfflineCacheManagerPathGetterListener> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe static global::CyvaTro.YMKOfflineCacheManagerPathGetterListener Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (global::CyvaTro.YMKOfflineCacheManagerPathGetterListener) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new global::CyvaTro.YMKOfflineCacheManagerPathGetterListener (new NIDYMKOfflineCacheManagerPathGetterListener ((BlockLiteral *) block)!.Invoke);
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (string arg0)
			{
				if (arg0 is null)
					ThrowHelper.ThrowArgumentNullException (nameof (arg0));
				var arg0__handle__ = CFString.CreateNative (arg0);
				invoker (BlockPointer, arg0__handle__);
				CFString.ReleaseNative (arg0__handle__);
			}
		}

		static internal partial class SDYMKOfflineCacheManagerPathSetterListener
		{
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			[UserDelegateType (typeof (global::CyvaTro.YMKOfflineCacheManagerPathSetterListener))]
			internal unsafe static void Invoke (nint block, NativeHandle arg0)
			{
				var del = BlockLiteral.GetTarget<global::CyvaTro.YMKOfflineCacheManagerPathSetterListener > (block);
				if (del is not null)
					del (global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSError> (arg0));
			}

			static internal BlockLiteral CreateNullableBlock (global::CyvaTro.YMKOfflineCacheManagerPathSetterListener callback)
			{
				if (callback is null)
					return default;
				return CreateBlock (callback);
			}

		}

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::CyvaTro.YMKOfflineCacheManagerPathSetterListener))]
		internal unsafe delegate void DYMKOfflineCacheManagerPathSetterListener (nint block, NativeHandle arg0);

		internal sealed class NIDYMKOfflineCacheManagerPathSetterListener : TrampolineBlockBase {
			DYMKOfflineCacheManagerPathSetterListener invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe NIDYMKOfflineCacheManagerPathSetterListener (BlockLiteral *block) : base (block) {
				this.invoker = (*block).GetDelegateForBlock<DYMKOfflineCacheManagerPathSetterListener> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe static global::CyvaTro.YMKOfflineCacheManagerPathSetterListener Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (global::CyvaTro.YMKOfflineCacheManagerPathSetterListener) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new global::CyvaTro.YMKOfflineCacheManagerPathSetterListener (new NIDYMKOfflineCacheManagerPathSetterListener ((BlockLiteral *) block)!.Invoke);
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (global::Foundation.NSError arg0)
			{
				var arg0__handle__ = arg0.GetHandle ();
				invoker (BlockPointer, arg0__handle__);
				GC.KeepAlive (arg0);
			}
		}

		static internal partial class SDYMKOfflineCacheManagerSizeCallback
		{
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			[UserDelegateType (typeof (global::CyvaTro.YMKOfflineCacheManagerSizeCallback))]
			internal unsafe static void Invoke (nint block, NativeHandle arg0)
			{
				var del = BlockLiteral.GetTarget<global::CyvaTro.YMKOfflineCacheManagerSizeCallback > (block);
				if (del is not null)
					del (global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSNumber> (arg0));
			}

			static internal BlockLiteral CreateNullableBlock (global::CyvaTro.YMKOfflineCacheManagerSizeCallback callback)
			{
				if (callback is null)
					return default;
				return CreateBlock (callback);
			}

		}

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::CyvaTro.YMKOfflineCacheManagerSizeCallback))]
		internal unsafe delegate void DYMKOfflineCacheManagerSizeCallback (nint block, NativeHandle arg0);

		internal sealed class NIDYMKOfflineCacheManagerSizeCallback : TrampolineBlockBase {
			DYMKOfflineCacheManagerSizeCallback invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe NIDYMKOfflineCacheManagerSizeCallback (BlockLiteral *block) : base (block) {
				this.invoker = (*block).GetDelegateForBlock<DYMKOfflineCacheManagerSizeCallback> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe static global::CyvaTro.YMKOfflineCacheManagerSizeCallback Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (global::CyvaTro.YMKOfflineCacheManagerSizeCallback) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new global::CyvaTro.YMKOfflineCacheManagerSizeCallback (new NIDYMKOfflineCacheManagerSizeCallback ((BlockLiteral *) block)!.Invoke);
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (global::Foundation.NSNumber arg0)
			{
				var arg0__handle__ = arg0.GetHandle ();
				invoker (BlockPointer, arg0__handle__);
				GC.KeepAlive (arg0);
			}
		}

		static internal partial class SDYMKRoadEventsEntrySessionResponseHandler
		{
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			[UserDelegateType (typeof (global::CyvaTro.YMKRoadEventsEntrySessionResponseHandler))]
			internal unsafe static void Invoke (nint block, NativeHandle arg0, NativeHandle arg1)
			{
				var del = BlockLiteral.GetTarget<global::CyvaTro.YMKRoadEventsEntrySessionResponseHandler > (block);
				if (del is not null)
					del (global::ObjCRuntime.Runtime.GetNSObject<global::CyvaTro.YMKRoadEventsEntry> (arg0), global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSError> (arg1));
			}

			static internal BlockLiteral CreateNullableBlock (global::CyvaTro.YMKRoadEventsEntrySessionResponseHandler callback)
			{
				if (callback is null)
					return default;
				return CreateBlock (callback);
			}

		}

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::CyvaTro.YMKRoadEventsEntrySessionResponseHandler))]
		internal unsafe delegate void DYMKRoadEventsEntrySessionResponseHandler (nint block, NativeHandle arg0, NativeHandle arg1);

		internal sealed class NIDYMKRoadEventsEntrySessionResponseHandler : TrampolineBlockBase {
			DYMKRoadEventsEntrySessionResponseHandler invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe NIDYMKRoadEventsEntrySessionResponseHandler (BlockLiteral *block) : base (block) {
				this.invoker = (*block).GetDelegateForBlock<DYMKRoadEventsEntrySessionResponseHandler> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe static global::CyvaTro.YMKRoadEventsEntrySessionResponseHandler Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (global::CyvaTro.YMKRoadEventsEntrySessionResponseHandler) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new global::CyvaTro.YMKRoadEventsEntrySessionResponseHandler (new NIDYMKRoadEventsEntrySessionResponseHandler ((BlockLiteral *) block)!.Invoke);
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (global::CyvaTro.YMKRoadEventsEntry arg0, global::Foundation.NSError arg1)
			{
				var arg0__handle__ = arg0.GetHandle ();
				var arg1__handle__ = arg1.GetHandle ();
				invoker (BlockPointer, arg0__handle__, arg1__handle__);
				GC.KeepAlive (arg0);
				GC.KeepAlive (arg1);
			}
		}

		static internal partial class SDYMKRoadEventsEventInfoSessionResponseHandler
		{
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			[UserDelegateType (typeof (global::CyvaTro.YMKRoadEventsEventInfoSessionResponseHandler))]
			internal unsafe static void Invoke (nint block, NativeHandle arg0, NativeHandle arg1)
			{
				var del = BlockLiteral.GetTarget<global::CyvaTro.YMKRoadEventsEventInfoSessionResponseHandler > (block);
				if (del is not null)
					del (global::ObjCRuntime.Runtime.GetNSObject<global::CyvaTro.YMKGeoObject> (arg0), global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSError> (arg1));
			}

			static internal BlockLiteral CreateNullableBlock (global::CyvaTro.YMKRoadEventsEventInfoSessionResponseHandler callback)
			{
				if (callback is null)
					return default;
				return CreateBlock (callback);
			}

		}

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::CyvaTro.YMKRoadEventsEventInfoSessionResponseHandler))]
		internal unsafe delegate void DYMKRoadEventsEventInfoSessionResponseHandler (nint block, NativeHandle arg0, NativeHandle arg1);

		internal sealed class NIDYMKRoadEventsEventInfoSessionResponseHandler : TrampolineBlockBase {
			DYMKRoadEventsEventInfoSessionResponseHandler invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe NIDYMKRoadEventsEventInfoSessionResponseHandler (BlockLiteral *block) : base (block) {
				this.invoker = (*block).GetDelegateForBlock<DYMKRoadEventsEventInfoSessionResponseHandler> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe static global::CyvaTro.YMKRoadEventsEventInfoSessionResponseHandler Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (global::CyvaTro.YMKRoadEventsEventInfoSessionResponseHandler) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new global::CyvaTro.YMKRoadEventsEventInfoSessionResponseHandler (new NIDYMKRoadEventsEventInfoSessionResponseHandler ((BlockLiteral *) block)!.Invoke);
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (global::CyvaTro.YMKGeoObject arg0, global::Foundation.NSError arg1)
			{
				var arg0__handle__ = arg0.GetHandle ();
				var arg1__handle__ = arg1.GetHandle ();
				invoker (BlockPointer, arg0__handle__, arg1__handle__);
				GC.KeepAlive (arg0);
				GC.KeepAlive (arg1);
			}
		}

		static internal partial class SDYMKRoadEventsFeedSessionResponseHandler
		{
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			[UserDelegateType (typeof (global::CyvaTro.YMKRoadEventsFeedSessionResponseHandler))]
			internal unsafe static void Invoke (nint block, NativeHandle arg0, NativeHandle arg1)
			{
				var del = BlockLiteral.GetTarget<global::CyvaTro.YMKRoadEventsFeedSessionResponseHandler > (block);
				if (del is not null)
					del (global::ObjCRuntime.Runtime.GetNSObject<global::CyvaTro.YMKRoadEventsFeed> (arg0), global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSError> (arg1));
			}

			static internal BlockLiteral CreateNullableBlock (global::CyvaTro.YMKRoadEventsFeedSessionResponseHandler callback)
			{
				if (callback is null)
					return default;
				return CreateBlock (callback);
			}

		}

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::CyvaTro.YMKRoadEventsFeedSessionResponseHandler))]
		internal unsafe delegate void DYMKRoadEventsFeedSessionResponseHandler (nint block, NativeHandle arg0, NativeHandle arg1);

		internal sealed class NIDYMKRoadEventsFeedSessionResponseHandler : TrampolineBlockBase {
			DYMKRoadEventsFeedSessionResponseHandler invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe NIDYMKRoadEventsFeedSessionResponseHandler (BlockLiteral *block) : base (block) {
				this.invoker = (*block).GetDelegateForBlock<DYMKRoadEventsFeedSessionResponseHandler> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe static global::CyvaTro.YMKRoadEventsFeedSessionResponseHandler Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (global::CyvaTro.YMKRoadEventsFeedSessionResponseHandler) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new global::CyvaTro.YMKRoadEventsFeedSessionResponseHandler (new NIDYMKRoadEventsFeedSessionResponseHandler ((BlockLiteral *) block)!.Invoke);
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (global::CyvaTro.YMKRoadEventsFeed arg0, global::Foundation.NSError arg1)
			{
				var arg0__handle__ = arg0.GetHandle ();
				var arg1__handle__ = arg1.GetHandle ();
				invoker (BlockPointer, arg0__handle__, arg1__handle__);
				GC.KeepAlive (arg0);
				GC.KeepAlive (arg1);
			}
		}

		static internal partial class SDYMKRoadEventsRoadEventSessionResponseHandler
		{
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			[UserDelegateType (typeof (global::CyvaTro.YMKRoadEventsRoadEventSessionResponseHandler))]
			internal unsafe static void Invoke (nint block, NativeHandle arg0, NativeHandle arg1)
			{
				var del = BlockLiteral.GetTarget<global::CyvaTro.YMKRoadEventsRoadEventSessionResponseHandler > (block);
				if (del is not null)
					del (global::ObjCRuntime.Runtime.GetNSObject<global::CyvaTro.YMKGeoObject> (arg0), global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSError> (arg1));
			}

			static internal BlockLiteral CreateNullableBlock (global::CyvaTro.YMKRoadEventsRoadEventSessionResponseHandler callback)
			{
				if (callback is null)
					return default;
				return CreateBlock (callback);
			}

		}

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::CyvaTro.YMKRoadEventsRoadEventSessionResponseHandler))]
		internal unsafe delegate void DYMKRoadEventsRoadEventSessionResponseHandler (nint block, NativeHandle arg0, NativeHandle arg1);

		internal sealed class NIDYMKRoadEventsRoadEventSessionResponseHandler : TrampolineBlockBase {
			DYMKRoadEventsRoadEventSessionResponseHandler invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe NIDYMKRoadEventsRoadEventSessionResponseHandler (BlockLiteral *block) : base (block) {
				this.invoker = (*block).GetDelegateForBlock<DYMKRoadEventsRoadEventSessionResponseHandler> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe static global::CyvaTro.YMKRoadEventsRoadEventSessionResponseHandler Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (global::CyvaTro.YMKRoadEventsRoadEventSessionResponseHandler) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new global::CyvaTro.YMKRoadEventsRoadEventSessionResponseHandler (new NIDYMKRoadEventsRoadEventSessionResponseHandler ((BlockLiteral *) block)!.Invoke);
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (global::CyvaTro.YMKGeoObject arg0, global::Foundation.NSError arg1)
			{
				var arg0__handle__ = arg0.GetHandle ();
				var arg1__handle__ = arg1.GetHandle ();
				invoker (BlockPointer, arg0__handle__, arg1__handle__);
				GC.KeepAlive (arg0);
				GC.KeepAlive (arg1);
			}
		}

		static internal partial class SDYMKRoadEventsVoteSessionResponseHandler
		{
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			[UserDelegateType (typeof (global::CyvaTro.YMKRoadEventsVoteSessionResponseHandler))]
			internal unsafe static void Invoke (nint block, NativeHandle arg0)
			{
				var del = BlockLiteral.GetTarget<global::CyvaTro.YMKRoadEventsVoteSessionResponseHandler > (block);
				if (del is not null)
					del (global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSError> (arg0));
			}

			static internal BlockLiteral CreateNullableBlock (global::CyvaTro.YMKRoadEventsVoteSessionResponseHandler callback)
			{
				if (callback is null)
					return default;
				return CreateBlock (callback);
			}

		}

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::CyvaTro.YMKRoadEventsVoteSessionResponseHandler))]
		internal unsafe delegate void DYMKRoadEventsVoteSessionResponseHandler (nint block, NativeHandle arg0);

		internal sealed class NIDYMKRoadEventsVoteSessionResponseHandler : TrampolineBlockBase {
			DYMKRoadEventsVoteSessionResponseHandler invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe NIDYMKRoadEventsVoteSessionResponseHandler (BlockLiteral *block) : base (block) {
				this.invoker = (*block).GetDelegateForBlock<DYMKRoadEventsVoteSessionResponseHandler> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe static global::CyvaTro.YMKRoadEventsVoteSessionResponseHandler Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (global::CyvaTro.YMKRoadEventsVoteSessionResponseHandler) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new global::CyvaTro.YMKRoadEventsVoteSessionResponseHandler (new NIDYMKRoadEventsVoteSessionResponseHandler ((BlockLiteral *) block)!.Invoke);
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (global::Foundation.NSError arg0)
			{
				var arg0__handle__ = arg0.GetHandle ();
				invoker (BlockPointer, arg0__handle__);
				GC.KeepAlive (arg0);
			}
		}

		static internal partial class SDYMKStorageManagerClearCallback
		{
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			[UserDelegateType (typeof (global::CyvaTro.YMKStorageManagerClearCallback))]
			internal unsafe static void Invoke (nint block)
			{
				var del = BlockLiteral.GetTarget<global::CyvaTro.YMKStorageManagerClearCallback > (block);
				if (del is not null)
					del ();
			}

			static internal BlockLiteral CreateNullableBlock (global::CyvaTro.YMKStorageManagerClearCallback callback)
			{
				if (callback is null)
					return default;
				return CreateBlock (callback);
			}

		}

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::CyvaTro.YMKStorageManagerClearCallback))]
		internal unsafe delegate void DYMKStorageManagerClearCallback (nint block);

		internal sealed class NIDYMKStorageManagerClearCallback : TrampolineBlockBase {
			DYMKStorageManagerClearCallback invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe NIDYMKStorageManagerClearCallback (BlockLiteral *block) : base (block) {
				this.invoker = (*block).GetDelegateForBlock<DYMKStorageManagerClearCallback> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe static global::CyvaTro.YMKStorageManagerClearCallback Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (global::CyvaTro.YMKStorageManagerClearCallback) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new global::CyvaTro.YMKStorageManagerClearCallback (new NIDYMKStorageManagerClearCallback ((BlockLiteral *) block)!.Invoke);
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke ()
			{
				invoker (BlockPointer);
			}
		}

		static internal partial class SDYMKStorageManagerPathGetterListener
		{
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			[UserDelegateType (typeof (global::CyvaTro.YMKStorageManagerPathGetterListener))]
			internal unsafe static void Invoke (nint block, NativeHandle arg0, NativeHandle arg1)
			{
				var del = BlockLiteral.GetTarget<global::CyvaTro.YMKStorageManagerPathGetterListener > (block);
				if (del is not null)
					del (global::CoreFoundation.CFString.FromHandle (arg0), global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSError> (arg1));
			}

			static internal BlockLiteral CreateNullableBlock (global::CyvaTro.YMKStorageManagerPathGetterListener callback)
			{
				if (callback is null)
					return default;
				return CreateBlock (callback);
			}

		}

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::CyvaTro.YMKStorageManagerPathGetterListener))]
		internal unsafe delegate void DYMKStorageManagerPathGetterListener (nint block, NativeHandle arg0, NativeHandle arg1);

		internal sealed class NIDYMKStorageManagerPathGetterListener : TrampolineBlockBase {
			DYMKStorageManagerPathGetterListener invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe NIDYMKStorageManagerPathGetterListener (BlockLiteral *block) : base (block) {
				this.invoker = (*block).GetDelegateForBlock<DYMKStorageManagerPathGetterListener> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe static global::CyvaTro.YMKStorageManagerPathGetterListener Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (global::CyvaTro.YMKStorageManagerPathGetterListener) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new global::CyvaTro.YMKStorageManagerPathGetterListener (new NIDYMKStorageManagerPathGetterListener ((BlockLiteral *) block)!.Invoke);
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (string arg0, global::Foundation.NSError arg1)
			{
				var arg1__handle__ = arg1.GetHandle ();
				var arg0__handle__ = CFString.CreateNative (arg0);
				invoker (BlockPointer, arg0__handle__, arg1__handle__);
				GC.KeepAlive (arg1);
				CFString.ReleaseNative (arg0__handle__);
			}
		}

		static internal partial class SDYMKStorageManagerPathSetterListener
		{
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			[UserDelegateType (typeof (global::CyvaTro.YMKStorageManagerPathSetterListener))]
			internal unsafe static void Invoke (nint block, NativeHandle arg0)
			{
				var del = BlockLiteral.GetTarget<global::CyvaTro.YMKStorageManagerPathSetterListener > (block);
				if (del is not null)
					del (global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSError> (arg0));
			}

			static internal BlockLiteral CreateNullableBlock (global::CyvaTro.YMKStorageManagerPathSetterListener callback)
			{
				if (callback is null)
					return default;
				return CreateBlock (callback);
			}

		}

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::CyvaTro.YMKStorageManagerPathSetterListener))]
		internal unsafe delegate void DYMKStorageManagerPathSetterListener (nint block, NativeHandle arg0);

		internal sealed class NIDYMKStorageManagerPathSetterListener : TrampolineBlockBase {
			DYMKStorageManagerPathSetterListener invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe NIDYMKStorageManagerPathSetterListener (BlockLiteral *block) : base (block) {
				this.invoker = (*block).GetDelegateForBlock<DYMKStorageManagerPathSetterListener> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe static global::CyvaTro.YMKStorageManagerPathSetterListener Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (global::CyvaTro.YMKStorageManagerPathSetterListener) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new global::CyvaTro.YMKStorageManagerPathSetterListener (new NIDYMKStorageManagerPathSetterListener ((BlockLiteral *) block)!.Invoke);
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (global::Foundation.NSError arg0)
			{
				var arg0__handle__ = arg0.GetHandle ();
				invoker (BlockPointer, arg0__handle__);
				GC.KeepAlive (arg0);
			}
		}

		static internal partial class SDYMKStorageManagerSizeCallback
		{
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			[UserDelegateType (typeof (global::CyvaTro.YMKStorageManagerSizeCallback))]
			internal unsafe static void Invoke (nint block, NativeHandle arg0, NativeHandle arg1)
			{
				var del = BlockLiteral.GetTarget<global::CyvaTro.YMKStorageManagerSizeCallback > (block);
				if (del is not null)
					del (global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSNumber> (arg0), global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSError> (arg1));
			}

			static internal BlockLiteral CreateNullableBlock (global::CyvaTro.YMKStorageManagerSizeCallback callback)
			{
				if (callback is null)
					return default;
				return CreateBlock (callback);
			}

		}

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::CyvaTro.YMKStorageManagerSizeCallback))]
		internal unsafe delegate void DYMKStorageManagerSizeCallback (nint block, NativeHandle arg0, NativeHandle arg1);

		internal sealed class NIDYMKStorageManagerSizeCallback : TrampolineBlockBase {
			DYMKStorageManagerSizeCallback invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe NIDYMKStorageManagerSizeCallback (BlockLiteral *block) : base (block) {
				this.invoker = (*block).GetDelegateForBlock<DYMKStorageManagerSizeCallback> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe static global::CyvaTro.YMKStorageManagerSizeCallback Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (global::CyvaTro.YMKStorageManagerSizeCallback) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new global::CyvaTro.YMKStorageManagerSizeCallback (new NIDYMKStorageManagerSizeCallback ((BlockLiteral *) block)!.Invoke);
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (global::Foundation.NSNumber arg0, global::Foundation.NSError arg1)
			{
				var arg0__handle__ = arg0.GetHandle ();
				var arg1__handle__ = arg1.GetHandle ();
				invoker (BlockPointer, arg0__handle__, arg1__handle__);
				GC.KeepAlive (arg0);
				GC.KeepAlive (arg1);
			}
		}

		static internal partial class SDYRTArchivingHandler
		{
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			[UserDelegateType (typeof (global::CyvaTro.YRTArchivingHandler))]
			internal unsafe static NativeHandle Invoke (nint block, NativeHandle arg0, NativeHandle arg1)
			{
				var __ret = BlockLiteral.GetTarget<global::CyvaTro.YRTArchivingHandler > (block) (global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSObject> (arg0), global::ObjCRuntime.Runtime.GetNSObject<global::CyvaTro.YRTArchiving> (arg1));
				return global::ObjCRuntime.Runtime.RetainAndAutoreleaseNativeObject (__ret);
			}

			static internal BlockLiteral CreateNullableBlock (global::CyvaTro.YRTArchivingHandler callback)
			{
				if (callback is null)
					return default;
				return CreateBlock (callback);
			}

		}

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::CyvaTro.YRTArchivingHandler))]
		internal unsafe delegate NativeHandle DYRTArchivingHandler (nint block, NativeHandle arg0, NativeHandle arg1);

		internal sealed class NIDYRTArchivingHandler : TrampolineBlockBase {
			DYRTArchivingHandler invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe NIDYRTArchivingHandler (BlockLiteral *block) : base (block) {
				this.invoker = (*block).GetDelegateForBlock<DYRTArchivingHandler> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe static global::CyvaTro.YRTArchivingHandler Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (global::CyvaTro.YRTArchivingHandler) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new global::CyvaTro.YRTArchivingHandler (new NIDYRTArchivingHandler ((BlockLiteral *) block)!.Invoke);
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			global::Foundation.NSObject Invoke (global::Foundation.NSObject arg0, global::CyvaTro.YRTArchiving arg1)
			{
				var arg0__handle__ = arg0.GetHandle ();
				var arg1__handle__ = arg1.GetHandle ();
				var __ret = global::ObjCRuntime.Runtime.GetNSObject (invoker (BlockPointer, arg0__handle__, arg1__handle__), false)!;
				GC.KeepAlive (arg0);
				GC.KeepAlive (arg1);
				return __ret;
			}
		}

		static internal partial class SDYRTFailedAssertionListener
		{
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			[UserDelegateType (typeof (global::CyvaTro.YRTFailedAssertionListener))]
			internal unsafe static void Invoke (nint block, NativeHandle arg0, nint arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4)
			{
				var del = BlockLiteral.GetTarget<global::CyvaTro.YRTFailedAssertionListener > (block);
				if (del is not null)
					del (global::CoreFoundation.CFString.FromHandle (arg0), (nint) arg1, global::CoreFoundation.CFString.FromHandle (arg2), global::CoreFoundation.CFString.FromHandle (arg3), global::CoreFoundation.CFArray.StringArrayFromHandle (arg4));
			}

			static internal BlockLiteral CreateNullableBlock (global::CyvaTro.YRTFailedAssertionListener callback)
			{
				if (callback is null)
					return default;
				return CreateBlock (callback);
			}

		}

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::CyvaTro.YRTFailedAssertionListener))]
		internal unsafe delegate void DYRTFailedAssertionListener (nint block, NativeHandle arg0, nint arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4);

		internal sealed class NIDYRTFailedAssertionListener : TrampolineBlockBase {
			DYRTFailedAssertionListener invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe NIDYRTFailedAssertionListener (BlockLiteral *block) : base (block) {
				this.invoker = (*block).GetDelegateForBlock<DYRTFailedAssertionListener> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe static global::CyvaTro.YRTFailedAssertionListener Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (global::CyvaTro.YRTFailedAssertionListener) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new global::CyvaTro.YRTFailedAssertionListener (new NIDYRTFailedAssertionListener ((BlockLiteral *) block)!.Invoke);
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (string arg0, nint arg1, string arg2, string arg3, string [] arg4)
			{
				if (arg0 is null)
					ThrowHelper.ThrowArgumentNullException (nameof (arg0));
				if (arg2 is null)
					ThrowHelper.ThrowArgumentNullException (nameof (arg2));
				if (arg3 is null)
					ThrowHelper.ThrowArgumentNullException (nameof (arg3));
				if (arg4 is null)
					ThrowHelper.ThrowArgumentNullException (nameof (arg4));
				var arg0__handle__ = CFString.CreateNative (arg0);
				var arg2__handle__ = CFString.CreateNative (arg2);
				var arg3__handle__ = CFString.CreateNative (arg3);
				using var arg4__array = arg4 is null ? null : global::Foundation.NSArray.FromStrings(arg4);
				invoker (BlockPointer, arg0__handle__, arg1, arg2__handle__, arg3__handle__, arg4__array.GetHandle ());
				CFString.ReleaseNative (arg0__handle__);
				CFString.ReleaseNative (arg2__handle__);
				CFString.ReleaseNative (arg3__handle__);
			}
		}

		static internal partial class SDYRTFileOperationsListener
		{
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			[UserDelegateType (typeof (global::CyvaTro.YRTFileOperationsListener))]
			internal unsafe static void Invoke (nint block, NativeHandle arg0)
			{
				var del = BlockLiteral.GetTarget<global::CyvaTro.YRTFileOperationsListener > (block);
				if (del is not null)
					del (global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSError> (arg0));
			}

			static internal BlockLiteral CreateNullableBlock (global::CyvaTro.YRTFileOperationsListener callback)
			{
				if (callback is null)
					return default;
				return CreateBlock (callback);
			}

		}

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::CyvaTro.YRTFileOperationsListener))]
		internal unsafe delegate void DYRTFileOperationsListener (nint block, NativeHandle arg0);

		internal sealed class NIDYRTFileOperationsListener : TrampolineBlockBase {
			DYRTFileOperationsListener invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe NIDYRTFileOperationsListener (BlockLiteral *block) : base (block) {
				this.invoker = (*block).GetDelegateForBlock<DYRTFileOperationsListener> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe static global::CyvaTro.YRTFileOperationsListener Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (global::CyvaTro.YRTFileOperationsListener) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new global::CyvaTro.YRTFileOperationsListener (new NIDYRTFileOperationsListener ((BlockLiteral *) block)!.Invoke);
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (global::Foundation.NSError arg0)
			{
				var arg0__handle__ = arg0.GetHandle ();
				invoker (BlockPointer, arg0__handle__);
				GC.KeepAlive (arg0);
			}
		}

		static internal partial class SDYRTLocaleDelegate
		{
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			[UserDelegateType (typeof (global::CyvaTro.YRTLocaleDelegate))]
			internal unsafe static void Invoke (nint block, NativeHandle arg0)
			{
				var del = BlockLiteral.GetTarget<global::CyvaTro.YRTLocaleDelegate > (block);
				if (del is not null)
					del (global::CoreFoundation.CFString.FromHandle (arg0));
			}

			static internal BlockLiteral CreateNullableBlock (global::CyvaTro.YRTLocaleDelegate callback)
			{
				if (callback is null)
					return default;
				return CreateBlock (callback);
			}

		}

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::CyvaTro.YRTLocaleDelegate))]
		internal unsafe delegate void DYRTLocaleDelegate (nint block, NativeHandle arg0);

		internal sealed class NIDYRTLocaleDelegate : TrampolineBlockBase {
			DYRTLocaleDelegate invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe NIDYRTLocaleDelegate (BlockLiteral *block) : base (block) {
				this.invoker = (*block).GetDelegateForBlock<DYRTLocaleDelegate> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe static global::CyvaTro.YRTLocaleDelegate Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (global::CyvaTro.YRTLocaleDelegate) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new global::CyvaTro.YRTLocaleDelegate (new NIDYRTLocaleDelegate ((BlockLiteral *) block)!.Invoke);
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (string arg0)
			{
				if (arg0 is null)
					ThrowHelper.ThrowArgumentNullException (nameof (arg0));
				var arg0__handle__ = CFString.CreateNative (arg0);
				invoker (BlockPointer, arg0__handle__);
				CFString.ReleaseNative (arg0__handle__);
			}
		}

		static internal partial class SDYRTMiidDelegate
		{
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			[UserDelegateType (typeof (global::CyvaTro.YRTMiidDelegate))]
			internal unsafe static void Invoke (nint block, NativeHandle arg0, NativeHandle arg1)
			{
				var del = BlockLiteral.GetTarget<global::CyvaTro.YRTMiidDelegate > (block);
				if (del is not null)
					del (global::CoreFoundation.CFString.FromHandle (arg0), global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSError> (arg1));
			}

			static internal BlockLiteral CreateNullableBlock (global::CyvaTro.YRTMiidDelegate callback)
			{
				if (callback is null)
					return default;
				return CreateBlock (callback);
			}

		}

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::CyvaTro.YRTMiidDelegate))]
		internal unsafe delegate void DYRTMiidDelegate (nint block, NativeHandle arg0, NativeHandle arg1);

		internal sealed class NIDYRTMiidDelegate : TrampolineBlockBase {
			DYRTMiidDelegate invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe NIDYRTMiidDelegate (BlockLiteral *block) : base (block) {
				this.invoker = (*block).GetDelegateForBlock<DYRTMiidDelegate> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe static global::CyvaTro.YRTMiidDelegate Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (global::CyvaTro.YRTMiidDelegate) TrampolineBlockBase.GetExistingManagedDelegate (block) ?? new global::CyvaTro.YRTMiidDelegate (new NIDYRTMiidDelegate ((BlockLiteral *) block)!.Invoke);
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (string arg0, global::Foundation.NSError arg1)
			{
				var arg1__handle__ = arg1.GetHandle ();
				var arg0__handle__ = CFString.CreateNative (arg0);
				invoker (BlockPointer, arg0__handle__, arg1__handle__);
				GC.KeepAlive (arg1);
				CFString.ReleaseNative (arg0__handle__);
			}
		}
	}
}
