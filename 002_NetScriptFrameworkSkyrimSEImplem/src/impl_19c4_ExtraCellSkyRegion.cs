/*
 * Wraps a record that stores a pointer to a TESRegion and reads it from game memory on each
 * access. It also has the shared next-record link at Address + 8 and a two-interface cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_19c4_ExtraCellSkyRegion : VirtualObject, ExtraCellSkyRegion, BSExtraData
	{
		#region Properties
		BSExtraData BSExtraData.Next
		{
			get
			{
				return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 8));
			}
			set
			{
				Memory.WritePointer(Address + 8, value != null ? (value as IMemoryObject).Cast<BSExtraData>() : IntPtr.Zero);
			}
		}

		TESRegion ExtraCellSkyRegion.SkyRegion
		{
			get
			{
				return MemoryObject.FromAddress<TESRegion>(Memory.ReadPointer(Address + 16));
			}
		}
		#endregion

		#region Virtual methods
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6596);
			}
		}

		public override IntPtr Cast<T>()
		{
			// typeof(T) is compared by exact equality, so any type other than the two listed
			// returns IntPtr.Zero rather than Address.
			var rtype = typeof(T);
			int? offset = null;
			if (rtype == typeof(ExtraCellSkyRegion))
			{
				offset = 0;
			}
			if (rtype == typeof(BSExtraData))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
		#endregion
	}
}
