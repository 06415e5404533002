/*
 * Views a game memory address as hkArrayBase<hkCheckingMemorySystem.AllocInfo>.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_2891_hkArrayBase_hkCheckingMemorySystem__AllocInfo_ : MemoryObject, hkArrayBase<hkCheckingMemorySystem.AllocInfo>
	{
		/// <summary>
		/// Fetches the type instance infos registered for id 0x2891.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2891);
			}
		}

		/// <summary>
		/// A single exact comparison: a match returns Address with offset 0, and AllocInfo itself
		/// or any other type gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? distance = null;
			if (type == typeof(hkArrayBase<hkCheckingMemorySystem.AllocInfo>))
				distance = 0;
			if (distance.HasValue)
				return Address + distance.Value;
			return IntPtr.Zero;
		}
	}
}
