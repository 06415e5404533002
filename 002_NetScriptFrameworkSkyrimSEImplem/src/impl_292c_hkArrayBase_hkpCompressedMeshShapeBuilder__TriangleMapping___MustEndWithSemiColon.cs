using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 0x02000027 RID: 39
	internal sealed class impl_292c_hkArrayBase_hkpCompressedMeshShapeBuilder__TriangleMapping___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpCompressedMeshShapeBuilder.TriangleMapping>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		// Token: 0x1700009C RID: 156
		// (get) Token: 0x06000308 RID: 776 RVA: 0x0000314C File Offset: 0x0000134C
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This lookup number is the one tied to the MustEndWithSemiColon form of the
				// TriangleMapping array. The plain form uses the neighbouring number in its own
				// wrapper.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10540U);
			}
		}

		// Token: 0x06000309 RID: 777 RVA: 0x00003168 File Offset: 0x00001368
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The comparison is exact type equality, so a related or derived interface passed as T
			// does not match and falls through to the zero result.
			if (typeFromHandle == typeof(hkArrayBase<hkpCompressedMeshShapeBuilder.TriangleMapping>.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return (IntPtr)base.Address + num.Value;
			}
			// IntPtr.Zero tells the caller that this object cannot be viewed as T.
			return IntPtr.Zero;
		}
	}
}
