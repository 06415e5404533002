/*
 * Maps a game memory address onto hkArrayBase<hkDataClass.Cinfo.Member>.MustEndWithSemiColon.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_2899_hkArrayBase_hkDataClass__Cinfo__Member___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkDataClass.Cinfo.Member>.MustEndWithSemiColon
	{
		/// <summary>
		/// Reads the instance infos registered for id 0x2899 from the global GameInfo.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2899);
			}
		}

		/// <summary>
		/// Exact comparison against the nested type only. For example, Address 0x4000 gives 0x4000,
		/// and the enclosing array type gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? distance = null;
			if (type == typeof(hkArrayBase<hkDataClass.Cinfo.Member>.MustEndWithSemiColon))
				distance = 0;
			if (distance.HasValue)
				return Address + distance.Value;
			return IntPtr.Zero;
		}
	}
}
