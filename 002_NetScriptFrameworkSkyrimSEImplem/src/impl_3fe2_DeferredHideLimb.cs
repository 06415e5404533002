/*
 * Reads one deferred limb-hide entry: a float timer at offset 0, an int limb index at 4, and two
 * NiPointer<NiNode> slots wrapped in place at 8 and 16. A Next pointer at 24 links entries into a
 * chain, and the Explosion flag is bit 0 of the byte at 32.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3fe2_DeferredHideLimb : MemoryObject, DeferredHideLimb, IMemoryObject, IEquatable<IMemoryObject>
	{
		float DeferredHideLimb.DismemberTimer => Memory.ReadFloat(Address, false);

		int DeferredHideLimb.LimbIndex => Memory.ReadInt32(Address + 4, false);

		/// <summary>
		/// Both node properties wrap the smart-pointer slots themselves, while Next dereferences
		/// its stored pointer to reach the following entry.
		/// </summary>
		NiPointer<NiNode> DeferredHideLimb.DismemberedLimbRoot => FromAddress<NiPointer<NiNode>>(Address + 8);

		NiPointer<NiNode> DeferredHideLimb.ReplacementLimb => FromAddress<NiPointer<NiNode>>(Address + 16);

		DeferredHideLimb DeferredHideLimb.Next => FromAddress<DeferredHideLimb>(Memory.ReadPointer(Address + 24, false));

		bool DeferredHideLimb.Explosion => (Memory.ReadUInt8(Address + 32, false) & 1) != 0;

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16354u);

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(DeferredHideLimb))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
