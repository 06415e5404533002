using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using hkCheckDeterminismUtil = NetScriptFramework.SkyrimSE.hkCheckDeterminismUtil;

	/// <summary>
	/// Type information for the hkCheckDeterminismUtil class could not be loaded.<para></para>
	/// You may have misspelled it or its type information is defined for specific environments only.
	/// </summary>
	internal sealed class impl_2b5d_hkCheckDeterminismUtil__MustEndWithSemiColon : MemoryObject, NetScriptFramework.SkyrimSE.hkCheckDeterminismUtil.MustEndWithSemiColon
	{
		/// <summary>
		/// Reports type information id 11101 for the MustEndWithSemiColon type nested directly in
		/// hkCheckDeterminismUtil.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11101);
			}
		}

		/// <summary>
		/// Matches only the type nested directly in hkCheckDeterminismUtil, at offset zero; deeper
		/// nested variants under Fuid or JobInfo return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type desiredType = typeof(T);
			int? distanceToTarget;
			
			distanceToTarget = null;
			
			if (desiredType == typeof(hkCheckDeterminismUtil.MustEndWithSemiColon))
			{
				distanceToTarget = 0;
			}
			
			if (distanceToTarget.HasValue)
			{
				return (base.Address + distanceToTarget.Value);
			}
			return IntPtr.Zero;
		}
	}
}
