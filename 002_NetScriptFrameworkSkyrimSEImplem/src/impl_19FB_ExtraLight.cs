/*
 * Wraps a native extra-data record at Address as ExtraLight, with the chain link at offset 8 and a
 * pointer to light data at offset 16. Both interface views start at the record's base, so Cast<T>
 * returns Address unchanged for either and zero for anything else.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_19fb_ExtraLight : VirtualObject, ExtraLight
	{
		BSExtraData BSExtraData.Next
		{
			get
			{
				return MemoryObject.FromAddress<BSExtraData>(*(IntPtr*)((byte*)this.Address + 8UL));
			}
			set
			{
				*(IntPtr*)((byte*)this.Address + 8UL) = ((value == (BSExtraData)null) ? IntPtr.Zero : value.Cast<BSExtraData>());
			}
		}
		ExtraLight.Data ExtraLight.LightData
		{
			get
			{
				// Offset 16 holds a pointer, so the wrapped Data object is the memory it points
				// to, not the slot itself.
				return MemoryObject.FromAddress<ExtraLight.Data>(*(IntPtr*)((byte*)this.Address + 16UL));
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6651U);
			}
		}
		public override IntPtr Cast<T>()
		{
			int? num = new int?();
			Type typeFromHandle = typeof(T);
			if (typeFromHandle == typeof(ExtraLight))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSExtraData))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return (IntPtr)((byte*)this.Address + num.Value);
			}
			return IntPtr.Zero;
		}
	}
}
