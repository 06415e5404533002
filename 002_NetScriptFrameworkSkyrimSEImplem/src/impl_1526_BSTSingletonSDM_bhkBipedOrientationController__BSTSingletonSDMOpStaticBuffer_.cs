/*
 * Exposes the native bhkBipedOrientationController singleton at base.Address through the
 * BSTSingletonSDM-related interfaces it implements. TypeInfos fetches instance info for one fixed
 * id. Cast maps a requested interface type to an address. Because all three supported interfaces
 * sit at offset 0, any successful cast returns the base address itself.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;



namespace NetScriptFramework.SkyrimSE.Implementations
{
	#pragma warning disable
	internal sealed class impl_1526_BSTSingletonSDM_bhkBipedOrientationController__BSTSingletonSDMOpStaticBuffer_ : NetScriptFramework.MemoryObject, BSTSingletonSDM<global::NetScriptFramework.SkyrimSE.bhkBipedOrientationController, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<global::NetScriptFramework.SkyrimSE.bhkBipedOrientationController, BSTSingletonSDMOpStaticBuffer1<global::NetScriptFramework.SkyrimSE.bhkBipedOrientationController>>>, IMemoryObject, IEquatable<IMemoryObject>, BSTSDMTraits<global::NetScriptFramework.SkyrimSE.bhkBipedOrientationController, BSTSingletonSDMOpStaticBuffer1<global::NetScriptFramework.SkyrimSE.bhkBipedOrientationController>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The fixed id 5414 is passed through on every read; nothing is stored locally.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5414);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? type = null;
			// Each check runs regardless of earlier ones. Since all of them assign 0, the final
			// offset is the same whichever type matched.
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSingletonSDM<bhkBipedOrientationController, BSTSingletonSDMOpStaticBuffer0>)))
			{
				type = (int)(0);
			}
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSingletonSDMBase<BSTSDMTraits<bhkBipedOrientationController, BSTSingletonSDMOpStaticBuffer1<bhkBipedOrientationController>>>)))
			{
				type = (int)(0);
			}
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSDMTraits<bhkBipedOrientationController, BSTSingletonSDMOpStaticBuffer1<bhkBipedOrientationController>>)))
			{
				type = (int)(0);
			}
			// type remains null only for a T outside the three listed interfaces.
			if ((type != null))
			{
				// For example, Address 8192 plus 0 returns 8192.
				return ((IntPtr)(base.Address + type.Value));
			}
			// An unsupported T yields IntPtr.Zero rather than throwing.
			return IntPtr.Zero;
		}
	}
}
