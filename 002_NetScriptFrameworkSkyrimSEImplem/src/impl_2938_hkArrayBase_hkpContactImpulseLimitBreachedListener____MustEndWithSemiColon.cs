using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 0x02000033 RID: 51
	internal sealed class impl_2938_hkArrayBase_hkpContactImpulseLimitBreachedListener____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpContactImpulseLimitBreachedListener>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		// Token: 0x170000A8 RID: 168
		// (get) Token: 0x0600032D RID: 813 RVA: 0x0000386C File Offset: 0x00001A6C
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The lookup number picks the entry for the MustEndWithSemiColon form of the
				// impulse-limit listener array. It is the neighbour of the plain form's number and
				// must stay distinct from it.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10552U);
			}
		}

		// Token: 0x0600032E RID: 814 RVA: 0x00003888 File Offset: 0x00001A88
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Exact equality is required. The plain listener array type is handled by a sibling
			// wrapper and returns zero here.
			if (typeFromHandle == typeof(hkArrayBase<hkpContactImpulseLimitBreachedListener>.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				// With offset 0 the returned view starts exactly at Address.
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
