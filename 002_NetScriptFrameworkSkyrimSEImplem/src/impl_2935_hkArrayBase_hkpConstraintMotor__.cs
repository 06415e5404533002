using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 0x02000030 RID: 48
	internal sealed class impl_2935_hkArrayBase_hkpConstraintMotor__ : MemoryObject, hkArrayBase<hkpConstraintMotor>, IMemoryObject, IEquatable<IMemoryObject>
	{
		// Token: 0x170000A5 RID: 165
		// (get) Token: 0x06000324 RID: 804 RVA: 0x000036A4 File Offset: 0x000018A4
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The lookup number ties TypeInfos to the constraint motor array entry. Each
				// wrapper in this group uses its own number.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10549U);
			}
		}

		// Token: 0x06000325 RID: 805 RVA: 0x000036C0 File Offset: 0x000018C0
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only hkArrayBase of hkpConstraintMotor is accepted as T. Any other type, the
			// MustEndWithSemiColon form included, keeps num null.
			if (typeFromHandle == typeof(hkArrayBase<hkpConstraintMotor>))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return (IntPtr)base.Address + num.Value;
			}
			// Callers get IntPtr.Zero for any type that is not exposed.
			return IntPtr.Zero;
		}
	}
}
