using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 0x0200002A RID: 42
	internal sealed class impl_292f_hkArrayBase_hkpConstraintInstance__ : MemoryObject, hkArrayBase<hkpConstraintInstance>, IMemoryObject, IEquatable<IMemoryObject>
	{
		// Token: 0x1700009F RID: 159
		// (get) Token: 0x06000312 RID: 786 RVA: 0x00003314 File Offset: 0x00001514
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The lookup number ties this wrapper to its type-info entry. Each wrapper here
				// uses its own number, so it must not be shared with another wrapper.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10543U);
			}
		}

		// Token: 0x06000313 RID: 787 RVA: 0x00003330 File Offset: 0x00001530
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only the plain constraint instance array type matches. Any other T, including its
			// MustEndWithSemiColon form, falls through to the zero result.
			if (typeFromHandle == typeof(hkArrayBase<hkpConstraintInstance>))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return (IntPtr)base.Address + num.Value;
			}
			// A zero pointer signals that T is not a view this object offers.
			return IntPtr.Zero;
		}
	}
}
