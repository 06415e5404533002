using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 0x02000029 RID: 41
	internal sealed class impl_292e_hkArrayBase_hkpConstraintChainInstance____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpConstraintChainInstance>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		// Token: 0x1700009E RID: 158
		// (get) Token: 0x0600030F RID: 783 RVA: 0x0000327C File Offset: 0x0000147C
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This wrapper's lookup number selects the type-info entry for the
				// MustEndWithSemiColon form of the constraint chain instance array.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10542U);
			}
		}

		// Token: 0x06000310 RID: 784 RVA: 0x00003298 File Offset: 0x00001498
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// An exact type match is required. The plain array type does not match here and
			// returns zero, because a sibling wrapper covers it.
			if (typeFromHandle == typeof(hkArrayBase<hkpConstraintChainInstance>.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				// Offset 0 means the returned pointer equals Address: the requested view begins at
				// the start of this object.
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
