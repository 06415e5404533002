using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 0x02000034 RID: 52
	internal sealed class impl_2939_hkArrayBase_hkpContactListener__ : MemoryObject, hkArrayBase<hkpContactListener>, IMemoryObject, IEquatable<IMemoryObject>
	{
		// Token: 0x170000A9 RID: 169
		// (get) Token: 0x06000330 RID: 816 RVA: 0x00003904 File Offset: 0x00001B04
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// TypeInfos is looked up under the number belonging to the contact listener array.
				// Each wrapper here has its own number.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10553U);
			}
		}

		// Token: 0x06000331 RID: 817 RVA: 0x00003920 File Offset: 0x00001B20
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only hkArrayBase of hkpContactListener matches. All other types, the
			// MustEndWithSemiColon form included, give IntPtr.Zero.
			if (typeFromHandle == typeof(hkArrayBase<hkpContactListener>))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return (IntPtr)base.Address + num.Value;
			}
			// A zero pointer tells the caller that the cast is not supported.
			return IntPtr.Zero;
		}
	}
}
