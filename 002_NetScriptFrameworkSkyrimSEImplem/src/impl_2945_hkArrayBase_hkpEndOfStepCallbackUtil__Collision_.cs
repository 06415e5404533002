using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 0x02000040 RID: 64
	internal sealed class impl_2945_hkArrayBase_hkpEndOfStepCallbackUtil__Collision_ : MemoryObject, hkArrayBase<hkpEndOfStepCallbackUtil.Collision>, IMemoryObject, IEquatable<IMemoryObject>
	{
		// Token: 0x170000B5 RID: 181
		// (get) Token: 0x06000354 RID: 852 RVA: 0x00004024 File Offset: 0x00002224
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// TypeInfos uses the lookup number for the array of Collision items of the
				// end-of-step callback util. Each wrapper here has its own number.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10565U);
			}
		}

		// Token: 0x06000355 RID: 853 RVA: 0x00004040 File Offset: 0x00002240
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only this exact array type matches. Any other T, a MustEndWithSemiColon form
			// included, keeps num null.
			if (typeFromHandle == typeof(hkArrayBase<hkpEndOfStepCallbackUtil.Collision>))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return (IntPtr)base.Address + num.Value;
			}
			// Zero is returned whenever T is not the one exposed type.
			return IntPtr.Zero;
		}
	}
}
