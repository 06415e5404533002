/*
 * Wraps a game memory object so the framework can find its type records and can cast its address
 * to the one interface it implements.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1450_BSTSDMTraits_BGSGamebryoSequenceGeneratorHolderSingleton__BSTSingletonSDMOpStaticBuffer_BGSGamebryoSequenceGeneratorHolderSingleton__ : MemoryObject, BSTSDMTraits<BGSGamebryoSequenceGeneratorHolderSingleton, BSTSingletonSDMOpStaticBuffer1<BGSGamebryoSequenceGeneratorHolderSingleton>>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The list is looked up again on every get, because nothing is cached in this
				// class.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5200U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type requested = typeof(T);
			int? offset = null;
			// Only an exact match of T counts, so IMemoryObject or any other type falls through to
			// IntPtr.Zero.
			if (requested == typeof(BSTSDMTraits<BGSGamebryoSequenceGeneratorHolderSingleton, BSTSingletonSDMOpStaticBuffer1<BGSGamebryoSequenceGeneratorHolderSingleton>>))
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
