/*
 * Gives a game memory object its type records and a Cast that returns its address only for its one
 * interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1467_BSTSingletonSDMOpStaticBuffer_BSPlatform__BSBethesdaPlatform_ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<BSPlatform.BSBethesdaPlatform>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This is fetched from game info on every read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5223U);
			}
		}

		/// <summary>
		/// For an exact match of T the result is Address plus zero. Any other type leaves the
		/// offset null and returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type requested = typeof(T);
			int? offset = null;
			if (requested == typeof(BSTSingletonSDMOpStaticBuffer1<BSPlatform.BSBethesdaPlatform>))
			{
				offset = new int?(0);
			}
			if (offset != null)
			{
				return base.Address + (int)offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
