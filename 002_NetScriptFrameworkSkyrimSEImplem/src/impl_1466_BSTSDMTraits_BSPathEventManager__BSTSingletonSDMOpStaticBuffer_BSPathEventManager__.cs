/*
 * Associates a game memory object with its type records and answers a cast to its single declared
 * interface by returning the object's address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1466_BSTSDMTraits_BSPathEventManager__BSTSingletonSDMOpStaticBuffer_BSPathEventManager__ : MemoryObject, BSTSDMTraits<BSPathEventManager, BSTSingletonSDMOpStaticBuffer1<BSPathEventManager>>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The lookup runs on every get, with nothing cached.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5222U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type requested = typeof(T);
			int? offset = null;
			// Only this exact closed generic type matches. Differing arguments, or IMemoryObject,
			// return IntPtr.Zero.
			if (requested == typeof(BSTSDMTraits<BSPathEventManager, BSTSingletonSDMOpStaticBuffer1<BSPathEventManager>>))
			{
				offset = new int?(0);
			}
			if (offset != null)
			{
				// Adding zero returns Address itself.
				return base.Address + (int)offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
