/*
 * Treats a game memory address as hkArrayBase<hkBlockStreamBlock<UnknownGenArg_4096>>, answering
 * type lookups and casts.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_2886_hkArrayBase_hkBlockStreamBlock_4096___ : MemoryObject, hkArrayBase<hkBlockStreamBlock<UnknownGenArg_4096>>
	{
		/// <summary>
		/// Reads the type records for id 0x2886 from the global GameInfo.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2886);
			}
		}

		/// <summary>
		/// Only hkArrayBase&lt;hkBlockStreamBlock&lt;UnknownGenArg_4096&gt;&gt; resolves, to
		/// Address plus zero; any other T gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? distance = null;
			if (type == typeof(hkArrayBase<hkBlockStreamBlock<UnknownGenArg_4096>>))
				distance = 0;
			if (distance.HasValue)
				return Address + distance.Value;
			return IntPtr.Zero;
		}
	}
}
