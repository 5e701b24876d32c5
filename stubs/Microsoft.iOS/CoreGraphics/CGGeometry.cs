// Stand-in for the CoreGraphics geometry types of the .NET for iOS platform assembly.
using System.Runtime.InteropServices;

namespace CoreGraphics {
	[StructLayout (LayoutKind.Sequential)]
	public struct CGPoint {
		public NFloat X;
		public NFloat Y;

		public CGPoint (double x, double y)
		{
			X = (NFloat) x;
			Y = (NFloat) y;
		}

		public override string ToString () => $"{{X={X}, Y={Y}}}";
	}

	[StructLayout (LayoutKind.Sequential)]
	public struct CGSize {
		public NFloat Width;
		public NFloat Height;

		public CGSize (double width, double height)
		{
			Width = (NFloat) width;
			Height = (NFloat) height;
		}
	}

	[StructLayout (LayoutKind.Sequential)]
	public struct CGRect {
		public CGPoint Location;
		public CGSize Size;

		public CGRect (double x, double y, double width, double height)
		{
			Location = new CGPoint (x, y);
			Size = new CGSize (width, height);
		}

		/// <summary>
		/// These are get-only here, while the platform CGRect's X, Y, Width and Height can also be
		/// set.
		/// </summary>
		public NFloat X => Location.X;
		public NFloat Y => Location.Y;
		public NFloat Width => Size.Width;
		public NFloat Height => Size.Height;

		public override string ToString () => $"{{X={X}, Y={Y}, Width={Width}, Height={Height}}}";
	}
}
