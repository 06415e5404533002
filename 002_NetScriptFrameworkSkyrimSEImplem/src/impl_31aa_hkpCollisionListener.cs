/*
 * Wraps a game memory address as hkpCollisionListener, derived from VirtualObject rather than
 * MemoryObject. Cast accepts both hkpCollisionListener and hkpContactListener.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31aa_hkpCollisionListener : VirtualObject, hkpCollisionListener
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12714);
			}
		}

		/// <summary>
		/// Both listed types share offset 0, so either cast returns Address unchanged. Because the
		/// checks are separate ifs, a later match would overwrite an earlier one, but the two types
		/// differ.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpCollisionListener))
				off = 0;
			if (t == typeof(hkpContactListener))
				off = 0;
			if (off.HasValue)
				return Address + off.Value;
			return IntPtr.Zero;
		}
	}
}
