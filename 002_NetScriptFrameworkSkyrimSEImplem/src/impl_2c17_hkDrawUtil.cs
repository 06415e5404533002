/*
 * Wraps a VirtualObject at Address as hkDrawUtil and its base interfaces hkReferencedObject and
 * hkBaseObject. Type information comes from Main.GameInfo, and Cast<T> covers all three
 * interfaces.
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
	internal sealed class impl_2c17_hkDrawUtil : VirtualObject,
		hkDrawUtil, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject,
		IEquatable<IMemoryObject>
	{
		#region Properties
		/// <summary>
		/// A list of type information. The main type information will always be the first element.
		/// </summary>
		[GeneratedSourceCode]
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11287);
		#endregion

		#region Methods
		[GeneratedSourceCode]
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);
			int? offset;

			// The three checks all assign offset 0, so whichever one matches, the outcome is the
			// same.
			offset = null;
			if (ty == typeof(hkDrawUtil))
			{
				offset = 0;
			}
			if (ty == typeof(hkReferencedObject))
			{
				offset = 0;
			}
			if (ty == typeof(hkBaseObject))
			{
				offset = 0;
			}

			// Example: Cast<hkReferencedObject>() returns Address + 0, while
			// Cast<hkDrawUtil.DebugDisplayGeometrySettings>() matches nothing and returns
			// IntPtr.Zero.
			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}

			return IntPtr.Zero;
		}
		#endregion
	}
}
