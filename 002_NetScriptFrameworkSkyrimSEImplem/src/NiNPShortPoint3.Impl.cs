/*
 * Gives read and write access to three 16-bit coordinates packed at offsets 0, 2 and 4 of a game
 * memory block. Each setter writes straight into that memory, so any other wrapper on the same
 * address sees the change. The bound boxes returned by TESBoundObject.Data are such wrappers.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

// Type: NiNPShortPoint3

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3b93_NiNPShortPoint3 : MemoryObject, NiNPShortPoint3
	{
		short NiNPShortPoint3.X
		{
			get
			{
				return Memory.ReadInt16(this.Address);
			}
			set
			{
				// Writes only the two bytes of X; Y and Z stay untouched.
				Memory.WriteInt16(this.Address, value);
			}
		}

		short NiNPShortPoint3.Y
		{
			get
			{
				return Memory.ReadInt16(this.Address + 2);
			}
			set
			{
				Memory.WriteInt16(this.Address + 2, value);
			}
		}

		short NiNPShortPoint3.Z
		{
			get
			{
				return Memory.ReadInt16(this.Address + 4);
			}
			set
			{
				Memory.WriteInt16(this.Address + 4, value);
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15251u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Nullable<int> nullable = null;

			if (type == typeof(NiNPShortPoint3))
				nullable = new Nullable<int>(0);

			if (nullable.HasValue)
				return this.Address + nullable.Value;

			return IntPtr.Zero;
		}
	}
}
