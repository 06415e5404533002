using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using hkCheckDeterminismUtil__Fuid__MustEndWithSemiColon = NetScriptFramework.SkyrimSE.hkCheckDeterminismUtil.Fuid.MustEndWithSemiColon;

	/// <summary>
	/// Type information for the hkCheckDeterminismUtil::Fuid class could not be loaded.<para></para>
	/// You may have misspelled it or its type information is defined for specific environments only.
	/// </summary>
	internal sealed class impl_2b5a_hkCheckDeterminismUtil__Fuid__MustEndWithSemiColon : MemoryObject, NetScriptFramework.SkyrimSE.hkCheckDeterminismUtil.Fuid.MustEndWithSemiColon
	{
		/// <summary>
		/// Reports type information id 11098 for the MustEndWithSemiColon type nested in
		/// hkCheckDeterminismUtil.Fuid.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11098);
			}
		}

		/// <summary>
		/// Only the type nested in Fuid matches, at offset zero; Fuid itself and the
		/// MustEndWithSemiColon of JobInfo or of hkCheckDeterminismUtil give IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type desiredType = typeof(T);
			int? distanceToTarget;
			
			distanceToTarget = null;
			
			if (desiredType == typeof(hkCheckDeterminismUtil__Fuid__MustEndWithSemiColon))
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
