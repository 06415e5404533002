/*
 * Wraps a game memory address as hkArrayBase<hkDataClass.Cinfo.Member> for type lookup and
 * casting.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_2898_hkArrayBase_hkDataClass__Cinfo__Member_ : MemoryObject, hkArrayBase<hkDataClass.Cinfo.Member>
	{
		/// <summary>
		/// Returns the type records GameInfo keeps under id 0x2898.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2898);
			}
		}

		/// <summary>
		/// A match on the exact array interface returns Address plus 0, and any other T, Member
		/// included, returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? distance = null;
			if (type == typeof(hkArrayBase<hkDataClass.Cinfo.Member>))
				distance = 0;
			if (distance.HasValue)
				return Address + distance.Value;
			return IntPtr.Zero;
		}
	}
}
