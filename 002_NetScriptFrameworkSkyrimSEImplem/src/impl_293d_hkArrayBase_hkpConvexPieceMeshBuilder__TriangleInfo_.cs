using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 0x02000038 RID: 56
	internal sealed class impl_293d_hkArrayBase_hkpConvexPieceMeshBuilder__TriangleInfo_ : MemoryObject, hkArrayBase<hkpConvexPieceMeshBuilder.TriangleInfo>, IMemoryObject, IEquatable<IMemoryObject>
	{
		// Token: 0x170000AD RID: 173
		// (get) Token: 0x0600033C RID: 828 RVA: 0x00003B64 File Offset: 0x00001D64
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// TypeInfos uses the lookup number for the TriangleInfo array of the convex piece
				// mesh builder. Each wrapper here has its own number.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10557U);
			}
		}

		// Token: 0x0600033D RID: 829 RVA: 0x00003B80 File Offset: 0x00001D80
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only this exact array type matches. Its MustEndWithSemiColon form and all other
			// types get IntPtr.Zero.
			if (typeFromHandle == typeof(hkArrayBase<hkpConvexPieceMeshBuilder.TriangleInfo>))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return (IntPtr)base.Address + num.Value;
			}
			// A zero pointer is returned for every unsupported T.
			return IntPtr.Zero;
		}
	}
}
