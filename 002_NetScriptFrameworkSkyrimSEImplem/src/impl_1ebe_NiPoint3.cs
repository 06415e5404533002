/*
 * Treats three consecutive floats at Address (X at +0, Y at +4, Z at +8) as a 3D vector and does
 * vector math directly on game memory. Methods write into a point the caller supplies instead of
 * returning a new one. Each component is computed from inputs read before it is overwritten, so
 * result may be this or other. GetAngleDifference builds on Dot, Cross and Normalize, and uses a
 * temporary native buffer for the axis.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1ebe_NiPoint3 : MemoryObject, NiPoint3
	{
		float NiPoint3.X
		{
			get
			{
				return (Memory.ReadFloat(Address));
			}
			set
			{
				Memory.WriteFloat(Address, value);
			}
		}

		float NiPoint3.Y
		{
			get
			{
				return (Memory.ReadFloat(Address + 0x4));
			}
			set
			{
				Memory.WriteFloat(Address + 0x4, value);
			}
		}

		float NiPoint3.Z
		{
			get
			{
				return (Memory.ReadFloat(Address + 0x8));
			}
			set
			{
				Memory.WriteFloat(Address + 0x8, value);
			}
		}

		public void Add(NiPoint3 other, NiPoint3 result)
		{ 
			if (other == null) throw new ArgumentNullException("other");
			if (result == null) throw new ArgumentNullException("result");
			// X, Y and Z are explicit interface implementations, so they can only be reached
			// through an interface-typed reference.
			NiPoint3 self = this;
			var x = self.X + other.X;
			var y = self.Y + other.Y;
			var z = self.Z + other.Z;
			result.X = x;
			result.Y = y;
			result.Z = z;
		}

		public void Cross(NiPoint3 other, NiPoint3 result)
		{
			if (other == null) throw new ArgumentNullException("other");
			if (result == null) throw new ArgumentNullException("result");
			NiPoint3 self = this;
			var x = self.X;
			var y = self.Y;
			var z = self.Z;
			var xx = other.X;
			var yy = other.Y;
			var zz = other.Z;
			// Example: (1,0,0) × (0,1,0) gives X = 0·0 − 0·1 = 0, Y = 0·0 − 1·0 = 0, Z = 1·1 − 0·0
			// = 1, so the result is (0,0,1).
			result.X = (y * zz - z * yy);
			result.Y = (z * xx - x * zz);
			result.Z = (x * yy - y * xx);
		}

		public float Dot(NiPoint3 other)
		{ 
			if (other == null) throw new ArgumentNullException("other");
			NiPoint3 self = this;
			return (self.X * other.X + self.Y * other.Y + self.Z * other.Z);
		}

		/// <summary>
		/// Writes into result the rotation from this direction towards other, using acos of the dot
		/// product as the angle and the normalized cross product as the axis. Math.Acos returns NaN
		/// for a dot outside [-1, 1].
		/// </summary>
		public void GetAngleDifference(NiPoint3 other, NiMatrix33 result)
		{ 
			if (other == null) throw new ArgumentNullException("other");
			if (result == null) throw new ArgumentNullException("result");
			// The 0x10-byte scratch block holds the temporary axis (three floats take 0xC). The
			// finally block releases it even if a call throws.
			var ad = Memory.Allocate(0x10, 0, false);
			try
			{
				var aa = MemoryObject.FromAddress<NiPoint3>(ad.Address);
				// Cross fills the scratch point and Normalize then rewrites it in place. For
				// parallel inputs the cross is (0,0,0), so the axis stays zero.
				var angle = (float)Math.Acos((double)(Dot(other))); Cross(other, aa);
				aa.Normalize(aa);
				result.GetFromAxisAngle(aa, angle);
			}
			finally
			{
				((IDisposable)ad).Dispose();
			}
		}

		public float GetDistance(NiPoint3 other)
		{
			if (other == null) throw new ArgumentNullException("other");
			NiPoint3 self = this;
			var x = self.X - other.X;
			var y = self.Y - other.Y;
			var z = self.Z - other.Z;
			// Example: the distance from (1,2,2) to (0,0,0) is sqrt(1 + 4 + 4) = 3.
			return ((float)Math.Sqrt((double)(x * x + y * y + z * z)));
		}

		bool NiPoint3.IsZero
		{
			get
			{
				NiPoint3 self = this;
				// Uses exact comparison, so -0.0 counts as zero but any tiny nonzero value does
				// not.
				return (self.X == 0 && self.Y == 0 && self.Z == 0);
			}
		}

		float NiPoint3.Length
		{
			get
			{
				NiPoint3 self = this;
				var x = self.X;
				var y = self.Y;
				var z = self.Z;
				return ((float)Math.Sqrt((double)(x * x + y * y + z * z)));
			}
		}

		public void Multiply(float amount, NiPoint3 result)
		{ 
			if (result == null) throw new ArgumentNullException("result");
			NiPoint3 self = this;
			result.X = (self.X * amount);
			result.Y = (self.Y * amount);
			result.Z = (self.Z * amount);
		}

		public void Normalize(NiPoint3 result)
		{ 
			if (result == null) throw new ArgumentNullException("result");
			NiPoint3 self = this;
			var len = self.Length;
			// A zero or NaN length fails this test, and the result becomes (0,0,0) instead of a
			// division. Example: (3,0,4) has length 5 and becomes (0.6, 0, 0.8).
			if (len > 0)
			{
				result.X = (self.X / len);
				result.Y = (self.Y / len);
				result.Z = (self.Z / len);
			}
			else
			{
				result.X = (0);
				result.Y = (0);
				result.Z = (0);
			}
		}

		public void Subtract(NiPoint3 other, NiPoint3 result)
		{ 
			if (other == null) throw new ArgumentNullException("other");
			if (result == null) throw new ArgumentNullException("result");
			NiPoint3 self = this;
			result.X = (self.X - other.X);
			result.Y = (self.Y - other.Y);
			result.Z = (self.Z - other.Z);
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7870);
			}
		}

		public override string ToString()
		{
			// Produces the base text followed by e.g. "(X: 1.5, Y: 0, Z: 2.25)". "0.##" rounds to
			// at most two decimals, and the invariant culture keeps a dot as the decimal point.
			var b = new System.Text.StringBuilder(128);
			int any = 0;
			b.Append(base.ToString());
			string append;
			NiPoint3 self = this;
			append = ((("X: " + self.X.ToString("0.##", CultureInfo.InvariantCulture) + ", Y: " + self.Y.ToString("0.##", CultureInfo.InvariantCulture) + ", Z: " + self.Z.ToString("0.##", CultureInfo.InvariantCulture))));
			// The single-pass loop lets break skip the bracketed part when append is empty. Here
			// append always holds the labels, so the part is always added.
			do
			{
				if (!(append != null && append.Length > 0))
					break;
				b.Append(((any++) == 0 ? "(" : ", "));
				b.Append(append);
			}
			while (false);
			if (any > 0)
				b.Append(")");
			return (b.ToString());
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(NiPoint3))
				offset = 0x0;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}

}
