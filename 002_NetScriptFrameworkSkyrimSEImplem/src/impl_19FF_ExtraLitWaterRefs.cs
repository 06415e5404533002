/*
 * Wraps a native extra-data record at Address as ExtraLitWaterRefs, reading the chain pointer at
 * offset 8 and exposing the simple list of object references stored inline at offset 16. Cast<T>
 * returns Address for the two supported interfaces and zero for any other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_19ff_ExtraLitWaterRefs : VirtualObject, ExtraLitWaterRefs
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
		BSSimpleList<TESObjectREFR> ExtraLitWaterRefs.Refs
		{
			get
			{
				return MemoryObject.FromAddress<BSSimpleList<TESObjectREFR>>((IntPtr)((byte*)this.Address + 16UL));
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6655U);
			}
		}
		public override IntPtr Cast<T>()
		{
			int? num = new int?();
			Type typeFromHandle = typeof(T);
			if (typeFromHandle == typeof(ExtraLitWaterRefs))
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
			// Callers must check for zero, since an unsupported T is not treated as an error here.
			return IntPtr.Zero;
		}
	}
}
