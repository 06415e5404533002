/*
 * Presents the native bhkTelekinesisListener singleton at base.Address as a memory object.
 * TypeInfos fetches instance info from GameInfo for a fixed id. Cast resolves a requested
 * interface type to a pointer. All three supported interfaces share the object's starting address,
 * so success returns Address and any other type returns zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;



namespace NetScriptFramework.SkyrimSE.Implementations
{
	#pragma warning disable
	internal sealed class impl_1528_BSTSingletonSDM_bhkTelekinesisListener__BSTSingletonSDMOpStaticBuffer_ : NetScriptFramework.MemoryObject, BSTSingletonSDM<global::NetScriptFramework.SkyrimSE.bhkTelekinesisListener, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<global::NetScriptFramework.SkyrimSE.bhkTelekinesisListener, BSTSingletonSDMOpStaticBuffer1<global::NetScriptFramework.SkyrimSE.bhkTelekinesisListener>>>, IMemoryObject, IEquatable<IMemoryObject>, BSTSDMTraits<global::NetScriptFramework.SkyrimSE.bhkTelekinesisListener, BSTSingletonSDMOpStaticBuffer1<global::NetScriptFramework.SkyrimSE.bhkTelekinesisListener>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The fixed id 5416 is passed every time the property is read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5416);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? type = null;
			// The three checks are not chained with else. Each one assigns 0, so several matches
			// would still give the same offset.
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSingletonSDM<bhkTelekinesisListener, BSTSingletonSDMOpStaticBuffer0>)))
			{
				type = (int)(0);
			}
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSingletonSDMBase<BSTSDMTraits<bhkTelekinesisListener, BSTSingletonSDMOpStaticBuffer1<bhkTelekinesisListener>>>)))
			{
				type = (int)(0);
			}
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSDMTraits<bhkTelekinesisListener, BSTSingletonSDMOpStaticBuffer1<bhkTelekinesisListener>>)))
			{
				type = (int)(0);
			}
			// type is still null when T matches none of the listed interfaces.
			if ((type != null))
			{
				// A match on Address 8192 returns 8192 + 0 = 8192.
				return ((IntPtr)(base.Address + type.Value));
			}
			// A zero pointer marks an unsupported cast, and callers must test for it.
			return IntPtr.Zero;
		}
	}
}
