/*
 * Wraps a native extra-data record at Address as ExtraLocationRefType, with the chain link at
 * offset 8 and a pointer at offset 16 that LocationRefType dereferences and wraps.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1a01_ExtraLocationRefType : VirtualObject, ExtraLocationRefType
	{
		BSExtraData BSExtraData.Next
		{
			get
			{
				return MemoryObject.FromAddress<BSExtraData>(*(IntPtr*)((byte*)this.Address + 8UL));
			}
			// Writing Next replaces only the link slot; the record previously linked is not
			// touched here.
			set
			{
				*(IntPtr*)((byte*)this.Address + 8UL) = ((value == (BSExtraData)null) ? IntPtr.Zero : value.Cast<BSExtraData>());
			}
		}
		BGSLocationRefType ExtraLocationRefType.LocationRefType
		{
			get
			{
				return MemoryObject.FromAddress<BGSLocationRefType>(*(IntPtr*)((byte*)this.Address + 16UL));
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6657U);
			}
		}
		public override IntPtr Cast<T>()
		{
			int? num = new int?();
			Type typeFromHandle = typeof(T);
			if (typeFromHandle == typeof(ExtraLocationRefType))
			{
				num = new int?(0);
			}
			// Both checks run in turn, and since each match sets offset 0, their order does not
			// change the result.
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
