/*
 * Wraps a game object at Address as the nested Factory of hkpSimpleConstraintContactMgr and
 * resolves casts to it and its factory bases.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1d05_hkpSimpleConstraintContactMgr__Factory : VirtualObject, hkpSimpleConstraintContactMgr.Factory
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7429);
			}
		}
		/// <summary>
		/// The Factory type returns Address, while hkpContactMgrFactory and its two bases start 8
		/// bytes in, so at Address 0x4000 they return 0x4008.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkpSimpleConstraintContactMgr.Factory))
				offset = 0;
			if (t == typeof(hkpContactMgrFactory))
				offset = 0x8;
			if (t == typeof(hkReferencedObject))
				offset = 0x8;
			if (t == typeof(hkBaseObject))
				offset = 0x8;
			// An unlisted T returns IntPtr.Zero rather than a usable address.
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			else
				return IntPtr.Zero;
		}
	}
}
