using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 0x02000032 RID: 50
	internal sealed class impl_2937_hkArrayBase_hkpContactImpulseLimitBreachedListener__ : MemoryObject, hkArrayBase<hkpContactImpulseLimitBreachedListener>, IMemoryObject, IEquatable<IMemoryObject>
	{
		// Token: 0x170000A7 RID: 167
		// (get) Token: 0x0600032A RID: 810 RVA: 0x000037D4 File Offset: 0x000019D4
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This wrapper's lookup number selects the type-info entry for the array of
				// contact impulse limit breached listeners. Changing it would point TypeInfos at
				// another array type.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10551U);
			}
		}

		// Token: 0x0600032B RID: 811 RVA: 0x000037F0 File Offset: 0x000019F0
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only this exact array type matches. The MustEndWithSemiColon form and every other
			// requested type return a zero pointer instead.
			if (typeFromHandle == typeof(hkArrayBase<hkpContactImpulseLimitBreachedListener>))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return (IntPtr)base.Address + num.Value;
			}
			// Zero means T is not a view this object offers.
			return IntPtr.Zero;
		}
	}
}
