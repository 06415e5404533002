/*
 * Treats a game memory address as hkArrayBase<hkCheckingMemorySystem.AllocatorForwarder> for
 * lookups and casts.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_288e_hkArrayBase_hkCheckingMemorySystem__AllocatorForwarder__ : MemoryObject, hkArrayBase<hkCheckingMemorySystem.AllocatorForwarder>
	{
		/// <summary>
		/// Returns the instance infos that GameInfo keeps under id 0x288E.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x288E);
			}
		}

		/// <summary>
		/// An exact match on the array interface gives Address at offset zero. Neither
		/// AllocatorForwarder nor any other type matches here.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? distance = null;
			if (type == typeof(hkArrayBase<hkCheckingMemorySystem.AllocatorForwarder>))
				distance = 0;
			if (distance.HasValue)
				return Address + distance.Value;
			return IntPtr.Zero;
		}
	}
}
