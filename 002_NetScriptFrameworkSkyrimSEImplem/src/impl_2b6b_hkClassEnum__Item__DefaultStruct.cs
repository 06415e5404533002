using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using hkClassEnum__Item__DefaultStruct = NetScriptFramework.SkyrimSE.hkClassEnum.Item.DefaultStruct;

	/// <summary>
	/// Type information for the hkClassEnum::Item::DefaultStruct class could not be loaded.<para></para>
	/// You may have misspelled it or its type information is defined for specific environments only.
	/// </summary>
	internal sealed class impl_2b6b_hkClassEnum__Item__DefaultStruct : MemoryObject, NetScriptFramework.SkyrimSE.hkClassEnum.Item.DefaultStruct
	{
		/// <summary>
		/// Reports type information id 11115 for the DefaultStruct type nested in hkClassEnum.Item.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11115);
			}
		}

		/// <summary>
		/// Only the Item-nested DefaultStruct matches, at offset zero; the one nested directly in
		/// hkClassEnum is a separate type and yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type desiredType = typeof(T);
			int? distanceToTarget;
			
			distanceToTarget = null;
			
			if (desiredType == typeof(hkClassEnum__Item__DefaultStruct))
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
