/*
 * Wraps a game memory address as hkArrayBase<hkClass>, the same interface impl_2892 implements,
 * but under its own id.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_2894_hkArrayBase_hkClass__ : MemoryObject, hkArrayBase<hkClass>
	{
		/// <summary>
		/// Uses id 0x2894, which keeps its type records apart from the other
		/// hkArrayBase&lt;hkClass&gt; wrapper.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2894);
			}
		}

		/// <summary>
		/// Accepts only hkArrayBase&lt;hkClass&gt;, at offset 0; every other request returns
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? distance = null;
			if (type == typeof(hkArrayBase<hkClass>))
				distance = 0;
			if (distance.HasValue)
				return Address + distance.Value;
			return IntPtr.Zero;
		}
	}
}
