/*
 * Exposes a game memory address as the nested
 * hkArrayBase<hkBlockStreamBlock<UnknownGenArg_4096>>.MustEndWithSemiColon type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_2887_hkArrayBase_hkBlockStreamBlock_4096_____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkBlockStreamBlock<UnknownGenArg_4096>>.MustEndWithSemiColon
	{
		/// <summary>
		/// Fetches the instance infos filed under id 0x2887.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2887);
			}
		}

		/// <summary>
		/// Exact match against the nested type only. For example, Address 0x2000 comes back as
		/// 0x2000, and the outer array type returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? distance = null;
			if (type == typeof(hkArrayBase<hkBlockStreamBlock<UnknownGenArg_4096>>.MustEndWithSemiColon))
				distance = 0;
			if (distance.HasValue)
				return Address + distance.Value;
			return IntPtr.Zero;
		}
	}
}
