/*
 * Exposes a game memory address as hkArrayBase<hkClass>.MustEndWithSemiColon, paired with the id
 * 0x2895.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_2895_hkArrayBase_hkClass____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkClass>.MustEndWithSemiColon
	{
		/// <summary>
		/// Asks GameInfo for the type records stored under id 0x2895.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2895);
			}
		}

		/// <summary>
		/// Same interface as impl_2893; only the exact nested type returns Address, and all else
		/// returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? distance = null;
			if (type == typeof(hkArrayBase<hkClass>.MustEndWithSemiColon))
				distance = 0;
			if (distance.HasValue)
				return Address + distance.Value;
			return IntPtr.Zero;
		}
	}
}
