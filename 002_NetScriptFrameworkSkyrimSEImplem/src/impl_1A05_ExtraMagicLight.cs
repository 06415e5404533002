/*
 * Wraps a native extra-data record at Address that also implements ExtraLight, so it can be used
 * wherever an ExtraLight is expected. All three interface views begin at offset 0; the chain link
 * is at offset 8 and a pointer to light data at offset 16, laid out as in ExtraLight.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1a05_ExtraMagicLight : VirtualObject, ExtraMagicLight, ExtraLight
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
				return MemoryObject.FromAddress<ExtraLight.Data>(*(IntPtr*)((byte*)this.Address + 16UL));
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6661U);
			}
		}
		public override IntPtr Cast<T>()
		{
			int? num = new int?();
			Type typeFromHandle = typeof(T);
			if (typeFromHandle == typeof(ExtraMagicLight))
			{
				num = new int?(0);
			}
			// ExtraLight is accepted because the class implements it at the same base address.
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
