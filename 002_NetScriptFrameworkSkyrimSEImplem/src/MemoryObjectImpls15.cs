/*
 * Exposes a game memory object through its type records and through one interface, and answers a
 * cast to that interface with the object's own address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_145e_BSTSDMTraits_BSDirectAtModifierInterface__BSTSingletonSDMOpStaticBuffer_BSDirectAtModifierInterface__ : MemoryObject, BSTSDMTraits<BSDirectAtModifierInterface, BSTSingletonSDMOpStaticBuffer1<BSDirectAtModifierInterface>>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This is read from the global game info each time, and no local copy is kept.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5214U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type requested = typeof(T);
			int? offset = null;
			// Only exact type equality matches, so a derived or related interface type returns
			// zero.
			if (requested == typeof(BSTSDMTraits<BSDirectAtModifierInterface, BSTSingletonSDMOpStaticBuffer1<BSDirectAtModifierInterface>>))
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
