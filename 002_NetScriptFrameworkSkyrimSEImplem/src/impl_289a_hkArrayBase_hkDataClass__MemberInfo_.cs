/*
 * Views a game memory address as hkArrayBase<hkDataClass.MemberInfo> for lookups and casts.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_289a_hkArrayBase_hkDataClass__MemberInfo_ : MemoryObject, hkArrayBase<hkDataClass.MemberInfo>
	{
		/// <summary>
		/// Looks up GameInfo's type instance infos for id 0x289A.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x289A);
			}
		}

		/// <summary>
		/// Succeeds only when T is exactly hkArrayBase&lt;hkDataClass.MemberInfo&gt;, at offset
		/// zero; all other types give IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? distance = null;
			if (type == typeof(hkArrayBase<hkDataClass.MemberInfo>))
				distance = 0;
			if (distance.HasValue)
				return Address + distance.Value;
			return IntPtr.Zero;
		}
	}
}
