/*
 * Associates a game memory object with its type records and supports a cast to its one declared
 * interface by returning an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1452_BSTSDMTraits_BGSImpactManager__BSTSingletonSDMOpStaticBuffer_BGSImpactManager__ : MemoryObject, BSTSDMTraits<BGSImpactManager, BSTSingletonSDMOpStaticBuffer1<BGSImpactManager>>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5202U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type requested = typeof(T);
			int? offset = null;
			// Only this exact closed generic type matches, so other type arguments or other
			// interfaces fall through to IntPtr.Zero.
			if (requested == typeof(BSTSDMTraits<BGSImpactManager, BSTSingletonSDMOpStaticBuffer1<BGSImpactManager>>))
			{
				offset = new int?(0);
			}
			if (offset != null)
			{
				// Adding zero leaves the address unchanged.
				return base.Address + (int)offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
