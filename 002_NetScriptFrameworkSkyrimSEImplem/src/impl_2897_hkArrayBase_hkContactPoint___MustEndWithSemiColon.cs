/*
 * Treats a game memory address as hkArrayBase<hkContactPoint>.MustEndWithSemiColon.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_2897_hkArrayBase_hkContactPoint___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkContactPoint>.MustEndWithSemiColon
	{
		/// <summary>
		/// Fetches GameInfo's instance records for id 0x2897 each time the property is read.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2897);
			}
		}

		/// <summary>
		/// Only the nested type is accepted, at offset zero. The outer
		/// hkArrayBase&lt;hkContactPoint&gt; is not listed and so returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? distance = null;
			if (type == typeof(hkArrayBase<hkContactPoint>.MustEndWithSemiColon))
				distance = 0;
			if (distance.HasValue)
				return Address + distance.Value;
			return IntPtr.Zero;
		}
	}
}
