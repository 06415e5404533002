/*
 * Views the object at Address as hkp3AxisSweep.hkpBpNode.MustEndWithSemiColon, reporting type
 * infos for id 12294 and casting only to itself.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3006_hkp3AxisSweep__hkpBpNode__MustEndWithSemiColon : MemoryObject, hkp3AxisSweep.hkpBpNode.MustEndWithSemiColon
	{
		public sealed override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12294);
			}
		}

		public sealed override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? n4 = null;
			if (type == typeof(hkp3AxisSweep.hkpBpNode.MustEndWithSemiColon))
			{
				n4 = 0;
			}
			if (n4 != null)
			{
				// For the single recognised type the offset is 0, so the cast returns Address
				// unchanged; for any other type it returns IntPtr.Zero.
				return (IntPtr)(this.Address + n4.Value);
			}
			return IntPtr.Zero;
		}
	}
}
