/*
 * Binds a game memory object to its type records and answers a cast to its one declared interface
 * with its base address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1462_BSTSDMTraits_BSMusicManager__BSTSingletonSDMOpStaticBuffer_BSMusicManager__ : MemoryObject, BSTSDMTraits<BSMusicManager, BSTSingletonSDMOpStaticBuffer1<BSMusicManager>>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The framework's game info supplies this on every read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5218U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type requested = typeof(T);
			int? offset = null;
			// Both generic arguments must match exactly, so any other T falls through to
			// IntPtr.Zero.
			if (requested == typeof(BSTSDMTraits<BSMusicManager, BSTSingletonSDMOpStaticBuffer1<BSMusicManager>>))
			{
				offset = new int?(0);
			}
			if (offset != null)
			{
				// The zero offset leaves Address unchanged.
				return base.Address + (int)offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
