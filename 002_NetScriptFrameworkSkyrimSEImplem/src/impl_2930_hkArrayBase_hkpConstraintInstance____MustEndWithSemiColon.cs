using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 0x0200002B RID: 43
	internal sealed class impl_2930_hkArrayBase_hkpConstraintInstance____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpConstraintInstance>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		// Token: 0x170000A0 RID: 160
		// (get) Token: 0x06000315 RID: 789 RVA: 0x000033AC File Offset: 0x000015AC
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// TypeInfos is looked up under the number belonging to the MustEndWithSemiColon
				// form of the constraint instance array, not the one used by the plain form.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10544U);
			}
		}

		// Token: 0x06000316 RID: 790 RVA: 0x000033C8 File Offset: 0x000015C8
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The requested type must equal this exact interface. Base or related interfaces leave
			// num null, and the method returns zero.
			if (typeFromHandle == typeof(hkArrayBase<hkpConstraintInstance>.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				// With offset 0 the cast gives back this object's own address.
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
