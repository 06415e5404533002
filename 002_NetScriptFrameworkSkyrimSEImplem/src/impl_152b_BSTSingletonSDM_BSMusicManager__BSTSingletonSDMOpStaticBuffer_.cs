using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Runtime;
using NetScriptFramework.SkyrimSE;



namespace NetScriptFramework.SkyrimSE.Implementations
{
	#pragma warning disable
	/// <summary>
	/// Wrapper for the BSMusicManager singleton. Its interface views all begin at offset zero.
	/// </summary>
	internal sealed class impl_152b_BSTSingletonSDM_BSMusicManager__BSTSingletonSDMOpStaticBuffer_ : NetScriptFramework.MemoryObject, BSTSingletonSDM<global::BSMusicManager, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<global::BSMusicManager, BSTSingletonSDMOpStaticBuffer1<global::BSMusicManager>>>, IMemoryObject, IEquatable<IMemoryObject>, BSTSDMTraits<global::BSMusicManager, BSTSingletonSDMOpStaticBuffer1<global::BSMusicManager>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Type id for the lookup that belongs to this wrapper.
				return Main.GameInfo.GetTypeInstanceInfos(5419);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Null here means that no listed interface matched T.
			int? type = null;
			if ((t == typeof(global::BSTSingletonSDM<BSMusicManager, BSTSingletonSDMOpStaticBuffer0>)))
			{
				type = (int)(0);
			}
			if ((t == typeof(global::BSTSingletonSDMBase<BSTSDMTraits<BSMusicManager, BSTSingletonSDMOpStaticBuffer1<BSMusicManager>>>)))
			{
				type = (int)(0);
			}
			if ((t == typeof(global::BSTSDMTraits<BSMusicManager, BSTSingletonSDMOpStaticBuffer1<BSMusicManager>>)))
			{
				type = (int)(0);
			}
			// With offset zero, 0x7000 stays 0x7000.
			if ((type != null))
			{
				return ((IntPtr)(base.Address + type.Value));
			}
			// A zero pointer is returned for unsupported casts.
			return IntPtr.Zero;
		}
	}
}
