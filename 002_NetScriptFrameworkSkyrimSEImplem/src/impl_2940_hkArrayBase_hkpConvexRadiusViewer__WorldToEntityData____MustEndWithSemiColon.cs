using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 0x0200003B RID: 59
	internal sealed class impl_2940_hkArrayBase_hkpConvexRadiusViewer__WorldToEntityData____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpConvexRadiusViewer.WorldToEntityData>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		// Token: 0x170000B0 RID: 176
		// (get) Token: 0x06000345 RID: 837 RVA: 0x00003D2C File Offset: 0x00001F2C
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This wrapper's number selects the MustEndWithSemiColon form of the
				// WorldToEntityData array, as distinct from the plain form.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10560U);
			}
		}

		// Token: 0x06000346 RID: 838 RVA: 0x00003D48 File Offset: 0x00001F48
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The match is exact, so the plain array type and any related interfaces fall through
			// and return IntPtr.Zero.
			if (typeFromHandle == typeof(hkArrayBase<hkpConvexRadiusViewer.WorldToEntityData>.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				// Offset 0 means the returned pointer is Address unchanged.
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
