/*
 * Wraps a native hkbTransformVectorModifier; like the timer and twist modifier wrappers, it casts
 * to six types, every one at offset 0 from Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1b93_hkbTransformVectorModifier : NetScriptFramework.VirtualObject, hkbTransformVectorModifier
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7059);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? o = null;
			// The branches are independent ifs; since the six typeof values differ, only one can
			// match, and its offset is 0 in every case.
			if (t == typeof(hkbTransformVectorModifier))
				o = 0;
			if (t == typeof(hkbModifier))
				o = 0;
			if (t == typeof(hkbNode))
				o = 0;
			if (t == typeof(hkbBindable))
				o = 0;
			if (t == typeof(hkReferencedObject))
				o = 0;
			if (t == typeof(hkBaseObject))
				o = 0;
			if (o.HasValue)
				return this.Address + o.Value;
			return IntPtr.Zero;
		}
	}

}
