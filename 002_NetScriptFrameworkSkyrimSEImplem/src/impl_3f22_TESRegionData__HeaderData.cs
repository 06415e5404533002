/*
 * Reads a region data header in place: a flag byte at 0x0 and a priority byte at 0x2. The byte at
 * 0x1 is not read.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3f22_TESRegionData__HeaderData : MemoryObject, TESRegionData.HeaderData
	{
		#region Functions
		TESRegionData.HeaderDataFlags TESRegionData.HeaderData.HeaderFlags { get { return (TESRegionData.HeaderDataFlags)Memory.ReadUInt8(this.Address, false); } }
		byte TESRegionData.HeaderData.Priority { get { return Memory.ReadUInt8(this.Address + 0x2, false); } }
		#endregion

		public sealed override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3F22); } }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			// The header view begins at the object's address, so it casts with offset 0. Other
			// types return IntPtr.Zero.
			if (t == typeof(TESRegionData.HeaderData))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}

			return IntPtr.Zero;
		}

		#region Constructor and destructor
		public impl_3f22_TESRegionData__HeaderData() : base()
		{
		}
		#endregion
	}
}
