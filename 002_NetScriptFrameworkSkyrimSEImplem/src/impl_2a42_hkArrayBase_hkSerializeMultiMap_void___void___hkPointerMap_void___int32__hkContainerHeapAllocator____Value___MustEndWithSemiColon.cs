/*
 * Binds a memory address to one nested interface of an array type. TypeInfos reads this class's
 * runtime type records by a fixed id, and Cast returns the interface's position inside the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2a42_hkArrayBase_hkSerializeMultiMap_void___void___hkPointerMap_void___int32__hkContainerHeapAllocator____Value___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkSerializeMultiMap<IntPtr, IntPtr, hkPointerMap<IntPtr, Int32, hkContainerHeapAllocator>>.Value>.MustEndWithSemiColon
	{
		override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2A42);
			}
		}

		/// <summary>
		/// Only exact equality with the nested interface type counts, so subtypes and base types
		/// are not recognised. The match adds offset 0 to Address, and everything else gets
		/// IntPtr.Zero.
		/// </summary>
		override public IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? addOffset = null;

			if (type == typeof(hkArrayBase<hkSerializeMultiMap<IntPtr, IntPtr, hkPointerMap<IntPtr, Int32, hkContainerHeapAllocator>>.Value>.MustEndWithSemiColon))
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
