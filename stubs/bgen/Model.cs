// Stand-in for bgen (the .NET for iOS binding generator): the model of the API definitions and their types.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.CSharp.Syntax;

namespace Bgen {
	enum K { Void, Bool, Prim, Enum, Struct, Str, StrArr, Obj, ObjArr, Proto, NObj, Block }

	// How one managed type crosses objc_msgSend.
	sealed class T {
		public K K;
		public string Cs, Tok = "NativeHandle", Native = "global::ObjCRuntime.NativeHandle", Cast, Meta;
		public T Elem;
		public Sig Del; // block signature

		public string Tramp => Cs.Split ('.').Last ();
		public bool IsRef => K >= K.Str;
	}

	sealed class P {
		public string Name, Id;
		public T T;
		public bool Null;
	}

	sealed class Sig {
		public T Ret;
		public List<P> Ps = new List<P> ();
	}

	sealed class M {
		public string Name, Sel, Sem, GetSel, SetSel;
		public T Ret;
		public List<P> Ps = new List<P> ();
		public bool Static, Abstract, Prop, Ctor, HasGet, HasSet, Null, Unsafe;
	}

	sealed class Def {
		public string Name, Ns, Reg, ProtoName, Base;
		public bool Protocol, Model, Static, NoInit;
		public List<string> Ifaces = new List<string> ();
		public List<M> Ms = new List<M> ();
		public List<(InterfaceDeclarationSyntax i, FileCtx f)> Parts = new List<(InterfaceDeclarationSyntax, FileCtx)> ();
		public FileCtx F;
		public string Full => "global::" + Ns + "." + Name;
	}

	sealed class FileCtx {
		public string Ns = "";
		public List<string> Usings = new List<string> ();
	}

	static class Syn {
		public static IEnumerable<AttributeSyntax> Attrs (SyntaxList<AttributeListSyntax> lists, string target = null) =>
			lists.Where (l => (l.Target?.Identifier.ValueText) == target).SelectMany (l => l.Attributes);

		public static string AName (AttributeSyntax a)
		{
			var n = a.Name.ToString ().Split ('.').Last ();
			return n.EndsWith ("Attribute") ? n.Substring (0, n.Length - 9) : n;
		}

		public static AttributeSyntax Find (SyntaxList<AttributeListSyntax> lists, string name, string target = null) =>
			Attrs (lists, target).FirstOrDefault (a => AName (a) == name);

		public static bool Has (SyntaxList<AttributeListSyntax> lists, string name, string target = null) => Find (lists, name, target) != null;

		public static string Str (ExpressionSyntax e) => e is LiteralExpressionSyntax l && l.IsKind (SyntaxKind.StringLiteralExpression) ? l.Token.ValueText : null;

		public static string Arg (AttributeSyntax a, int pos) =>
			a?.ArgumentList?.Arguments.Where (x => x.NameEquals == null && x.NameColon == null).Skip (pos).FirstOrDefault ()?.Expression is ExpressionSyntax e ? (Str (e) ?? e.ToString ()) : null;

		public static string Named (AttributeSyntax a, string name) =>
			a?.ArgumentList?.Arguments.FirstOrDefault (x => x.NameEquals?.Name.Identifier.ValueText == name)?.Expression is ExpressionSyntax e ? (Str (e) ?? e.ToString ()) : null;
	}

	// Resolves the types written in definitions: definitions first, then the compilation.
	sealed class Types {
		readonly Compilation comp;
		readonly Dictionary<string, Def> defs;
		readonly Dictionary<string, (DelegateDeclarationSyntax d, FileCtx f)> dels;
		public readonly Dictionary<string, string> TokNative = new Dictionary<string, string> {
			["NativeHandle"] = "NativeHandle", ["IntPtr"] = "IntPtr", ["UIntPtr"] = "UIntPtr", ["Int64"] = "long", ["UInt64"] = "ulong",
			["int"] = "int", ["UInt32"] = "uint", ["Int16"] = "short", ["UInt16"] = "ushort", ["byte"] = "byte", ["SByte"] = "sbyte",
			["Double"] = "double", ["float"] = "float", ["bool"] = "byte", ["void"] = "void",
		};

		readonly Dictionary<string, (EnumDeclarationSyntax e, FileCtx f)> enums;

		public Types (Compilation comp, Dictionary<string, Def> defs, Dictionary<string, (DelegateDeclarationSyntax, FileCtx)> dels, Dictionary<string, (EnumDeclarationSyntax, FileCtx)> enums)
		{
			this.enums = enums;
			this.comp = comp;
			this.defs = defs;
			this.dels = dels;
		}

		public bool Exists (string full) => Lookup1 (full) != null;

		INamedTypeSymbol Lookup1 (string name)
		{
			var t = comp.GetTypeByMetadataName (name);
			if (t != null)
				return t;
			var all = comp.GetTypesByMetadataName (name);
			return all.FirstOrDefault (x => SymbolEqualityComparer.Default.Equals (x.ContainingAssembly, comp.Assembly)) ?? all.FirstOrDefault ();
		}

		public INamedTypeSymbol Lookup (string name, FileCtx f)
		{
			var c = new List<string> ();
			if (f.Ns.Length > 0)
				c.Add (f.Ns + "." + name);
			c.AddRange (f.Usings.Select (u => u + "." + name));
			c.Add (name);
			return c.Select (Lookup1).FirstOrDefault (x => x != null);
		}

		static T Prim (string cs, string tok, string meta) => new T { K = tok == "bool" ? K.Bool : K.Prim, Cs = cs, Tok = tok, Native = tok == "bool" ? "byte" : cs, Meta = meta };

		static readonly Dictionary<string, T> prims = new Dictionary<string, T> {
			["bool"] = Prim ("bool", "bool", "System.Boolean"), ["int"] = Prim ("int", "int", "System.Int32"), ["uint"] = Prim ("uint", "UInt32", "System.UInt32"),
			["long"] = Prim ("long", "Int64", "System.Int64"), ["ulong"] = Prim ("ulong", "UInt64", "System.UInt64"), ["float"] = Prim ("float", "float", "System.Single"),
			["double"] = Prim ("double", "Double", "System.Double"), ["nint"] = Prim ("nint", "IntPtr", "System.IntPtr"), ["nuint"] = Prim ("nuint", "UIntPtr", "System.UIntPtr"),
			["byte"] = Prim ("byte", "byte", "System.Byte"), ["sbyte"] = Prim ("sbyte", "SByte", "System.SByte"), ["short"] = Prim ("short", "Int16", "System.Int16"),
			["ushort"] = Prim ("ushort", "UInt16", "System.UInt16"),
		};
		static readonly Dictionary<string, string> aliases = new Dictionary<string, string> {
			["IntPtr"] = "nint", ["UIntPtr"] = "nuint", ["Boolean"] = "bool", ["Int32"] = "int", ["UInt32"] = "uint", ["Int64"] = "long",
			["UInt64"] = "ulong", ["Single"] = "float", ["Double"] = "double", ["Byte"] = "byte", ["Int16"] = "short", ["UInt16"] = "ushort",
		};

		public static T Void => new T { K = K.Void, Cs = "void", Tok = "void", Native = "void" };
		public static T Str => new T { K = K.Str, Cs = "string", Meta = "System.String" };

		public T Of (TypeSyntax ts, FileCtx f)
		{
			switch (ts) {
			case NullableTypeSyntax n:
				return Of (n.ElementType, f);
			case ArrayTypeSyntax a:
				return Array (Of (a.ElementType, f));
			case PredefinedTypeSyntax p:
				var kw = p.Keyword.ValueText;
				if (kw == "void")
					return Void;
				if (kw == "string")
					return Str;
				if (kw == "object")
					return Obj ("global::Foundation.NSObject", "Foundation.NSObject");
				return prims.TryGetValue (kw, out var pt) ? pt : Obj (kw, kw);
			}
			var text = ts.ToString ().Replace ("global::", "").Replace (" ", "");
			var simple = text.Split ('.').Last ();
			if (text == "System." + simple && aliases.ContainsKey (simple))
				text = simple;
			if (prims.TryGetValue (text, out var p2))
				return p2;
			if (aliases.TryGetValue (text, out var al))
				return prims [al];
			if (text == "NativeHandle" || text == "ObjCRuntime.NativeHandle")
				return new T { K = K.Prim, Cs = "global::ObjCRuntime.NativeHandle", Tok = "NativeHandle", Meta = "ObjCRuntime.NativeHandle" };
			if (text == "string" || text == "String" || text == "System.String")
				return Str;
			if (defs.TryGetValue (simple, out var d)) {
				if (d.Protocol && !d.Model && !Exists (d.Ns + "." + d.Name))
					return Proto (d.Ns + ".I" + d.Name);
				return Obj (d.Full, d.Ns + "." + d.Name);
			}
			if (simple.Length > 1 && simple [0] == 'I' && defs.TryGetValue (simple.Substring (1), out var pd) && pd.Protocol)
				return Proto (pd.Ns + "." + simple);
			if (dels.TryGetValue (simple, out var dd) && Lookup (text, f) == null) {
				var sig = new Sig { Ret = Of (dd.d.ReturnType, dd.f) };
				foreach (var prm in dd.d.ParameterList.Parameters)
					sig.Ps.Add (new P { Name = prm.Identifier.Text, Id = prm.Identifier.ValueText, T = Of (prm.Type, dd.f), Null = Syn.Has (prm.AttributeLists, "NullAllowed") || prm.Type is NullableTypeSyntax });
				return new T { K = K.Block, Cs = "global::" + dd.f.Ns + "." + simple, Meta = dd.f.Ns + "." + simple, Del = sig };
			}
			if (enums.TryGetValue (simple, out var en) && Lookup (text, f) == null) {
				var u = en.e.BaseList == null ? prims ["int"] : Of (en.e.BaseList.Types [0].Type, en.f);
				return Enum ("global::" + en.f.Ns + "." + simple, en.f.Ns + "." + simple, u, Syn.Has (en.e.AttributeLists, "Native"));
			}
			var sym = Lookup (text, f);
			return sym != null ? Of (sym) : Obj (text, text);
		}

		static T Enum (string cs, string meta, T u, bool native)
		{
			var t = new T { K = K.Enum, Cs = cs, Meta = meta, Cast = u.Cs, Tok = u.Tok, Native = u.Native };
			if (native && (u.Cs == "long" || u.Cs == "ulong"))
				t.Tok = t.Native = u.Cs == "long" ? "IntPtr" : "UIntPtr";
			return t;
		}

		static T Obj (string cs, string meta) => new T { K = K.Obj, Cs = cs, Meta = meta };
		static T Proto (string full) => new T { K = K.Proto, Cs = "global::" + full, Meta = full };
		static T Array (T e) => new T { K = e.K == K.Str ? K.StrArr : K.ObjArr, Cs = e.Cs + " []", Elem = e, Meta = e.Meta + "[]" };

		static string Full (ITypeSymbol s) => s.ToDisplayString (SymbolDisplayFormat.FullyQualifiedFormat);
		static string Meta (ITypeSymbol s) => s.ContainingNamespace == null || s.ContainingNamespace.IsGlobalNamespace ? s.MetadataName : s.ContainingNamespace.ToDisplayString () + "." + s.MetadataName;

		public T Of (ITypeSymbol s)
		{
			if (s is IArrayTypeSymbol arr)
				return Array (Of (arr.ElementType));
			switch (s.SpecialType) {
			case SpecialType.System_Void: return Void;
			case SpecialType.System_String: return Str;
			case SpecialType.System_Boolean: return prims ["bool"];
			case SpecialType.System_Int32: return prims ["int"];
			case SpecialType.System_UInt32: return prims ["uint"];
			case SpecialType.System_Int64: return prims ["long"];
			case SpecialType.System_UInt64: return prims ["ulong"];
			case SpecialType.System_Single: return prims ["float"];
			case SpecialType.System_Double: return prims ["double"];
			case SpecialType.System_IntPtr: return prims ["nint"];
			case SpecialType.System_UIntPtr: return prims ["nuint"];
			case SpecialType.System_Byte: return prims ["byte"];
			case SpecialType.System_SByte: return prims ["sbyte"];
			case SpecialType.System_Int16: return prims ["short"];
			case SpecialType.System_UInt16: return prims ["ushort"];
			}
			if (!(s is INamedTypeSymbol n))
				return Obj (Full (s), Meta (s));
			switch (n.TypeKind) {
			case TypeKind.Enum:
				return Enum (Full (n), Meta (n), Of (n.EnumUnderlyingType), n.GetAttributes ().Any (a => a.AttributeClass?.Name == "NativeAttribute"));
			case TypeKind.Delegate:
				var sig = new Sig { Ret = Of (n.DelegateInvokeMethod.ReturnType) };
				foreach (var prm in n.DelegateInvokeMethod.Parameters)
					sig.Ps.Add (new P { Name = prm.Name, Id = prm.Name, T = Of (prm.Type), Null = true });
				return new T { K = K.Block, Cs = Full (n), Meta = Meta (n), Del = sig };
			case TypeKind.Interface:
				return new T { K = K.Proto, Cs = Full (n), Meta = Meta (n) };
			case TypeKind.Struct:
				if (n.Name == "NativeHandle")
					return new T { K = K.Prim, Cs = Full (n), Tok = "NativeHandle", Meta = Meta (n) };
				TokNative [n.Name] = Full (n);
				return new T { K = K.Struct, Cs = Full (n), Tok = n.Name, Native = Full (n), Meta = Meta (n) };
			}
			for (var b = n; b != null; b = b.BaseType)
				if (b.Name == "NSObject")
					return Obj (Full (n), Meta (n));
			if (n.AllInterfaces.Any (i => i.Name == "INativeObject"))
				return new T { K = K.NObj, Cs = Full (n), Meta = Meta (n) };
			return Obj (Full (n), Meta (n));
		}
	}
}
