/*
 * Maps a game memory address onto hkArrayBase<hkClass>.MustEndWithSemiColon.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_2893_hkArrayBase_hkClass_const_____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkClass>.MustEndWithSemiColon
	{
		/// <summary>
		/// Returns the instance infos that GameInfo holds for id 0x2893.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2893);
			}
		}

		/// <summary>
		/// Equality is exact, so the nested type resolves to Address plus zero.
		/// hkArrayBase&lt;hkClass&gt; and all other types return IntPtr.Zero.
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
