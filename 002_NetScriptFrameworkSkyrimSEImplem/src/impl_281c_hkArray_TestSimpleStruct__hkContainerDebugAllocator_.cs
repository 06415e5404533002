/*
 * Exposes memory at Address as an hkArray<unknown, hkContainerDebugAllocator>, with type infos
 * fetched by a fixed key and casts resolved against two exact types.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_281c_hkArray_TestSimpleStruct__hkContainerDebugAllocator_ :
	MemoryObject,
	hkArray<unknown, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10268);
			}
		}

		/// <summary>
		/// A match on either the array type or its base sets offset to 0, so the result is Address.
		/// For example, typeof(object) leaves offset null and returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeOfParam = typeof(T);

			int? offset = default;

			if (typeOfParam == typeof(hkArray<unknown, hkContainerDebugAllocator>))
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
