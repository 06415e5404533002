/*
 * Maps a game memory address onto
 * hkArrayBase<hkCheckDeterminismUtil.JobInfo>.MustEndWithSemiColon.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_288b_hkArrayBase_hkCheckDeterminismUtil__JobInfo___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkCheckDeterminismUtil.JobInfo>.MustEndWithSemiColon
	{
		/// <summary>
		/// Asks GameInfo for the records registered under id 0x288B.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x288B);
			}
		}

		/// <summary>
		/// One exact check at offset zero: a hit returns Address unchanged. The enclosing
		/// hkArrayBase&lt;JobInfo&gt; and all other types fall through to IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? distance = null;
			if (type == typeof(hkArrayBase<hkCheckDeterminismUtil.JobInfo>.MustEndWithSemiColon))
				distance = 0;
			if (distance.HasValue)
				return Address + distance.Value;
			return IntPtr.Zero;
		}
	}
}
