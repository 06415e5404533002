/*
 * Wraps a VirtualObject at Address as hkDisplayTaperedCapsule together with hkDisplayGeometry,
 * hkReferencedObject and hkBaseObject. It reads type information from Main.GameInfo and resolves
 * each of those four interfaces in Cast<T>.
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
	internal sealed class impl_2c12_hkDisplayTaperedCapsule : VirtualObject,
		hkDisplayTaperedCapsule, hkDisplayGeometry, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject,
		IEquatable<IMemoryObject>
	{
		#region Properties
		/// <summary>
		/// A list of type information. The main type information will always be the first element.
		/// </summary>
		[GeneratedSourceCode]
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11282);
		#endregion

		#region Methods
		[GeneratedSourceCode]
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);
			int? offset;

			// All four interfaces share offset 0 in this class, so the pointer for any of them is
			// the object's own Address.
			offset = null;
			if (ty == typeof(hkDisplayTaperedCapsule))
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

			// offset stays null only when T matched none of the four, for example
			// Cast<IMemoryObject>(), which then returns IntPtr.Zero.
			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}

			return IntPtr.Zero;
		}
		#endregion
	}
}
