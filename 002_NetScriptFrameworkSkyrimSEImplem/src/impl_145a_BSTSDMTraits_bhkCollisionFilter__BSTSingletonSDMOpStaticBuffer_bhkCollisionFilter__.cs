/*
 * Links a game memory object to its type records and answers a cast to its single declared
 * interface with its own address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_145a_BSTSDMTraits_bhkCollisionFilter__BSTSingletonSDMOpStaticBuffer_bhkCollisionFilter__ : MemoryObject, BSTSDMTraits<bhkCollisionFilter, BSTSingletonSDMOpStaticBuffer1<bhkCollisionFilter>>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This is fetched again on every get, with no caching.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5210U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type requested = typeof(T);
			int? offset = null;
			// Only this exact closed generic type matches, so differing type arguments or other
			// interfaces give IntPtr.Zero.
			if (requested == typeof(BSTSDMTraits<bhkCollisionFilter, BSTSingletonSDMOpStaticBuffer1<bhkCollisionFilter>>))
			{
				offset = new int?(0);
			}
			if (offset != null)
			{
				// Adding the zero offset returns Address unchanged.
				return base.Address + (int)offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
