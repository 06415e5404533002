/*
 * Binds a game memory object to its type records and answers a cast to its one interface by
 * returning an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_145c_BSTSDMTraits_bhkTelekinesisListener__BSTSingletonSDMOpStaticBuffer_bhkTelekinesisListener__ : MemoryObject, BSTSDMTraits<bhkTelekinesisListener, BSTSingletonSDMOpStaticBuffer1<bhkTelekinesisListener>>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// A fresh lookup is made on each read, keyed by a fixed type id.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5212U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type requested = typeof(T);
			int? offset = null;
			if (requested == typeof(BSTSDMTraits<bhkTelekinesisListener, BSTSingletonSDMOpStaticBuffer1<bhkTelekinesisListener>>))
			{
				offset = new int?(0);
			}
			if (offset != null)
			{
				// The offset is zero, so an object at address 4096 casts to 4096.
				return base.Address + (int)offset.Value;
			}
			// A zero result means T was not the one interface handled here.
			return IntPtr.Zero;
		}
	}
}
