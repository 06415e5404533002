using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 0x0200003E RID: 62
	internal sealed class impl_2943_hkArrayBase_hkpConvexVerticesShape__FourVectors_ : MemoryObject, hkArrayBase<hkpConvexVerticesShape.FourVectors>, IMemoryObject, IEquatable<IMemoryObject>
	{
		// Token: 0x170000B3 RID: 179
		// (get) Token: 0x0600034E RID: 846 RVA: 0x00003EF4 File Offset: 0x000020F4
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This lookup number ties TypeInfos to the array of FourVectors items. Reusing
				// another wrapper's number would give it the wrong type entry.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10563U);
			}
		}

		// Token: 0x0600034F RID: 847 RVA: 0x00003F10 File Offset: 0x00002110
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only the plain FourVectors array type matches. The MustEndWithSemiColon form and all
			// other types yield IntPtr.Zero.
			if (typeFromHandle == typeof(hkArrayBase<hkpConvexVerticesShape.FourVectors>))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return (IntPtr)base.Address + num.Value;
			}
			// A zero pointer signals that the requested view is not supported.
			return IntPtr.Zero;
		}
	}
}
