/*
 * Reads a frustum from game memory as six consecutive 4-byte floats: Left, Right, Top, Bottom,
 * Near and Far at offsets 0 through 20. A flag byte at offset 24 follows them. All properties are
 * read-only, and each read goes back to memory.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3d03_NiFrustum : MemoryObject,
		NiFrustum
	{
		#region Implementation

		float NiFrustum.Left
		{
			get
			{
				return Memory.ReadFloat((IntPtr) this.Address, false);
			}
		}

		float NiFrustum.Right
		{
			get
			{
				return Memory.ReadFloat((IntPtr) this.Address + 4, false);
			}
		}

		float NiFrustum.Top
		{
			get
			{
				return Memory.ReadFloat((IntPtr) this.Address + 8, false);
			}
		}

		float NiFrustum.Bottom
		{
			get
			{
				return Memory.ReadFloat((IntPtr) this.Address + 12, false);
			}
		}

		float NiFrustum.Near
		{
			get
			{
				return Memory.ReadFloat((IntPtr) this.Address + 16, false);
			}
		}

		float NiFrustum.Far
		{
			get
			{
				return Memory.ReadFloat((IntPtr) this.Address + 20, false);
			}
		}

		bool NiFrustum.Ortho
		{
			get
			{
				// Only bit 0 of the byte at offset 24 decides Ortho: a byte of 0x03 reads true,
				// while 0x02 reads false.
				return ((Memory.ReadUInt8((IntPtr) this.Address + 24, false) & 0x1) != 0);
			}
		}
		#endregion

		#region MemoryObject
		/// <inheritdoc />
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
			=> NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15619);

		/// <inheritdoc />
		public override nint Cast<T>()
		{
			Type t = typeof(T);

			int? offset = default;

			if (t == typeof(NiFrustum)) offset = 0;

			if (offset != null)
				return (IntPtr) this.Address + offset.Value;

			return IntPtr.Zero;
		}
		#endregion
	}
}
