using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 0x02000031 RID: 49
	internal sealed class impl_2936_hkArrayBase_hkpConstraintMotor____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpConstraintMotor>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		// Token: 0x170000A6 RID: 166
		// (get) Token: 0x06000327 RID: 807 RVA: 0x0000373C File Offset: 0x0000193C
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The type-info entry used is the one for the MustEndWithSemiColon form of the
				// constraint motor array, looked up under this wrapper's own number.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10550U);
			}
		}

		// Token: 0x06000328 RID: 808 RVA: 0x00003758 File Offset: 0x00001958
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// An exact type comparison is used. The plain motor array type does not match here and
			// falls through to zero.
			if (typeFromHandle == typeof(hkArrayBase<hkpConstraintMotor>.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				// The zero offset means the result is Address itself.
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
