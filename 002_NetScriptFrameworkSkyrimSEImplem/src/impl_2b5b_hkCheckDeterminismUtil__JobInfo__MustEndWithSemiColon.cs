using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using hkCheckDeterminismUtil__JobInfo__MustEndWithSemiColon = NetScriptFramework.SkyrimSE.hkCheckDeterminismUtil.JobInfo.MustEndWithSemiColon;

	/// <summary>
	/// Type information for the hkCheckDeterminismUtil::JobInfo class could not be loaded.<para></para>
	/// You may have misspelled it or its type information is defined for specific environments only.
	/// </summary>
	internal sealed class impl_2b5b_hkCheckDeterminismUtil__JobInfo__MustEndWithSemiColon : MemoryObject, NetScriptFramework.SkyrimSE.hkCheckDeterminismUtil.JobInfo.MustEndWithSemiColon
	{
		/// <summary>
		/// Reports type information id 11099 for the MustEndWithSemiColon type nested in
		/// hkCheckDeterminismUtil.JobInfo.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11099);
			}
		}

		/// <summary>
		/// Only the JobInfo-nested type matches, at offset zero; the same name under Fuid or
		/// directly under hkCheckDeterminismUtil is a separate type and yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type desiredType = typeof(T);
			int? distanceToTarget;
			
			distanceToTarget = null;
			
			if (desiredType == typeof(hkCheckDeterminismUtil__JobInfo__MustEndWithSemiColon))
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
