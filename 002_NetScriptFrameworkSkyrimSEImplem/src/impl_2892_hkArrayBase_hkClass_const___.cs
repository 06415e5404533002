/*
 * Wraps a game memory address as hkArrayBase<hkClass> and reports the type records for id 0x2892.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_2892_hkArrayBase_hkClass_const___ : MemoryObject, hkArrayBase<hkClass>
	{
		/// <summary>
		/// The records come from the global GameInfo and are looked up again on every read.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2892);
			}
		}

		/// <summary>
		/// The pointer is Address unchanged for hkArrayBase&lt;hkClass&gt; and IntPtr.Zero for
		/// anything else.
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
