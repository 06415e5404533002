/*
 * Presents game memory as hkpMousePickingViewer, a virtual object whose base interfaces sit at
 * different offsets inside one block. Cast compares the requested type with each known base, keeps
 * that base's offset and adds it to the object's address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// TypeInfoID: 13227
	internal sealed class impl_33ab_hkpMousePickingViewer : VirtualObject, hkpMousePickingViewer, hkpWorldViewerBase, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, hkProcess, hkpPhysicsContextWorldListener
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13227);
			}
		}

		/// <summary>
		/// Example: with Address 0x2000, hkProcess gives 0x2010 and hkpPhysicsContextWorldListener
		/// gives 0x2040, while the viewer, hkpWorldViewerBase, hkReferencedObject and hkBaseObject
		/// all give 0x2000.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ca = typeof(T);
			int? ct = null;
			if (ca == typeof(hkpMousePickingViewer))
			{
				ct = (int?)0;
			}
			if (ca == typeof(hkpWorldViewerBase))
			{
				ct = (int?)0;
			}
			if (ca == typeof(hkReferencedObject))
			{
				ct = (int?)0;
			}
			if (ca == typeof(hkBaseObject))
			{
				ct = (int?)0;
			}
			// The later bases are embedded after the start, so returning Address for them would
			// point into the wrong part of the object.
			if (ca == typeof(hkProcess))
			{
				ct = (int?)16;
			}
			if (ca == typeof(hkpPhysicsContextWorldListener))
			{
				ct = (int?)64;
			}
			if (ct != null)
			{
				return base.Address + ct.Value;
			}
			// Types it does not list, such as IVirtualObject or IMemoryObject, fall through to
			// IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
