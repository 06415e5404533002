/*
 * Wraps an address as hkpManifoldPointAddedEvent, supplying type data and a cast that resolves to
 * either of two accepted types.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Implements (class hkpManifoldPointAddedEvent)
	internal sealed class impl_3369_hkpManifoldPointAddedEvent : MemoryObject, hkpManifoldPointAddedEvent
	{
		/// <summary>
		/// Type data is looked up by the fixed id 13161.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13161);
			}
		}

		/// <summary>
		/// Two types are accepted, and both map to offset 0, so the checks never disagree. For
		/// example, Cast&lt;hkpContactPointAddedEvent&gt;() returns the same address as
		/// Cast&lt;hkpManifoldPointAddedEvent&gt;(). Any other T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpManifoldPointAddedEvent))
			{
				off = 0;
			}
			if (t == typeof(hkpContactPointAddedEvent))
			{
				off = 0;
			}

			if (off != null) {
				return this.Address + off.GetValueOrDefault();
			} else {
				return IntPtr.Zero;
			}
		}
        
	}
}
