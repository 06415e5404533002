/*
 * Exposes a game memory address as hkArrayBase<hkDataClass.MemberInfo>.MustEndWithSemiColon.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_289b_hkArrayBase_hkDataClass__MemberInfo___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkDataClass.MemberInfo>.MustEndWithSemiColon
	{
		/// <summary>
		/// Fetches the records GameInfo stores under id 0x289B on each access.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x289B);
			}
		}

		/// <summary>
		/// Returns Address unchanged for the nested type alone. The outer
		/// hkArrayBase&lt;MemberInfo&gt;, like any unlisted type, yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? distance = null;
			if (type == typeof(hkArrayBase<hkDataClass.MemberInfo>.MustEndWithSemiColon))
				distance = 0;
			if (distance.HasValue)
				return Address + distance.Value;
			return IntPtr.Zero;
		}
	}
}
