/*
 * Presents a native hkLinearVertexCalculator on a VirtualObject base and supplies type records.
 * Its cast accepts the class and two other object types, and all of them sit at the same address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using Skyrim = NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_2eaa_hkLinearVertexCalculator : VirtualObject, hkLinearVertexCalculator
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11946);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(Skyrim.hkLinearVertexCalculator)) { offset = 0; }
			// The hkReferencedObject and hkBaseObject views also use offset 0, so they resolve to
			// the object's own start.
			if (type == typeof(Skyrim.hkReferencedObject)) { offset = 0; }
			if (type == typeof(Skyrim.hkBaseObject)) { offset = 0; }
			// Example: at address A, Cast<hkBaseObject>() returns A; a type missing from the three
			// checks returns IntPtr.Zero.
			return offset != null ? Address + (int)offset : IntPtr.Zero;
		}
	}
}
