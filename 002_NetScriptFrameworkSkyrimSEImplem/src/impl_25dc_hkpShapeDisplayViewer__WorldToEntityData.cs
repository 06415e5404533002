/*
 * Wraps a native object at Address that offers one interface,
 * hkpShapeDisplayViewer.WorldToEntityData, at offset 0. TypeInfos reads game type data under id
 * 0x25dc.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_25dc_hkpShapeDisplayViewer__WorldToEntityData : MemoryObject, hkpShapeDisplayViewer.WorldToEntityData, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x25dc);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkpShapeDisplayViewer.WorldToEntityData))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			// Any other T, including IMemoryObject, yields IntPtr.Zero rather than throwing.
			return IntPtr.Zero;
		}
	}
}
