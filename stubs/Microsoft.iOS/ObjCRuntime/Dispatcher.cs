// Stands in for libobjc's message dispatch: objc_msgSend in the native stand-in hands every message to Dispatch.
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Foundation;

namespace ObjCRuntime {
	static unsafe class Dispatcher {
		[ThreadStatic] static Exception Pending;
		[ThreadStatic] static int calls;

		[UnmanagedCallersOnly]
		internal static void Dispatch (IntPtr regs, IntPtr stack, int super)
		{
			try {
				Run ((Regs*) regs, (byte*) stack, super != 0);
			} catch (Exception e) {
				if (e is TargetInvocationException { InnerException: not null } t)
					e = t.InnerException;
				Pending = e;
				NativeSide.Add ("! " + e.GetType ().Name + ": " + e.Message);
				if (calls == 0)
					Console.Error.WriteLine ("objc_msgSend stand-in: " + e);
			}
		}

		static void Run (Regs* r, byte* stack, bool super)
		{
			var recv = (IntPtr) r->Gp [0];
			NClass start = null;
			if (super) {
				start = Registry.Get (((IntPtr*) recv) [1]) as NClass;
				recv = ((IntPtr*) recv) [0];
			}
			if (recv == IntPtr.Zero)
				return;
			var self = Registry.Get (recv) ?? throw new InvalidOperationException ($"Message to an unknown handle 0x{recv:x}.");
			var sel = Registry.SelectorName ((IntPtr) r->Gp [1]);
			var isClass = self is NClass;
			var cls = isClass ? (NClass) self : self.Class;
			var (member, managed) = Members.Lookup (cls, start, sel, isClass);
			var ps = member?.GetParameters () ?? Array.Empty<ParameterInfo> ();
			var args = new object [ps.Length];
			var c = new Cursor (r->Gp, r->Fp, stack, 2);
			for (var i = 0; i < ps.Length; i++)
				args [i] = Abi.Read (c.Next (ps [i].ParameterType), ps [i].ParameterType, !managed, ps [i]);
			var ret = member is MethodInfo mi ? mi.ReturnType : typeof (NSObject);
			object result;
			if (managed) {
				var target = self.Peer ?? Runtime.GetObject (recv, cls.Type);
				NativeSide.Add (Line (isClass, cls, sel, ps, args));
				result = ((MethodInfo) member).Invoke (target, args);
			} else {
				result = StandIn.Receive (self, sel, ps, args, member is null ? null : ret);
				if (member is null)
					ret = result is null ? typeof (void) : result is NObject ? typeof (NSObject) : result.GetType ();
			}
			var rc = new Cursor (r->RetGp, r->RetFp, null, 0, true);
			Abi.Write (rc.Next (ret), ret, result);
		}

		internal static string Line (bool isClass, NClass cls, string sel, ParameterInfo [] ps, object [] args)
		{
			var line = (isClass ? "+[" : "-[") + cls.Name + " " + sel + "]";
			for (var i = 0; i < args.Length; i++)
				line += " " + (StandIn.Keywords (sel).ElementAtOrDefault (i) ?? ps [i].Name) + "=" + Registry.Describe (args [i] is INativeObject o ? Registry.Get (o.Handle) : args [i]);
			return line;
		}

		// The native side sending a message or calling a block: the arguments go into registers and stack slots, as a C caller puts them.
		internal static object Call (IntPtr fn, IntPtr first, IntPtr sel, Type [] types, object [] args, Type ret)
		{
			Regs r = default;
			var stack = stackalloc long [64];
			r.Gp [0] = first;
			r.Gp [1] = sel;
			var c = new Cursor (r.Gp, r.Fp, (byte*) stack, sel == IntPtr.Zero ? 1 : 2);
			for (var i = 0; i < args.Length; i++)
				Abi.Write (c.Next (types [i]), types [i], args [i]);
			Pending = null;
			calls++;
			try {
				NativeLib.Call (fn, &r, stack, c.Off / 8);
			} finally {
				calls--;
			}
			if (Pending is Exception e) {
				Pending = null;
				ExceptionDispatchInfo.Throw (e);
			}
			var rc = new Cursor (r.RetGp, r.RetFp, null, 0, true);
			return Abi.Read (rc.Next (ret), ret, false);
		}
	}
}
