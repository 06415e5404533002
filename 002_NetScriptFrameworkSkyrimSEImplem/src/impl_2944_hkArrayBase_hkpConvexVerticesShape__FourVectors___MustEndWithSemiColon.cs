using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 0x0200003F RID: 63
	internal sealed class impl_2944_hkArrayBase_hkpConvexVerticesShape__FourVectors___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpConvexVerticesShape.FourVectors>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		// Token: 0x170000B4 RID: 180
		// (get) Token: 0x06000351 RID: 849 RVA: 0x00003F8C File Offset: 0x0000218C
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This number picks the type entry for the MustEndWithSemiColon form of the
				// FourVectors array. It is distinct from the plain form's number.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10564U);
			}
		}

		// Token: 0x06000352 RID: 850 RVA: 0x00003FA8 File Offset: 0x000021A8
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The comparison is exact, so the plain FourVectors array type falls through to the
			// zero result.
			if (typeFromHandle == typeof(hkArrayBase<hkpConvexVerticesShape.FourVectors>.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				// Offset 0 means the view begins at this object's own address.
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
