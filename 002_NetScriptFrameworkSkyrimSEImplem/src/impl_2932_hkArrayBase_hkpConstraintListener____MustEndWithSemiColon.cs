using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 0x0200002D RID: 45
	internal sealed class impl_2932_hkArrayBase_hkpConstraintListener____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpConstraintListener>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		// Token: 0x170000A2 RID: 162
		// (get) Token: 0x0600031B RID: 795 RVA: 0x000034DC File Offset: 0x000016DC
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The lookup number here belongs to the MustEndWithSemiColon form of the
				// constraint listener array and is distinct from the plain form's number.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10546U);
			}
		}

		// Token: 0x0600031C RID: 796 RVA: 0x000034F8 File Offset: 0x000016F8
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Exact type equality is required. The plain listener array type is not accepted by
			// this wrapper and returns zero.
			if (typeFromHandle == typeof(hkArrayBase<hkpConstraintListener>.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				// Offset 0 means the result equals Address, with no adjustment.
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
