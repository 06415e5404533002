/*
 * Reads and writes a 2D point in game memory as two floats, X at offset 0 and Y at offset 4. The
 * setters store directly into that memory, so changes are seen by anything else reading the same
 * address.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3d0d_NiPoint2 : MemoryObject,
		NiPoint2
	{
		#region Implementation

		float NiPoint2.X
		{
			get
			{
				return Memory.ReadFloat((IntPtr) this.Address, false);
			}
			set
			{
				Memory.WriteFloat((IntPtr) this.Address, value, false);
			}
		}

		float NiPoint2.Y
		{
			get
			{
				return Memory.ReadFloat((IntPtr) this.Address + 4, false);
			}
			set
			{
				// Y sits 4 bytes after X, the size of one float.
				Memory.WriteFloat((IntPtr) this.Address + 4, value, false);
			}
		}
		#endregion

		#region MemoryObject
		/// <inheritdoc />
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
			=> NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15629);

		/// <inheritdoc />
		public override nint Cast<T>()
		{
			Type t = typeof(T);

			int? offset = default;

			// The point casts only to NiPoint2 at offset 0; any other type returns IntPtr.Zero.
			if (t == typeof(NiPoint2)) offset = 0;

			if (offset != null)
				return (IntPtr) this.Address + offset.Value;

			return IntPtr.Zero;
		}
		#endregion
	}
}
