using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using hkClassAccessor = NetScriptFramework.SkyrimSE.hkClassAccessor;

	/// <summary>
	/// Type information for the hkClassAccessor class could not be loaded.<para></para>
	/// You may have misspelled it or its type information is defined for specific environments only.
	/// </summary>
	internal sealed class impl_2b66_hkClassAccessor__MustEndWithSemiColon : MemoryObject, NetScriptFramework.SkyrimSE.hkClassAccessor.MustEndWithSemiColon
	{
		/// <summary>
		/// Reports type information id 11110 for the MustEndWithSemiColon type nested in
		/// hkClassAccessor.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11110);
			}
		}

		/// <summary>
		/// The nested type matches only itself at offset zero; casting to hkClassAccessor or other
		/// types gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type desiredType = typeof(T);
			int? distanceToTarget;
			
			distanceToTarget = null;
			
			if (desiredType == typeof(hkClassAccessor.MustEndWithSemiColon))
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
