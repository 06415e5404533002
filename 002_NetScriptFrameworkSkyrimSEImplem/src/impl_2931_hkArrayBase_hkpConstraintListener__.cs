using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 0x0200002C RID: 44
	internal sealed class impl_2931_hkArrayBase_hkpConstraintListener__ : MemoryObject, hkArrayBase<hkpConstraintListener>, IMemoryObject, IEquatable<IMemoryObject>
	{
		// Token: 0x170000A1 RID: 161
		// (get) Token: 0x06000318 RID: 792 RVA: 0x00003444 File Offset: 0x00001644
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This wrapper's lookup number selects the constraint listener array's type-info
				// entry from the game info.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10545U);
			}
		}

		// Token: 0x06000319 RID: 793 RVA: 0x00003460 File Offset: 0x00001660
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only an exact match on hkArrayBase of hkpConstraintListener counts. Every other type
			// gets IntPtr.Zero, the MustEndWithSemiColon form included.
			if (typeFromHandle == typeof(hkArrayBase<hkpConstraintListener>))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return (IntPtr)base.Address + num.Value;
			}
			// Zero means the object cannot be viewed as the requested type.
			return IntPtr.Zero;
		}
	}
}
