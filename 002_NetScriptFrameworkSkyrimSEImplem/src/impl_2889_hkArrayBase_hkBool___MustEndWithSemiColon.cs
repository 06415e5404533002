/*
 * Wraps a game memory address as hkArrayBase<hkBool>.MustEndWithSemiColon.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_2889_hkArrayBase_hkBool___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkBool>.MustEndWithSemiColon
	{
		/// <summary>
		/// Type records come from GameInfo under id 0x2889 and are looked up again on each read.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2889);
			}
		}

		/// <summary>
		/// Accepts only the nested type, by exact equality, so hkArrayBase&lt;hkBool&gt; itself is
		/// not accepted and gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? distance = null;
			if (type == typeof(hkArrayBase<hkBool>.MustEndWithSemiColon))
				distance = 0;
			if (distance.HasValue)
				return Address + distance.Value;
			return IntPtr.Zero;
		}
	}
}
