/*
 * Wraps a native extra-data record at Address as ExtraLock, with the chain link at offset 8 and a
 * pointer to lock data at offset 16. LockData follows that pointer, so the wrapped Data lives
 * outside this record.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1a02_ExtraLock : VirtualObject, ExtraLock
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
		ExtraLock.Data ExtraLock.LockData
		{
			get
			{
				return MemoryObject.FromAddress<ExtraLock.Data>(*(IntPtr*)((byte*)this.Address + 16UL));
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Each class passes its own id, here 6658, to fetch type instance information.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6658U);
			}
		}
		public override IntPtr Cast<T>()
		{
			int? num = new int?();
			Type typeFromHandle = typeof(T);
			if (typeFromHandle == typeof(ExtraLock))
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
