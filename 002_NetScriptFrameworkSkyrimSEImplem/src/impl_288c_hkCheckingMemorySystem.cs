/*
 * Wraps a game object with a virtual table as hkCheckingMemorySystem, which can also be cast to
 * hkMemorySystem.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_288c_hkCheckingMemorySystem : VirtualObject, hkCheckingMemorySystem
	{
		/// <summary>
		/// Supplies the type instance infos held for id 0x288C.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x288C);
			}
		}

		/// <summary>
		/// Two types are accepted and both resolve to Address, since each sets the offset to 0;
		/// anything else gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? distance = null;
			if (type == typeof(hkCheckingMemorySystem))
				distance = 0;
			// hkMemorySystem shares the object's start address, so this view needs no pointer
			// adjustment.
			if (type == typeof(hkMemorySystem))
				distance = 0;
			if (distance.HasValue)
				return Address + distance.Value;
			return IntPtr.Zero;
		}
	}
}
