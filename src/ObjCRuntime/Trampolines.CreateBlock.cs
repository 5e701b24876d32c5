/*
 * Wraps managed callback delegates as Objective-C block literals, so they can be passed to native
 * map and runtime APIs that take a completion or listener block. Each nested class pairs one
 * delegate type with one unmanaged entry point named Invoke. Its CreateBlock takes Invoke's
 * address as a typed function pointer and packs it into a BlockLiteral, with the delegate stored
 * as the block's context. When native code later calls the block, control enters Invoke with the
 * block pointer first, and Invoke reaches the stored delegate through that pointer. Each pointer's
 * parameter list must match both the native block signature and Invoke, one slot per block
 * argument.
 */
using System;
using System.Runtime.InteropServices;
using ObjCRuntime;
using Foundation;
using CoreFoundation;

namespace ObjCRuntime {
	static internal partial class Trampolines
	{
		static internal partial class SDAction
		{
			/// <summary>
			/// BindingImpl marks this as binding code, and Optimizable lets the platform build
			/// tools rewrite it, so the body keeps the same plain two-step shape in every class
			/// below.
			/// </summary>
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			static internal unsafe BlockLiteral CreateBlock (global::System.Action callback)
			{
				// Taking &Invoke into an unmanaged function pointer compiles only when Invoke is
				// an UnmanagedCallersOnly method whose parameters match this list exactly. The
				// leading nint is the block literal itself, which native code passes as the hidden
				// first argument of every block call. This block has no arguments of its own, so
				// nothing follows it.
				delegate* unmanaged<nint, void> trampoline = &Invoke;
				// The type and method name let BlockLiteral find Invoke by reflection instead of
				// knowing it only as a raw pointer. nameof keeps that lookup in step if Invoke is
				// renamed.
				return new BlockLiteral (trampoline, callback, typeof (SDAction), nameof (Invoke));
			}
		}

		static internal partial class SDYMKCallback
		{
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			static internal unsafe BlockLiteral CreateBlock (global::CyvaTro.YMKCallback callback)
			{
				delegate* unmanaged<nint, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDYMKCallback), nameof (Invoke));
			}
		}

		static internal partial class SDYMKCoverageIsCoveredSessionResponseHandler
		{
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			static internal unsafe BlockLiteral CreateBlock (global::CyvaTro.YMKCoverageIsCoveredSessionResponseHandler callback)
			{
				// BOOL travels as a byte rather than a C# bool, because bool is not blittable and
				// cannot appear in an unmanaged signature. The NSError comes as a raw
				// NativeHandle, which can be zero because the delegate allows a null error.
				delegate* unmanaged<nint, byte, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDYMKCoverageIsCoveredSessionResponseHandler), nameof (Invoke));
			}
		}

		static internal partial class SDYMKCoverageRegionsSessionResponseHandler
		{
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			static internal unsafe BlockLiteral CreateBlock (global::CyvaTro.YMKCoverageRegionsSessionResponseHandler callback)
			{
				// Both arguments are object pointers, the NSArray of regions and the NSError.
				// Either may be nullable, so either handle can be zero when Invoke receives it.
				delegate* unmanaged<nint, NativeHandle, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDYMKCoverageRegionsSessionResponseHandler), nameof (Invoke));
			}
		}

		static internal partial class SDYMKGeoObjectSessionGeoObjectHandler
		{
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			static internal unsafe BlockLiteral CreateBlock (global::CyvaTro.YMKGeoObjectSessionGeoObjectHandler callback)
			{
				// This has the same result-and-error shape as the regions handler: one handle for
				// the geo object and one for the error.
				delegate* unmanaged<nint, NativeHandle, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDYMKGeoObjectSessionGeoObjectHandler), nameof (Invoke));
			}
		}

		static internal partial class SDYMKMapCameraCallback
		{
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			static internal unsafe BlockLiteral CreateBlock (global::CyvaTro.YMKMapCameraCallback callback)
			{
				// The callback's single BOOL again crosses as a byte.
				delegate* unmanaged<nint, byte, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDYMKMapCameraCallback), nameof (Invoke));
			}
		}

		static internal partial class SDYMKOfflineCacheManagerClearCallback
		{
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			static internal unsafe BlockLiteral CreateBlock (global::CyvaTro.YMKOfflineCacheManagerClearCallback callback)
			{
				// This is a no-argument block like SDAction; the two differ only in the delegate
				// type stored as context.
				delegate* unmanaged<nint, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDYMKOfflineCacheManagerClearCallback), nameof (Invoke));
			}
		}

		static internal partial class SDYMKOfflineCacheManagerPathGetterListener
		{
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			static internal unsafe BlockLiteral CreateBlock (global::CyvaTro.YMKOfflineCacheManagerPathGetterListener callback)
			{
				// The path arrives as an NSString handle that the delegate declares non-null. The
				// path setter listener below has the same pointer shape, but its handle is a
				// nullable NSError.
				delegate* unmanaged<nint, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDYMKOfflineCacheManagerPathGetterListener), nameof (Invoke));
			}
		}

		static internal partial class SDYMKOfflineCacheManagerPathSetterListener
		{
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			static internal unsafe BlockLiteral CreateBlock (global::CyvaTro.YMKOfflineCacheManagerPathSetterListener callback)
			{
				delegate* unmanaged<nint, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDYMKOfflineCacheManagerPathSetterListener), nameof (Invoke));
			}
		}

		static internal partial class SDYMKOfflineCacheManagerSizeCallback
		{
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			static internal unsafe BlockLiteral CreateBlock (global::CyvaTro.YMKOfflineCacheManagerSizeCallback callback)
			{
				// The size is an NSNumber handle, not a numeric value, and it may be zero because
				// the delegate allows null.
				delegate* unmanaged<nint, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDYMKOfflineCacheManagerSizeCallback), nameof (Invoke));
			}
		}

		static internal partial class SDYMKRoadEventsEntrySessionResponseHandler
		{
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			static internal unsafe BlockLiteral CreateBlock (global::CyvaTro.YMKRoadEventsEntrySessionResponseHandler callback)
			{
				// The four road-events response handlers share this two-handle shape, a result
				// object and an error. They differ only in the delegate type, and so in the types
				// Invoke turns the handles into.
				delegate* unmanaged<nint, NativeHandle, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDYMKRoadEventsEntrySessionResponseHandler), nameof (Invoke));
			}
		}

		static internal partial class SDYMKRoadEventsEventInfoSessionResponseHandler
		{
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			static internal unsafe BlockLiteral CreateBlock (global::CyvaTro.YMKRoadEventsEventInfoSessionResponseHandler callback)
			{
				delegate* unmanaged<nint, NativeHandle, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDYMKRoadEventsEventInfoSessionResponseHandler), nameof (Invoke));
			}
		}

		static internal partial class SDYMKRoadEventsFeedSessionResponseHandler
		{
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			static internal unsafe BlockLiteral CreateBlock (global::CyvaTro.YMKRoadEventsFeedSessionResponseHandler callback)
			{
				delegate* unmanaged<nint, NativeHandle, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDYMKRoadEventsFeedSessionResponseHandler), nameof (Invoke));
			}
		}

		static internal partial class SDYMKRoadEventsRoadEventSessionResponseHandler
		{
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			static internal unsafe BlockLiteral CreateBlock (global::CyvaTro.YMKRoadEventsRoadEventSessionResponseHandler callback)
			{
				delegate* unmanaged<nint, NativeHandle, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDYMKRoadEventsRoadEventSessionResponseHandler), nameof (Invoke));
			}
		}

		static internal partial class SDYMKRoadEventsVoteSessionResponseHandler
		{
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			static internal unsafe BlockLiteral CreateBlock (global::CyvaTro.YMKRoadEventsVoteSessionResponseHandler callback)
			{
				// A vote response carries only an error, so a single handle follows the block
				// pointer.
				delegate* unmanaged<nint, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDYMKRoadEventsVoteSessionResponseHandler), nameof (Invoke));
			}
		}

		static internal partial class SDYMKStorageManagerClearCallback
		{
			/// <summary>
			/// Holds the address of the same Invoke that CreateBlock takes, so its type has to stay
			/// in step with Invoke's parameter list. As a static readonly field, it is set once
			/// when the class is initialized.
			/// </summary>
			internal static unsafe readonly delegate* unmanaged<nint, void> Handler = &Invoke;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			static internal unsafe BlockLiteral CreateBlock (global::CyvaTro.YMKStorageManagerClearCallback callback)
			{
				delegate* unmanaged<nint, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDYMKStorageManagerClearCallback), nameof (Invoke));
			}
		}

		static internal partial class SDYMKStorageManagerPathGetterListener
		{
			/// <summary>
			/// There are two handles here, for a nullable path string and a nullable error. The
			/// offline-cache path getter's block takes only the path.
			/// </summary>
			internal static unsafe readonly delegate* unmanaged<nint, NativeHandle, NativeHandle, void> Handler = &Invoke;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			static internal unsafe BlockLiteral CreateBlock (global::CyvaTro.YMKStorageManagerPathGetterListener callback)
			{
				delegate* unmanaged<nint, NativeHandle, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDYMKStorageManagerPathGetterListener), nameof (Invoke));
			}
		}

		static internal partial class SDYMKStorageManagerPathSetterListener
		{
			internal static unsafe readonly delegate* unmanaged<nint, NativeHandle, void> Handler = &Invoke;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			static internal unsafe BlockLiteral CreateBlock (global::CyvaTro.YMKStorageManagerPathSetterListener callback)
			{
				delegate* unmanaged<nint, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDYMKStorageManagerPathSetterListener), nameof (Invoke));
			}
		}

		static internal partial class SDYMKStorageManagerSizeCallback
		{
			/// <summary>
			/// Size and error both arrive as handles, whereas the offline-cache size callback takes
			/// only the NSNumber.
			/// </summary>
			internal static unsafe readonly delegate* unmanaged<nint, NativeHandle, NativeHandle, void> Handler = &Invoke;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			static internal unsafe BlockLiteral CreateBlock (global::CyvaTro.YMKStorageManagerSizeCallback callback)
			{
				delegate* unmanaged<nint, NativeHandle, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDYMKStorageManagerSizeCallback), nameof (Invoke));
			}
		}

		static internal partial class SDYRTArchivingHandler
		{
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			static internal unsafe BlockLiteral CreateBlock (global::CyvaTro.YRTArchivingHandler callback)
			{
				// The last type argument is the return type. This block returns an object, so
				// Invoke must hand back a NativeHandle, zero for a null id, which the native
				// caller receives. The second argument, the YRTArchiving object, is declared
				// non-null.
				delegate* unmanaged<nint, NativeHandle, NativeHandle, NativeHandle> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDYRTArchivingHandler), nameof (Invoke));
			}
		}

		static internal partial class SDYRTFailedAssertionListener
		{
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			static internal unsafe BlockLiteral CreateBlock (global::CyvaTro.YRTFailedAssertionListener callback)
			{
				// The slots follow the listener's five arguments in order. The first string is a
				// handle, the NSInteger is a native-width nint, and the two remaining strings and
				// the NSArray of strings are handles.
				delegate* unmanaged<nint, NativeHandle, nint, NativeHandle, NativeHandle, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDYRTFailedAssertionListener), nameof (Invoke));
			}
		}

		static internal partial class SDYRTFileOperationsListener
		{
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			static internal unsafe BlockLiteral CreateBlock (global::CyvaTro.YRTFileOperationsListener callback)
			{
				// This takes one nullable error handle, the same shape as the path setter
				// listeners.
				delegate* unmanaged<nint, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDYRTFileOperationsListener), nameof (Invoke));
			}
		}

		static internal partial class SDYRTLocaleDelegate
		{
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			static internal unsafe BlockLiteral CreateBlock (global::CyvaTro.YRTLocaleDelegate callback)
			{
				// The locale string arrives as an NSString handle, which the delegate declares
				// non-null.
				delegate* unmanaged<nint, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDYRTLocaleDelegate), nameof (Invoke));
			}
		}

		static internal partial class SDYRTMiidDelegate
		{
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			static internal unsafe BlockLiteral CreateBlock (global::CyvaTro.YRTMiidDelegate callback)
			{
				// Two object handles follow the block pointer.
				delegate* unmanaged<nint, NativeHandle, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDYRTMiidDelegate), nameof (Invoke));
			}
		}
	}
}
