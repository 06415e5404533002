/*
 * Wraps a singleton base type with no readable fields of its own. Its runtime type records are
 * found by id 0x437b. Cast accepts both the base interface and the traits interface it is
 * parameterised with, and both map to the object's own address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_437b_BSTSingletonSDMBase_BSTSDMTraits_ProcessLists__BSTSingletonSDMOpStaticBuffer_ProcessLists___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<ProcessLists, BSTSingletonSDMOpStaticBuffer1<ProcessLists>>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)0x437b);
			}
		}

		// Methods
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// Both checks run one after the other without else, so if both matched, the later
			// assignment would win. Since both offsets are 0, the result is the same either way.
			if(type == typeof(BSTSingletonSDMBase<BSTSDMTraits<ProcessLists, BSTSingletonSDMOpStaticBuffer1<ProcessLists>>>)) { offset = 0; }
			// The traits view shares the base's starting address, so the two casts can return one
			// pointer.
			if(type == typeof(BSTSDMTraits<ProcessLists, BSTSingletonSDMOpStaticBuffer1<ProcessLists>>)) { offset = 0; }
			if(offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
