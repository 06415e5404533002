/*
 * Wraps a native extra-data record at Address as ExtraLightData, with the chain link at offset 8.
 * Unlike the pointer fields in the neighbouring classes, its light data is stored inline, so
 * LightData wraps Address plus 16 directly instead of reading a pointer there.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_19fc_ExtraLightData : VirtualObject, ExtraLightData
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
		ExtraLightData.Data ExtraLightData.LightData
		{
			get
			{
				return MemoryObject.FromAddress<ExtraLightData.Data>((IntPtr)((byte*)this.Address + 16UL));
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Type information is looked up by a numeric id, and each class here passes its
				// own.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6652U);
			}
		}
		public override IntPtr Cast<T>()
		{
			int? num = new int?();
			Type typeFromHandle = typeof(T);
			if (typeFromHandle == typeof(ExtraLightData))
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
