using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using hkCheckDeterminismUtil__Fuid = NetScriptFramework.SkyrimSE.hkCheckDeterminismUtil.Fuid;

	/// <summary>
	/// Type information for the hkCheckDeterminismUtil::Fuid class could not be loaded.<para></para>
	/// You may have misspelled it or its type information is defined for specific environments only.
	/// </summary>
	internal sealed class impl_2b59_hkCheckDeterminismUtil__Fuid : MemoryObject, NetScriptFramework.SkyrimSE.hkCheckDeterminismUtil.Fuid
	{
		/// <summary>
		/// Reports type information id 11097 for the Fuid type nested in hkCheckDeterminismUtil.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11097);
			}
		}

		/// <summary>
		/// Fuid matches only itself at offset zero; asking for hkCheckDeterminismUtil gives
		/// IntPtr.Zero, since nesting is not inheritance.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type desiredType = typeof(T);
			int? distanceToTarget;
			
			distanceToTarget = null;
			
			if (desiredType == typeof(hkCheckDeterminismUtil__Fuid))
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
