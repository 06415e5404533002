/*
 * Exposes the object at Address as an hkArray<sbyte, hkContainerDebugAllocator>, takes its type
 * infos from a fixed lookup, and resolves casts by comparing the requested type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2813_hkArray_int8__hkContainerDebugAllocator_ :
	MemoryObject,
	hkArray<sbyte, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10259);
			}
		}

		/// <summary>
		/// Both accepted interfaces start at offset zero, so an Address of 0x2000 returns 0x2000.
		/// Any other T, including this class itself, returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeOfParam = typeof(T);

			int? offset = default;

			if (typeOfParam == typeof(hkArray<sbyte, hkContainerDebugAllocator>))
			{
				offset = 0;
			}

			if (typeOfParam == typeof(hkArrayBase<sbyte>))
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
