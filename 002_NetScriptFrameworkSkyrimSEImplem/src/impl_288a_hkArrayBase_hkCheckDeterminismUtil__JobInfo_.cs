/*
 * Presents a game memory address as hkArrayBase<hkCheckDeterminismUtil.JobInfo> for casting and
 * type lookup.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_288a_hkArrayBase_hkCheckDeterminismUtil__JobInfo_ : MemoryObject, hkArrayBase<hkCheckDeterminismUtil.JobInfo>
	{
		/// <summary>
		/// Looks up the type instance infos stored for id 0x288A.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x288A);
			}
		}

		/// <summary>
		/// Returns Address when T is exactly the implemented array interface, and IntPtr.Zero for
		/// anything else, base types included.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? distance = null;
			if (type == typeof(hkArrayBase<hkCheckDeterminismUtil.JobInfo>))
				distance = 0;
			if (distance.HasValue)
				return Address + distance.Value;
			return IntPtr.Zero;
		}
	}
}
