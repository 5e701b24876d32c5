// Stands in for BlockLiteral and TrampolineBlockBase of the .NET for iOS platform assembly (Objective-C blocks).
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

namespace ObjCRuntime {
	[StructLayout (LayoutKind.Sequential)]
	public unsafe struct BlockLiteral : IDisposable {
		internal const int ManagedFlag = 1 << 25;
		IntPtr isa;
		int flags;
		int reserved;
		IntPtr invoke;
		IntPtr block_descriptor;
		IntPtr context;

		public BlockLiteral (void* trampoline, object context, Type trampolineType, string trampolineMethod)
		{
			// isa is the NSBlock class here; the platform points it at _NSConcreteStackBlock.
			isa = Class.GetHandle ("NSBlock");
			flags = ManagedFlag;
			reserved = 0;
			invoke = (IntPtr) trampoline;
			// trampolineType and trampolineMethod are ignored and no descriptor is made. The
			// platform builds one with copy and dispose helpers and the block's signature.
			block_descriptor = IntPtr.Zero;
			this.context = GCHandle.ToIntPtr (GCHandle.Alloc (context));
		}

		public void SetupBlockUnsafe (void* trampoline, Delegate userDelegate)
		{
			this = new BlockLiteral (trampoline, userDelegate, null, null);
		}

		public void CleanupBlock ()
		{
			if ((flags & ManagedFlag) != 0 && context != IntPtr.Zero)
				GCHandle.FromIntPtr (context).Free ();
			context = IntPtr.Zero;
		}

		public void Dispose () => CleanupBlock ();

		public T GetDelegateForBlock<T> () where T : Delegate => Marshal.GetDelegateForFunctionPointer<T> (invoke);

		public static T GetTarget<T> (IntPtr block) where T : class => (T) Target (block);

		internal static object Target (IntPtr block)
		{
			var b = (BlockLiteral*) block;
			return (b->flags & ManagedFlag) != 0 && b->context != IntPtr.Zero ? GCHandle.FromIntPtr (b->context).Target : null;
		}

		internal static IntPtr Invoke (IntPtr block) => ((BlockLiteral*) block)->invoke;

		// Block_copy: the native side keeps a heap copy that holds its own reference to the managed target.
		internal static IntPtr Copy (IntPtr block)
		{
			var copy = (BlockLiteral*) Registry.AllocNative (sizeof (BlockLiteral));
			*copy = *(BlockLiteral*) block;
			var target = Target (block);
			if (target is not null)
				copy->context = GCHandle.ToIntPtr (GCHandle.Alloc (target));
			return (IntPtr) copy;
		}

		static readonly ConcurrentDictionary<Type, IntPtr> trampolines = new ();

		// A block the native side makes from a managed delegate, invoking the binding's trampoline for that delegate type.
		internal static IntPtr FromDelegate (Delegate d)
		{
			var fn = trampolines.GetOrAdd (d.GetType (), t => Registry.Assemblies ().SelectMany (a => a.GetTypes ())
				.Select (x => x.GetMethod ("Invoke", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
				.FirstOrDefault (m => m?.GetCustomAttribute<UserDelegateTypeAttribute> ()?.UserDelegateType == t)?.MethodHandle.GetFunctionPointer ()
				?? throw new NotSupportedException ($"No trampoline for {t}."));
			var b = new BlockLiteral ((void*) fn, d, null, null);
			var n = Registry.New (Registry.GetClass ("NSBlock"), null, Copy ((IntPtr) (&b)));
			b.CleanupBlock ();
			n.Proxy = d.GetType ();
			return n.Handle;
		}
	}

	public abstract class TrampolineBlockBase {
		readonly IntPtr blockPtr;

		protected unsafe TrampolineBlockBase (BlockLiteral* block)
		{
			blockPtr = Registry.Get ((IntPtr) block) is null ? BlockLiteral.Copy ((IntPtr) block) : (IntPtr) block;
		}

		protected IntPtr BlockPointer => blockPtr;

		protected static object GetExistingManagedDelegate (IntPtr block) => BlockLiteral.Target (block);
	}
}
