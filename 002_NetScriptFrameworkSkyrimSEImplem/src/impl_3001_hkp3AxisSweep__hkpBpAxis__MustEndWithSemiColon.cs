/*
 * Wraps a game object at a memory address as hkp3AxisSweep.hkpBpAxis.MustEndWithSemiColon; its
 * type infos come from a fixed id, and Cast accepts only this one interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3001_hkp3AxisSweep__hkpBpAxis__MustEndWithSemiColon : MemoryObject, hkp3AxisSweep.hkpBpAxis.MustEndWithSemiColon
	{
		public sealed override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12289);
			}
		}

		public sealed override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? n4 = null;
			if (type == typeof(hkp3AxisSweep.hkpBpAxis.MustEndWithSemiColon))
			{
				n4 = 0;
			}
			// A null offset means T was not recognised, so the caller gets IntPtr.Zero instead of
			// the object's address.
			if (n4 != null)
			{
				return (IntPtr)(this.Address + n4.Value);
			}
			return IntPtr.Zero;
		}
	}
}
