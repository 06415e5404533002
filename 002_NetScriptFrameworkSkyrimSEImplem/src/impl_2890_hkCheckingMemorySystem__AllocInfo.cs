/*
 * Gives a game memory address the shape of hkCheckingMemorySystem.AllocInfo for type lookup and
 * casting.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_2890_hkCheckingMemorySystem__AllocInfo : MemoryObject, hkCheckingMemorySystem.AllocInfo
	{
		/// <summary>
		/// Looks up GameInfo's records under id 0x2890.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2890);
			}
		}

		/// <summary>
		/// Returns Address when T is exactly hkCheckingMemorySystem.AllocInfo, and IntPtr.Zero
		/// otherwise, since no other type is listed.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? distance = null;
			if (type == typeof(hkCheckingMemorySystem.AllocInfo))
				distance = 0;
			if (distance.HasValue)
				return Address + distance.Value;
			return IntPtr.Zero;
		}
	}
}
