/*
 * Wraps an object at Address as hkEnum<hkGizmoAttribute.GizmoType,sbyte>, reporting type
 * information from Main.GameInfo and resolving Cast<T> for that one interface.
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
	internal sealed class impl_2c2c_hkEnum__enum_hkGizmoAttribute__GizmoType__int8_ : MemoryObject,
		hkEnum<hkGizmoAttribute.GizmoType,sbyte>, IMemoryObject, IEquatable<IMemoryObject>
	{
		#region Properties
		/// <summary>
		/// A list of type information. The main type information will always be the first element.
		/// </summary>
		[GeneratedSourceCode]
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11308);
		#endregion

		#region Methods
		/// <summary>
		/// An exact match returns Address + 0. hkGizmoAttribute itself, IMemoryObject or any other
		/// T leaves offset null and returns IntPtr.Zero.
		/// </summary>
		[GeneratedSourceCode]
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);
			int? offset;

			// Starting at null lets the final check tell "no match" apart from the matching offset
			// of 0.
			offset = null;
			if (ty == typeof(hkEnum<hkGizmoAttribute.GizmoType,sbyte>))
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
