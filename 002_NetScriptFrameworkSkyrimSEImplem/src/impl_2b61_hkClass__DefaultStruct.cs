using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using hkClass__DefaultStruct = NetScriptFramework.SkyrimSE.hkClass.DefaultStruct;

	/// <summary>
	/// Type information for the hkClass::DefaultStruct class could not be loaded.<para></para>
	/// You may have misspelled it or its type information is defined for specific environments only.
	/// </summary>
	internal sealed class impl_2b61_hkClass__DefaultStruct : MemoryObject, NetScriptFramework.SkyrimSE.hkClass.DefaultStruct
	{
		/// <summary>
		/// Reports type information id 11105 for the DefaultStruct type nested in hkClass.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11105);
			}
		}

		/// <summary>
		/// DefaultStruct casts only to itself at offset zero; hkClass or another DefaultStruct
		/// gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type desiredType = typeof(T);
			int? distanceToTarget;
			
			distanceToTarget = null;
			
			if (desiredType == typeof(hkClass__DefaultStruct))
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
