/*
 * Wraps the native BSDirectAtModifierInterface singleton at base.Address. TypeInfos returns the
 * framework's instance info for one fixed id. Cast maps a requested interface type to an address.
 * Every interface it recognises is placed at offset 0, so any successful cast yields the object's
 * own address unchanged.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;



namespace NetScriptFramework.SkyrimSE.Implementations
{
	#pragma warning disable
	internal sealed class impl_1529_BSTSingletonSDM_BSDirectAtModifierInterface__BSTSingletonSDMOpStaticBuffer_ : NetScriptFramework.MemoryObject, BSTSingletonSDM<global::NetScriptFramework.SkyrimSE.BSDirectAtModifierInterface, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<global::NetScriptFramework.SkyrimSE.BSDirectAtModifierInterface, BSTSingletonSDMOpStaticBuffer1<global::NetScriptFramework.SkyrimSE.BSDirectAtModifierInterface>>>, IMemoryObject, IEquatable<IMemoryObject>, BSTSDMTraits<global::NetScriptFramework.SkyrimSE.BSDirectAtModifierInterface, BSTSingletonSDMOpStaticBuffer1<global::NetScriptFramework.SkyrimSE.BSDirectAtModifierInterface>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Each read looks up the fixed id 5417; the result is not cached by this class.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5417);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? type = null;
			// All three branches store 0, so it does not matter which one matches last.
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSingletonSDM<BSDirectAtModifierInterface, BSTSingletonSDMOpStaticBuffer0>)))
			{
				type = (int)(0);
			}
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSingletonSDMBase<BSTSDMTraits<BSDirectAtModifierInterface, BSTSingletonSDMOpStaticBuffer1<BSDirectAtModifierInterface>>>)))
			{
				type = (int)(0);
			}
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSDMTraits<BSDirectAtModifierInterface, BSTSingletonSDMOpStaticBuffer1<BSDirectAtModifierInterface>>)))
			{
				type = (int)(0);
			}
			// Only the three listed interface types leave a non-null offset; every other T falls
			// through.
			if ((type != null))
			{
				// For example, Address 4096 gives 4096 + 0 = 4096.
				return ((IntPtr)(base.Address + type.Value));
			}
			// An unsupported T gets IntPtr.Zero instead of an exception.
			return IntPtr.Zero;
		}
	}
}
