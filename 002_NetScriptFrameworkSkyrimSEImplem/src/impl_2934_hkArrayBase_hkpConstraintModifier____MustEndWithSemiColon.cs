using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 0x0200002F RID: 47
	internal sealed class impl_2934_hkArrayBase_hkpConstraintModifier____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpConstraintModifier>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		// Token: 0x170000A4 RID: 164
		// (get) Token: 0x06000321 RID: 801 RVA: 0x0000360C File Offset: 0x0000180C
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This number selects the type entry for the MustEndWithSemiColon form of the
				// constraint modifier array. It differs from the plain form's number.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10548U);
			}
		}

		// Token: 0x06000322 RID: 802 RVA: 0x00003628 File Offset: 0x00001828
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The match is exact, so neither the plain array type nor any related interface
			// matches. Those cases return zero.
			if (typeFromHandle == typeof(hkArrayBase<hkpConstraintModifier>.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				// Offset 0 means this view starts at this object's own address.
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
