using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 0x02000035 RID: 53
	internal sealed class impl_293a_hkArrayBase_hkpContactListener____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpContactListener>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		// Token: 0x170000AA RID: 170
		// (get) Token: 0x06000333 RID: 819 RVA: 0x000039A0 File Offset: 0x00001BA0
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This wrapper's number selects the MustEndWithSemiColon form of the contact
				// listener array, not the plain form.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10554U);
			}
		}

		// Token: 0x06000334 RID: 820 RVA: 0x000039BC File Offset: 0x00001BBC
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Type equality must be exact, so related interfaces leave num null and the method
			// returns zero.
			if (typeFromHandle == typeof(hkArrayBase<hkpContactListener>.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				// Offset 0 means no adjustment: the result equals this object's address.
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
