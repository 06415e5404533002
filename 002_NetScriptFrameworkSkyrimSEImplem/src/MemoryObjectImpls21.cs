/*
 * Ties a game memory object to its type records, and Cast hands out its address when asked for the
 * single interface the class declares.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1464_BSTSDMTraits_BSPassByTargetTriggerModifierInterface__BSTSingletonSDMOpStaticBuffer_BSPassByTargetTriggerModifierInterface__ : MemoryObject, BSTSDMTraits<BSPassByTargetTriggerModifierInterface, BSTSingletonSDMOpStaticBuffer1<BSPassByTargetTriggerModifierInterface>>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The framework's type table answers this on each get.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5220U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type requested = typeof(T);
			int? offset = null;
			// typeof(T) is compared by equality, not by assignability, so even IMemoryObject
			// yields IntPtr.Zero.
			if (requested == typeof(BSTSDMTraits<BSPassByTargetTriggerModifierInterface, BSTSingletonSDMOpStaticBuffer1<BSPassByTargetTriggerModifierInterface>>))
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
