/*
 * Attaches type records to a game memory object and resolves a cast to its one declared interface
 * into the object's address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1456_BSTSDMTraits_BGSStoryTeller__BSTSingletonSDMOpStaticBuffer_BGSStoryTeller__ : MemoryObject, BSTSDMTraits<BGSStoryTeller, BSTSingletonSDMOpStaticBuffer1<BGSStoryTeller>>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The framework's game info is consulted on every read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5206U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type requested = typeof(T);
			int? offset = null;
			// Both generic arguments must match exactly. Any other T, including IMemoryObject,
			// returns IntPtr.Zero.
			if (requested == typeof(BSTSDMTraits<BGSStoryTeller, BSTSingletonSDMOpStaticBuffer1<BGSStoryTeller>>))
			{
				offset = new int?(0);
			}
			if (offset != null)
			{
				// Offset zero means the result is Address itself.
				return base.Address + (int)offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
