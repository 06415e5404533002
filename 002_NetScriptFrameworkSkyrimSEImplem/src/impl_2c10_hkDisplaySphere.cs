/*
 * Wraps a VirtualObject at Address as hkDisplaySphere and the interfaces it extends. TypeInfos
 * reads type information from Main.GameInfo, and Cast<T> maps the four hk interfaces to pointers.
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
	internal sealed class impl_2c10_hkDisplaySphere : VirtualObject,
		hkDisplaySphere, hkDisplayGeometry, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject,
		IEquatable<IMemoryObject>
	{
		#region Properties
		/// <summary>
		/// A list of type information. The main type information will always be the first element.
		/// </summary>
		[GeneratedSourceCode]
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11280);
		#endregion

		#region Methods
		[GeneratedSourceCode]
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);
			int? offset;

			// Each check below sets offset 0, so a later match only overwrites with the same value
			// and the order of the checks does not matter.
			offset = null;
			if (ty == typeof(hkDisplaySphere))
			{
				offset = 0;
			}
			if (ty == typeof(hkDisplayGeometry))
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

			// Example: Cast<hkBaseObject>() matches the last check and returns Address + 0, while
			// Cast<IVirtualObject>() matches none and falls through to IntPtr.Zero.
			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}

			return IntPtr.Zero;
		}
		#endregion
	}
}
