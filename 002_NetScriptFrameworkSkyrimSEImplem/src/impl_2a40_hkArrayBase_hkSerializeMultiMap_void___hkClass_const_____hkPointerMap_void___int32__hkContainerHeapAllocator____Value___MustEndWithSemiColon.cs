/*
 * Wraps an object in game memory at Address as a single interface type. TypeInfos fetches the
 * runtime type records registered under a fixed id, and Cast reports where that interface starts
 * within the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2a40_hkArrayBase_hkSerializeMultiMap_void___hkClass_const_____hkPointerMap_void___int32__hkContainerHeapAllocator____Value___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkSerializeMultiMap<IntPtr, IntPtr, hkPointerMap<IntPtr, Int32, hkContainerHeapAllocator>>.Value>.MustEndWithSemiColon
	{
		override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2A40);
			}
		}

		/// <summary>
		/// T is compared by exact Type equality, so only the declared interface matches. A match
		/// yields Address plus an offset of zero, while any other T, even object or MemoryObject,
		/// yields IntPtr.Zero.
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
