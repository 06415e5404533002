/*
 * Maps the native object at base.Address to the BSTSingletonSDM interfaces for
 * BGSGamebryoSequenceGeneratorHolderSingleton. TypeInfos asks the framework's GameInfo for the
 * instance info registered under one fixed id. Cast resolves a requested interface type to an
 * address inside the object. Every recognised interface sits at offset 0, so the address comes
 * back unchanged.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;



namespace NetScriptFramework.SkyrimSE.Implementations
{
	#pragma warning disable
	internal sealed class impl_1522_BSTSingletonSDM_BGSGamebryoSequenceGeneratorHolderSingleton__BSTSingletonSDMOpStaticBuffer_ : NetScriptFramework.MemoryObject, BSTSingletonSDM<global::NetScriptFramework.SkyrimSE.BGSGamebryoSequenceGeneratorHolderSingleton, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<global::NetScriptFramework.SkyrimSE.BGSGamebryoSequenceGeneratorHolderSingleton, BSTSingletonSDMOpStaticBuffer1<global::NetScriptFramework.SkyrimSE.BGSGamebryoSequenceGeneratorHolderSingleton>>>, IMemoryObject, IEquatable<IMemoryObject>, BSTSDMTraits<global::NetScriptFramework.SkyrimSE.BGSGamebryoSequenceGeneratorHolderSingleton, BSTSingletonSDMOpStaticBuffer1<global::NetScriptFramework.SkyrimSE.BGSGamebryoSequenceGeneratorHolderSingleton>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The lookup uses the fixed id 5410 each time the property is read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5410);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? type = null;
			// Each of the three type checks is tested independently, not as else-if. All of them
			// assign 0, so the order of the checks cannot change the outcome.
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSingletonSDM<BGSGamebryoSequenceGeneratorHolderSingleton, BSTSingletonSDMOpStaticBuffer0>)))
			{
				type = (int)(0);
			}
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSingletonSDMBase<BSTSDMTraits<BGSGamebryoSequenceGeneratorHolderSingleton, BSTSingletonSDMOpStaticBuffer1<BGSGamebryoSequenceGeneratorHolderSingleton>>>)))
			{
				type = (int)(0);
			}
			if ((t == typeof(global::NetScriptFramework.SkyrimSE.BSTSDMTraits<BGSGamebryoSequenceGeneratorHolderSingleton, BSTSingletonSDMOpStaticBuffer1<BGSGamebryoSequenceGeneratorHolderSingleton>>)))
			{
				type = (int)(0);
			}
			// A non-null offset means one of the three listed interface types matched; any other T
			// leaves it null.
			if ((type != null))
			{
				// The base address plus 0 means a match on Address 8192 returns 8192.
				return ((IntPtr)(base.Address + type.Value));
			}
			// A zero pointer signals that T is not a supported view of this object.
			return IntPtr.Zero;
		}
	}
}
