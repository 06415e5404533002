/*
 * Presents the native object at Address as a bhkTelekinesisListener and its listener and singleton
 * base interfaces, offering type lookup under id 3005 and Cast. The bases sit at three different
 * offsets from Address, so a base view needs Cast rather than Address itself.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

#pragma warning disable 1591

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0bbd_bhkTelekinesisListener : VirtualObject, bhkTelekinesisListener, bhkContactListener, hkpContactListener, BSTSingletonSDM<bhkTelekinesisListener, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<bhkTelekinesisListener, BSTSingletonSDMOpStaticBuffer1<bhkTelekinesisListener>>>, BSTSDMTraits<bhkTelekinesisListener, BSTSingletonSDMOpStaticBuffer1<bhkTelekinesisListener>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3005u);
			}
		}

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(bhkTelekinesisListener))
			{
				offset = 0;
			}
			if (t == typeof(bhkContactListener))
			{
				// Both contact listener interfaces start 8 bytes in: with Address 0x1000,
				// Cast<hkpContactListener>() returns 0x1008.
				offset = 8;
			}
			if (t == typeof(hkpContactListener))
			{
				offset = 8;
			}
			if (t == typeof(BSTSingletonSDM<bhkTelekinesisListener, BSTSingletonSDMOpStaticBuffer0>))
			{
				// The three singleton types share offset 16, so with Address 0x1000 they all
				// return 0x1010.
				offset = 16;
			}
			if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<bhkTelekinesisListener, BSTSingletonSDMOpStaticBuffer1<bhkTelekinesisListener>>>))
			{
				offset = 16;
			}
			if (t == typeof(BSTSDMTraits<bhkTelekinesisListener, BSTSingletonSDMOpStaticBuffer1<bhkTelekinesisListener>>))
			{
				offset = 16;
			}
			if (offset != null)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
