using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using hkClassEnum__Item__MustEndWithSemiColon = NetScriptFramework.SkyrimSE.hkClassEnum.Item.MustEndWithSemiColon;

	/// <summary>
	/// Type information for the hkClassEnum::Item class could not be loaded.<para></para>
	/// You may have misspelled it or its type information is defined for specific environments only.
	/// </summary>
	internal sealed class impl_2b6c_hkClassEnum__Item__MustEndWithSemiColon : MemoryObject, NetScriptFramework.SkyrimSE.hkClassEnum.Item.MustEndWithSemiColon
	{
		/// <summary>
		/// Reports type information id 11116 for the MustEndWithSemiColon type nested in
		/// hkClassEnum.Item.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11116);
			}
		}

		/// <summary>
		/// Matches only the Item-nested type at offset zero; hkClassEnum's own MustEndWithSemiColon
		/// is distinct and yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type desiredType = typeof(T);
			int? distanceToTarget;
			
			distanceToTarget = null;
			
			if (desiredType == typeof(hkClassEnum__Item__MustEndWithSemiColon))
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
