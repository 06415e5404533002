/*
 * Pairs a game memory object with its type records and casts it to its single interface by
 * returning its address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1453_BSTSingletonSDMOpStaticBuffer_BGSStoryManager_ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<BGSStoryManager>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This is fetched from the framework's game info on every access.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5203U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type requested = typeof(T);
			int? offset = null;
			if (requested == typeof(BSTSingletonSDMOpStaticBuffer1<BGSStoryManager>))
			{
				offset = new int?(0);
			}
			if (offset != null)
			{
				// With offset zero, an object at address 4096 casts to 4096.
				return base.Address + (int)offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
