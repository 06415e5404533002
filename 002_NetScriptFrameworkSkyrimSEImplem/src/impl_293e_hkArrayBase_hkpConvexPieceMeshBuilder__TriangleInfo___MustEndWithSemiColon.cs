using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 0x02000039 RID: 57
	internal sealed class impl_293e_hkArrayBase_hkpConvexPieceMeshBuilder__TriangleInfo___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpConvexPieceMeshBuilder.TriangleInfo>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		// Token: 0x170000AE RID: 174
		// (get) Token: 0x0600033F RID: 831 RVA: 0x00003BFC File Offset: 0x00001DFC
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This number selects the type entry for the MustEndWithSemiColon form of the
				// TriangleInfo array. It differs from the plain form's number.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10558U);
			}
		}

		// Token: 0x06000340 RID: 832 RVA: 0x00003C18 File Offset: 0x00001E18
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Exact type equality is required, so the plain TriangleInfo array type is rejected
			// here with a zero result.
			if (typeFromHandle == typeof(hkArrayBase<hkpConvexPieceMeshBuilder.TriangleInfo>.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				// Offset 0 means the view starts at this object's own address.
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
