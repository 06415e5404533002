/*
 * Wraps a game object at Address as hkpSimpleConstraintContactMgr and resolves casts, where its
 * contact manager bases start past the object's start.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1d04_hkpSimpleConstraintContactMgr : VirtualObject, hkpSimpleConstraintContactMgr
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7428);
			}
		}
		/// <summary>
		/// The class itself maps to offset 0, while the other four listed types start 0x8 bytes in,
		/// so at Address 0x3000 they return 0x3008.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkpSimpleConstraintContactMgr))
				offset = 0;
			if (t == typeof(hkpDynamicsContactMgr))
				offset = 0x8;
			if (t == typeof(hkpContactMgr))
				offset = 0x8;
			if (t == typeof(hkReferencedObject))
				offset = 0x8;
			if (t == typeof(hkBaseObject))
				offset = 0x8;
			// A T outside the five listed types leaves offset null and returns IntPtr.Zero.
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			else
				return IntPtr.Zero;
		}
	}
}
