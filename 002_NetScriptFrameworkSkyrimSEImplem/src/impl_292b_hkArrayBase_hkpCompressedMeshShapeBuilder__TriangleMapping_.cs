using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 0x02000026 RID: 38
	internal sealed class impl_292b_hkArrayBase_hkpCompressedMeshShapeBuilder__TriangleMapping_ : MemoryObject, hkArrayBase<hkpCompressedMeshShapeBuilder.TriangleMapping>, IMemoryObject, IEquatable<IMemoryObject>
	{
		// Token: 0x1700009B RID: 155
		// (get) Token: 0x06000305 RID: 773 RVA: 0x000030B4 File Offset: 0x000012B4
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// TypeInfos comes from the game info using this wrapper's own lookup number.
				// Reusing another wrapper's number would give it the wrong type entry.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10539U);
			}
		}

		// Token: 0x06000306 RID: 774 RVA: 0x000030D0 File Offset: 0x000012D0
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only the plain TriangleMapping array type matches. Its MustEndWithSemiColon form is
			// handled by a separate wrapper and returns zero here.
			if (typeFromHandle == typeof(hkArrayBase<hkpCompressedMeshShapeBuilder.TriangleMapping>))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				// An offset of 0 means the requested view starts at this object's own address, so
				// the cast returns Address unchanged.
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
