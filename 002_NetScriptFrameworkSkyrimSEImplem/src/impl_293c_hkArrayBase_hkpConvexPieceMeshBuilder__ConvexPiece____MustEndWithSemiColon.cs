using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 0x02000037 RID: 55
	internal sealed class impl_293c_hkArrayBase_hkpConvexPieceMeshBuilder__ConvexPiece____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpConvexPieceMeshBuilder.ConvexPiece>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		// Token: 0x170000AC RID: 172
		// (get) Token: 0x06000339 RID: 825 RVA: 0x00003ACC File Offset: 0x00001CCC
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This lookup number belongs to the MustEndWithSemiColon form of the ConvexPiece
				// array and is distinct from the plain form's number.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10556U);
			}
		}

		// Token: 0x0600033A RID: 826 RVA: 0x00003AE8 File Offset: 0x00001CE8
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// An exact comparison is used. The plain ConvexPiece array type does not match here
			// and falls through to the zero result.
			if (typeFromHandle == typeof(hkArrayBase<hkpConvexPieceMeshBuilder.ConvexPiece>.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				// The zero offset makes the returned pointer equal to Address.
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
