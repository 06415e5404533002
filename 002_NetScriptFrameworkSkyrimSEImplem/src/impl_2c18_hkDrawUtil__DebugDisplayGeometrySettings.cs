/*
 * Wraps an object at Address as hkDrawUtil.DebugDisplayGeometrySettings. TypeInfos reads type
 * information from Main.GameInfo, and Cast<T> resolves that one interface.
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
	internal sealed class impl_2c18_hkDrawUtil__DebugDisplayGeometrySettings : MemoryObject,
		hkDrawUtil.DebugDisplayGeometrySettings, IMemoryObject, IEquatable<IMemoryObject>
	{
		#region Properties
		/// <summary>
		/// A list of type information. The main type information will always be the first element.
		/// </summary>
		[GeneratedSourceCode]
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11288);
		#endregion

		#region Methods
		/// <summary>
		/// Only T == hkDrawUtil.DebugDisplayGeometrySettings produces a pointer, equal to Address.
		/// The outer hkDrawUtil and every other type give IntPtr.Zero, so check the result before
		/// use.
		/// </summary>
		[GeneratedSourceCode]
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);
			int? offset;

			offset = null;
			if (ty == typeof(hkDrawUtil.DebugDisplayGeometrySettings))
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
