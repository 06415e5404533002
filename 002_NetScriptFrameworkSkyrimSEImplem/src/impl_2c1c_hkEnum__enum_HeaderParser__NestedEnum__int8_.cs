/*
 * Wraps an object at Address as hkEnum<unknown,sbyte>, reading type information from Main.GameInfo
 * and resolving Cast<T> for that interface only.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[GeneratedSourceCode]
	internal sealed class impl_2c1c_hkEnum__enum_HeaderParser__NestedEnum__int8_ : MemoryObject,
		hkEnum<unknown,sbyte>, IMemoryObject, IEquatable<IMemoryObject>
	{
		#region Properties
		/// <summary>
		/// A list of type information. The main type information will always be the first element.
		/// </summary>
		[GeneratedSourceCode]
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11292);
		#endregion

		#region Methods
		/// <summary>
		/// Cast&lt;hkEnum&lt;unknown,sbyte&gt;&gt;() returns Address + 0. Other closed forms of
		/// hkEnum, such as one with byte storage, are different Types and return IntPtr.Zero.
		/// </summary>
		[GeneratedSourceCode]
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);
			int? offset;

			offset = null;
			if (ty == typeof(hkEnum<unknown,sbyte>))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}

			return IntPtr.Zero;
		}
		#endregion
	}
}
