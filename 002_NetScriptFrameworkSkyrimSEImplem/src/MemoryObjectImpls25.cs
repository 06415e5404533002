/*
 * Gives a game memory object its type records and a Cast that returns its address only for the one
 * interface it implements.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1468_BSTSDMTraits_BSPlatform__BSBethesdaPlatform__BSTSingletonSDMOpStaticBuffer_BSPlatform__BSBethesdaPlatform__ : MemoryObject, BSTSDMTraits<BSPlatform.BSBethesdaPlatform, BSTSingletonSDMOpStaticBuffer1<BSPlatform.BSBethesdaPlatform>>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5224U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type requested = typeof(T);
			int? offset = null;
			// The nested generic argument must match exactly, and a different element type gives
			// IntPtr.Zero.
			if (requested == typeof(BSTSDMTraits<BSPlatform.BSBethesdaPlatform, BSTSingletonSDMOpStaticBuffer1<BSPlatform.BSBethesdaPlatform>>))
			{
				offset = new int?(0);
			}
			if (offset != null)
			{
				// With offset zero the interface view starts at the object's base address, so 4096
				// stays 4096.
				return base.Address + (int)offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
