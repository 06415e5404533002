/*
 * Maps a game memory object to its type instance records and resolves a cast to its sole interface
 * as a pointer.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1460_BSTSDMTraits_BSLimbIKModifierUtility__BSTSingletonSDMOpStaticBuffer_BSLimbIKModifierUtility__ : MemoryObject, BSTSDMTraits<BSLimbIKModifierUtility, BSTSingletonSDMOpStaticBuffer1<BSLimbIKModifierUtility>>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This is queried on every call.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5216U);
			}
		}

		/// <summary>
		/// Returns Address plus zero for the one matching interface and IntPtr.Zero for anything
		/// else, so callers must test the result for zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type requested = typeof(T);
			int? offset = null;
			if (requested == typeof(BSTSDMTraits<BSLimbIKModifierUtility, BSTSingletonSDMOpStaticBuffer1<BSLimbIKModifierUtility>>))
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
