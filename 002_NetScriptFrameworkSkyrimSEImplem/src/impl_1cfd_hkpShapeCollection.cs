/*
 * Wraps a game object at Address as hkpShapeCollection and resolves casts, where one interface
 * lives at a nonzero offset inside the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1cfd_hkpShapeCollection : VirtualObject, hkpShapeCollection
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7421);
			}
		}
		/// <summary>
		/// The checks are separate ifs, but each compares against a different type, so at most one
		/// sets offset; no match returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkpShapeCollection))
				offset = 0;
			if (t == typeof(hkpShape))
				offset = 0;
			if (t == typeof(hkReferencedObject))
				offset = 0;
			if (t == typeof(hkBaseObject))
				offset = 0;
			// hkpShapeContainer sits 32 bytes in: for an object at 0x1000 this cast yields 0x1020,
			// while the other listed types yield 0x1000.
			if (t == typeof(hkpShapeContainer))
				offset = 32;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			else
				return IntPtr.Zero;
		}
	}
}
