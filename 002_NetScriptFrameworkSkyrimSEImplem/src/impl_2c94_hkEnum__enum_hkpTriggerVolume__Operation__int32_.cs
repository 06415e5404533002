/*
 * Exposes game memory as an hkEnum of hkpTriggerVolume.Operation stored as int, returning type
 * records by id and resolving casts to that interface.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626

using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{	
	internal sealed class impl_2c94_hkEnum__enum_hkpTriggerVolume__Operation__int32_ : MemoryObject, hkEnum<hkpTriggerVolume.Operation, int>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Asks the shared GameInfo for id 0x2C94 each time; this class holds no cached
				// list.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2C94);
			}
		}
		/// <summary>
		/// Only the exact hkEnum type matches, giving Address + 0; any other T gives IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkEnum<hkpTriggerVolume.Operation, int>))
			{
				offset = 0x0;
			}

			if (offset.HasValue)
			{
				return new IntPtr(Address.ToInt64() + offset.Value);
			}

			return IntPtr.Zero;
		}
	}
}
#pragma warning restore
