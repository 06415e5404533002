using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 0x02000028 RID: 40
	internal sealed class impl_292d_hkArrayBase_hkpConstraintChainInstance__ : MemoryObject, hkArrayBase<hkpConstraintChainInstance>, IMemoryObject, IEquatable<IMemoryObject>
	{
		// Token: 0x1700009D RID: 157
		// (get) Token: 0x0600030C RID: 780 RVA: 0x000031E4 File Offset: 0x000013E4
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// TypeInfos asks the game info for the entries under this wrapper's lookup number,
				// and returns whatever list that call hands back.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10541U);
			}
		}

		// Token: 0x0600030D RID: 781 RVA: 0x00003200 File Offset: 0x00001400
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only hkArrayBase of hkpConstraintChainInstance matches. Every other requested type,
			// the MustEndWithSemiColon form included, keeps num null.
			if (typeFromHandle == typeof(hkArrayBase<hkpConstraintChainInstance>))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return (IntPtr)base.Address + num.Value;
			}
			// Callers get a zero pointer for any type this wrapper does not expose.
			return IntPtr.Zero;
		}
	}
}
