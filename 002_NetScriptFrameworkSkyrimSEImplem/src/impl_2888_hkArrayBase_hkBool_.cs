/*
 * Views a game memory address as hkArrayBase<hkBool> for type lookup and casting.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_2888_hkArrayBase_hkBool_ : MemoryObject, hkArrayBase<hkBool>
	{
		/// <summary>
		/// Returns GameInfo's type instance records for id 0x2888.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2888);
			}
		}

		/// <summary>
		/// The pointer is Address at offset 0 when T is hkArrayBase&lt;hkBool&gt;; every other
		/// request yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? distance = null;
			if (type == typeof(hkArrayBase<hkBool>))
				distance = 0;
			if (distance.HasValue)
				return Address + distance.Value;
			return IntPtr.Zero;
		}
	}
}
