/*
 * Exposes a block of game memory at Address through one array interface. The type id handed to
 * GetTypeInstanceInfos picks the runtime type records, and Cast answers only for that interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2a41_hkArrayBase_hkSerializeMultiMap_void___void___hkPointerMap_void___int32__hkContainerHeapAllocator____Value_ : MemoryObject, hkArrayBase<hkSerializeMultiMap<IntPtr, IntPtr, hkPointerMap<IntPtr, Int32, hkContainerHeapAllocator>>.Value>
	{
		override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2A41);
			}
		}

		/// <summary>
		/// addOffset stays null unless T is exactly the implemented interface. A null offset falls
		/// through to IntPtr.Zero, and the matched case returns Address unchanged because the
		/// offset is zero.
		/// </summary>
		override public IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? addOffset = null;

			if (type == typeof(hkArrayBase<hkSerializeMultiMap<IntPtr, IntPtr, hkPointerMap<IntPtr, Int32, hkContainerHeapAllocator>>.Value>))
			{
				addOffset = 0;
				goto Finish;
			}

			Finish:
			if (addOffset != null)
				return Address + addOffset.Value;

			return IntPtr.Zero;
		}
	}
}
