/*
 * Reads a float rectangle from game memory as four 4-byte fields, 16 bytes in all: Left, Right,
 * Top and Bottom at offsets 0, 4, 8 and 12. None of them can be written through this wrapper.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3d04_NiRect_float_ : MemoryObject,
		NiRect<float>
	{
		#region Implementation

		float NiRect<float>.Left
		{
			get
			{
				return Memory.ReadFloat((IntPtr) this.Address, false);
			}
		}

		float NiRect<float>.Right
		{
			get
			{
				return Memory.ReadFloat((IntPtr) this.Address + 4, false);
			}
		}

		float NiRect<float>.Top
		{
			get
			{
				return Memory.ReadFloat((IntPtr) this.Address + 8, false);
			}
		}

		float NiRect<float>.Bottom
		{
			get
			{
				return Memory.ReadFloat((IntPtr) this.Address + 12, false);
			}
		}
		#endregion

		#region MemoryObject
		/// <inheritdoc />
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
			=> NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15620);

		/// <inheritdoc />
		public override nint Cast<T>()
		{
			Type t = typeof(T);

			int? offset = default;

			// Only NiRect<float> casts to the base address; a request for any other type,
			// including NiRect of another element type, returns IntPtr.Zero.
			if (t == typeof(NiRect<float>)) offset = 0;

			if (offset != null)
				return (IntPtr) this.Address + offset.Value;

			return IntPtr.Zero;
		}
		#endregion
	}
}
