/*
 * Treats memory at Address as an hkArray<unknown, hkContainerTempAllocator>, with type infos from
 * a fixed lookup and casts chosen by matching the requested type exactly.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_281e_hkArray_TestSimpleStruct__hkContainerTempAllocator_ :
	MemoryObject,
	hkArray<unknown, hkContainerTempAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10270);
			}
		}

		/// <summary>
		/// Both interfaces share the object's start address, so an Address of 0x3000 returns
		/// 0x3000. An unrecognised T keeps offset null and returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeOfParam = typeof(T);

			int? offset = default;

			if (typeOfParam == typeof(hkArray<unknown, hkContainerTempAllocator>))
			{
				offset = 0;
			}

			if (typeOfParam == typeof(hkArrayBase<unknown>))
			{
				offset = 0;
			}
			
			if (offset != null)
			{
				return this.Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
