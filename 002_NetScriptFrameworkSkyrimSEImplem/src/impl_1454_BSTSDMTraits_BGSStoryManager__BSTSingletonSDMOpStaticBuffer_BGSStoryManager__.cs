/*
 * Supplies type records for a game memory object and answers Cast with its address for the one
 * interface it implements, or with IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1454_BSTSDMTraits_BGSStoryManager__BSTSingletonSDMOpStaticBuffer_BGSStoryManager__ : MemoryObject, BSTSDMTraits<BGSStoryManager, BSTSingletonSDMOpStaticBuffer1<BGSStoryManager>>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5204U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type requested = typeof(T);
			int? offset = null;
			// Matching uses exact Type equality, so a base or derived type is not accepted.
			if (requested == typeof(BSTSDMTraits<BGSStoryManager, BSTSingletonSDMOpStaticBuffer1<BGSStoryManager>>))
			{
				offset = new int?(0);
			}
			if (offset != null)
			{
				// The zero offset keeps the result equal to Address.
				return base.Address + (int)offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
