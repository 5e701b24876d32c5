// Stands in for the C calling convention of objc_msgSend (AAPCS64 on Linux, System V on x86-64): where each argument and result lives.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using CoreFoundation;
using Foundation;

namespace ObjCRuntime {
	[StructLayout (LayoutKind.Sequential)]
	unsafe struct Regs {
		public fixed long Gp [8];
		public fixed double Fp [8];
		public fixed long RetGp [2];
		public fixed double RetFp [4];
	}

	// Walks the integer registers, the floating-point registers, then the 8-byte stack slots, and yields where the next value lives.
	unsafe struct Cursor {
		static readonly bool x64 = RuntimeInformation.ProcessArchitecture == Architecture.X64;
		public long* Gp;
		public double* Fp;
		public byte* Stack;
		public int NGp, NFp, Off, MaxGp;

		public Cursor (long* gp, double* fp, byte* stack, int ngp, bool result = false)
		{
			Gp = gp; Fp = fp; Stack = stack; NGp = ngp; NFp = 0; Off = 0;
			MaxGp = result ? 2 : x64 ? 6 : 8;
		}

		void* Slot (int n) { var p = Stack + Off; Off += 8 * n; return p; }

		public void* Next (Type t)
		{
			var n = Abi.Doubles (t);
			if (n == 0)
				return NGp < MaxGp ? &Gp [NGp++] : Slot (1);
			if (n == 1)
				return NFp < 8 ? &Fp [NFp++] : Slot (1);
			if (NFp + n <= 8 && (!x64 || n <= 2)) {
				var p = &Fp [NFp];
				NFp += n;
				return p;
			}
			if (!x64)
				NFp = 8;
			return Slot (n);
		}
	}

	static unsafe class Abi {
		// How many floating-point registers a value of this type takes (0: an integer register).
		internal static int Doubles (Type t)
		{
			if (t == typeof (float) || t == typeof (double) || t == typeof (NFloat))
				return 1;
			if (!t.IsValueType || t.IsPrimitive || t.IsEnum || t == typeof (NativeHandle))
				return 0;
			return t.GetFields (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Sum (f => Doubles (f.FieldType));
		}

		static int Size (Type t) => t == typeof (bool) ? 1 : t.IsEnum ? Size (Enum.GetUnderlyingType (t)) : t.IsPrimitive ? Marshal.SizeOf (t) : 8;

		static bool Signed (Type t) => t.IsEnum ? Signed (Enum.GetUnderlyingType (t)) : t == typeof (sbyte) || t == typeof (short) || t == typeof (int) || t == typeof (long) || t == typeof (nint) || t == typeof (IntPtr);

		// Reads one value of type t; native: the form the native side keeps (NObject for handles, copying blocks), else the managed form.
		internal static object Read (void* p, Type t, bool native, ParameterInfo param = null)
		{
			if (t == typeof (void))
				return null;
			if (t == typeof (float))
				return *(float*) p;
			if (t == typeof (double))
				return *(double*) p;
			if (t == typeof (NFloat))
				return new NFloat (*(double*) p);
			if (Doubles (t) > 0)
				return Marshal.PtrToStructure ((IntPtr) p, t);
			var raw = *(long*) p;
			var size = Size (t);
			if (size < 8)
				raw = Signed (t) ? (raw << (64 - 8 * size)) >> (64 - 8 * size) : (long) ((ulong) raw & ((1UL << (8 * size)) - 1));
			if (t == typeof (bool))
				return raw != 0;
			if (t.IsEnum)
				return Enum.ToObject (t, raw);
			if (t == typeof (nint))
				return (nint) raw;
			if (t == typeof (nuint))
				return (nuint) (ulong) raw;
			if (t == typeof (ulong))
				return (ulong) raw;
			if (t.IsPrimitive)
				return Convert.ChangeType (raw, t);
			if (t == typeof (NativeHandle))
				return new NativeHandle ((IntPtr) raw);
			return native ? Native ((IntPtr) raw, t) : Managed ((IntPtr) raw, t, param);
		}

		static object Native (IntPtr h, Type t)
		{
			if (h == IntPtr.Zero)
				return null;
			var n = Registry.Get (h);
			if (n is null && typeof (Delegate).IsAssignableFrom (t)) {
				n = Registry.New (Registry.GetClass ("NSBlock"), null, BlockLiteral.Copy (h));
				n.Proxy = t;
			}
			return n ?? throw new InvalidOperationException ($"Unknown native handle 0x{h:x} for a {t.Name}.");
		}

		internal static object Managed (IntPtr h, Type t, ParameterInfo param = null)
		{
			if (h == IntPtr.Zero)
				return null;
			if (t == typeof (string))
				return CFString.FromHandle (h);
			if (t == typeof (Class))
				return new Class (h);
			if (t.IsArray) {
				var items = (Registry.Get (h)?.Value as List<NObject>) ?? new ();
				var a = Array.CreateInstance (t.GetElementType (), items.Count);
				for (var i = 0; i < items.Count; i++)
					a.SetValue (Managed (items [i]?.Handle ?? IntPtr.Zero, t.GetElementType ()), i);
				return a;
			}
			if (typeof (Delegate).IsAssignableFrom (t)) {
				var proxy = param is null ? null : Members.BlockProxy (param);
				var create = proxy?.GetMethod ("Create", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
				return create is not null ? create.Invoke (null, new object [] { h }) : BlockLiteral.Target (h);
			}
			if (t == typeof (object) || t == typeof (INativeObject))
				t = typeof (NSObject);
			return Runtime.GetObject (h, t);
		}

		// Writes one value (managed, or as the native side keeps it) as type t.
		internal static void Write (void* p, Type t, object v)
		{
			if (t == typeof (void))
				return;
			if (v is NObject n && n.Value is not null && !t.IsClass && !t.IsInterface && t != typeof (NativeHandle))
				v = n.Value;
			if (v is NSNumber num && t.IsValueType && t != typeof (NativeHandle))
				v = Registry.Get (num.Handle).Value;
			if (t == typeof (float)) {
				*(long*) p = 0;
				*(float*) p = Convert.ToSingle (v ?? 0f);
			} else if (t == typeof (double) || t == typeof (NFloat)) {
				*(double*) p = v is NFloat f ? f.Value : Convert.ToDouble (v ?? 0.0);
			} else if (Doubles (t) > 0) {
				Marshal.StructureToPtr (v ?? Activator.CreateInstance (t), (IntPtr) p, false);
			} else {
				*(long*) p = Integer (t, v);
			}
		}

		static long Integer (Type t, object v)
		{
			if (v is not null && (v.GetType ().IsPrimitive || v is Enum) && !t.IsValueType)
				return Registry.Value ("NSNumber", v).Handle;
			switch (v) {
			case null: return 0;
			case bool b: return b ? 1 : 0;
			case NativeHandle h: return h.Handle;
			case NObject n: return n.Handle;
			case INativeObject o: return o.Handle.Handle;
			case string s: return Registry.Value ("NSString", s).Handle;
			case Enum e: return Enum.GetUnderlyingType (e.GetType ()) == typeof (ulong) ? (long) Convert.ToUInt64 (e) : Convert.ToInt64 (e);
			case ulong u: return (long) u;
			case nuint nu: return (long) (ulong) nu;
			case nint ni: return ni;
			case char c: return c;
			case Array a: return NSArray.Make (a.Cast<object> ().Select (x => (IntPtr) Integer (x?.GetType () ?? typeof (NSObject), x)));
			case Delegate d: return BlockLiteral.FromDelegate (d);
			}
			if (v.GetType ().IsPrimitive)
				return Convert.ToInt64 (v);
			if (v.GetType ().IsValueType && !t.IsValueType)
				return Registry.Value ("NSValue", v).Handle;
			throw new NotSupportedException ($"Cannot pass a {v.GetType ()} as {t}.");
		}
	}
}
