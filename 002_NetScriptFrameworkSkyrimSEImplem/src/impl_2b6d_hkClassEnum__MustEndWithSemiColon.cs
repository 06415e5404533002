using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using hkClassEnum = NetScriptFramework.SkyrimSE.hkClassEnum;

	/// <summary>
	/// Type information for the hkClassEnum class could not be loaded.<para></para>
	/// You may have misspelled it or its type information is defined for specific environments only.
	/// </summary>
	internal sealed class impl_2b6d_hkClassEnum__MustEndWithSemiColon : MemoryObject, NetScriptFramework.SkyrimSE.hkClassEnum.MustEndWithSemiColon
	{
		/// <summary>
		/// Reports type information id 11117 for the MustEndWithSemiColon type nested directly in
		/// hkClassEnum.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11117);
			}
		}

		/// <summary>
		/// Only the type nested directly in hkClassEnum matches, at offset zero; the Item-nested
		/// variant gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type desiredType = typeof(T);
			int? distanceToTarget;
			
			distanceToTarget = null;
			
			if (desiredType == typeof(hkClassEnum.MustEndWithSemiColon))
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
