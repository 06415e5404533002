using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using hkClassEnum__DefaultStruct = NetScriptFramework.SkyrimSE.hkClassEnum.DefaultStruct;

	/// <summary>
	/// Type information for the hkClassEnum::DefaultStruct class could not be loaded.<para></para>
	/// You may have misspelled it or its type information is defined for specific environments only.
	/// </summary>
	internal sealed class impl_2b68_hkClassEnum__DefaultStruct : MemoryObject, NetScriptFramework.SkyrimSE.hkClassEnum.DefaultStruct
	{
		/// <summary>
		/// Reports type information id 11112 for the DefaultStruct type nested in hkClassEnum.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11112);
			}
		}

		/// <summary>
		/// Matches only hkClassEnum's DefaultStruct at offset zero; hkClass's or Item's
		/// DefaultStruct are distinct types and yield IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type desiredType = typeof(T);
			int? distanceToTarget;
			
			distanceToTarget = null;
			
			if (desiredType == typeof(hkClassEnum__DefaultStruct))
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
