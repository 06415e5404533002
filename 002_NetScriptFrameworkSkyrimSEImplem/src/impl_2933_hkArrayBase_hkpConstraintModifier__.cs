using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 0x0200002E RID: 46
	internal sealed class impl_2933_hkArrayBase_hkpConstraintModifier__ : MemoryObject, hkArrayBase<hkpConstraintModifier>, IMemoryObject, IEquatable<IMemoryObject>
	{
		// Token: 0x170000A3 RID: 163
		// (get) Token: 0x0600031E RID: 798 RVA: 0x00003574 File Offset: 0x00001774
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// TypeInfos comes from the game info under this wrapper's own lookup number for
				// the constraint modifier array.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10547U);
			}
		}

		// Token: 0x0600031F RID: 799 RVA: 0x00003590 File Offset: 0x00001790
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only the plain constraint modifier array type matches. All other requested types,
			// the MustEndWithSemiColon form included, give IntPtr.Zero.
			if (typeFromHandle == typeof(hkArrayBase<hkpConstraintModifier>))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return (IntPtr)base.Address + num.Value;
			}
			// A zero pointer is returned whenever T is not the one exposed type.
			return IntPtr.Zero;
		}
	}
}
