using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 0x0200003D RID: 61
	internal sealed class impl_2942_hkArrayBase_hkpConvexShape_const_____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpConvexShape>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		// Token: 0x170000B2 RID: 178
		// (get) Token: 0x0600034B RID: 843 RVA: 0x00003E5C File Offset: 0x0000205C
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The lookup number selects the type entry for the MustEndWithSemiColon form of
				// the convex shape array, not the plain form's entry.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10562U);
			}
		}

		// Token: 0x0600034C RID: 844 RVA: 0x00003E78 File Offset: 0x00002078
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Exact equality is required, so the plain convex shape array type returns zero here.
			if (typeFromHandle == typeof(hkArrayBase<hkpConvexShape>.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				// The zero offset means the result equals Address.
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
