/*
 * Wraps an object at Address as hkGizmoAttribute. TypeInfos fetches type information from
 * Main.GameInfo, and Cast<T> resolves that interface alone.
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
	internal sealed class impl_2c2a_hkGizmoAttribute : MemoryObject,
		hkGizmoAttribute, IMemoryObject, IEquatable<IMemoryObject>
	{
		#region Properties
		/// <summary>
		/// A list of type information. The main type information will always be the first element.
		/// </summary>
		[GeneratedSourceCode]
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11306);
		#endregion

		#region Methods
		/// <summary>
		/// Only T == hkGizmoAttribute yields a pointer, equal to Address. Related types such as
		/// hkEnum&lt;hkGizmoAttribute.GizmoType,sbyte&gt; return IntPtr.Zero, as does any other T.
		/// </summary>
		[GeneratedSourceCode]
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);
			int? offset;

			offset = null;
			if (ty == typeof(hkGizmoAttribute))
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
