using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using hkClass = NetScriptFramework.SkyrimSE.hkClass;

	/// <summary>
	/// Type information for the hkClass class could not be loaded.<para></para>
	/// You may have misspelled it or its type information is defined for specific environments only.
	/// </summary>
	internal sealed class impl_2b63_hkClass__MustEndWithSemiColon : MemoryObject, NetScriptFramework.SkyrimSE.hkClass.MustEndWithSemiColon
	{
		/// <summary>
		/// Reports type information id 11107 for the MustEndWithSemiColon type nested in hkClass.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11107);
			}
		}

		/// <summary>
		/// Only hkClass's nested MustEndWithSemiColon matches, at offset zero; hkClass itself
		/// returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type desiredType = typeof(T);
			int? distanceToTarget;
			
			distanceToTarget = null;
			
			if (desiredType == typeof(hkClass.MustEndWithSemiColon))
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
