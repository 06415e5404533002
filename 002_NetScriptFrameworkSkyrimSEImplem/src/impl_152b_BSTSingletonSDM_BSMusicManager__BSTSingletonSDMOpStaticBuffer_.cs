/*
 * Wraps the native BSMusicManager singleton at base.Address. TypeInfos looks up the instance info
 * registered for a fixed id. Cast resolves an interface type to a pointer. The three supported
 * interfaces all sit at the object's start, so a successful cast returns the base address without
 * any offset.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;



namespace NetScriptFramework.SkyrimSE.Implementations
{
	#pragma warning disable
	internal sealed class impl_152b_BSTSingletonSDM_BSMusicManager__BSTSingletonSDMOpStaticBuffer_ : NetScriptFramework.MemoryObject, BSTSingletonSDM<global::NetScriptFramework.SkyrimSE.BSMusicManager, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<global::NetScriptFramework.SkyrimSE.BSMusicManager, BSTSingletonSDMOpStaticBuffer1<global::NetScriptFramework.SkyrimSE.BSMusicManager>>>, IMemoryObject, IEquatable<IMemoryObject>, BSTSDMTraits<global::NetScriptFramework.SkyrimSE.BSMusicManager, BSTSingletonSDMOpStaticBuffer1<global::NetScriptFramework.SkyrimSE.BSMusicManager>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The fixed id 5419 is looked up each time the property is read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5419);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? type = null;
			// Every matching branch writes 0, so the check order cannot change the outcome.
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSingletonSDM<BSMusicManager, BSTSingletonSDMOpStaticBuffer0>)))
			{
				type = (int)(0);
			}
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSingletonSDMBase<BSTSDMTraits<BSMusicManager, BSTSingletonSDMOpStaticBuffer1<BSMusicManager>>>)))
			{
				type = (int)(0);
			}
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSDMTraits<BSMusicManager, BSTSingletonSDMOpStaticBuffer1<BSMusicManager>>)))
			{
				type = (int)(0);
			}
			// type stays null for any T outside the three listed interfaces.
			if ((type != null))
			{
				// A match at Address 4096 yields 4096 + 0 = 4096.
				return ((IntPtr)(base.Address + type.Value));
			}
			// An unsupported T returns IntPtr.Zero rather than throwing.
			return IntPtr.Zero;
		}
	}
}
