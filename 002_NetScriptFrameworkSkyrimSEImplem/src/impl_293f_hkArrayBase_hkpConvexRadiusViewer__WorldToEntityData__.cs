using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 0x0200003A RID: 58
	internal sealed class impl_293f_hkArrayBase_hkpConvexRadiusViewer__WorldToEntityData__ : MemoryObject, hkArrayBase<hkpConvexRadiusViewer.WorldToEntityData>, IMemoryObject, IEquatable<IMemoryObject>
	{
		// Token: 0x170000AF RID: 175
		// (get) Token: 0x06000342 RID: 834 RVA: 0x00003C94 File Offset: 0x00001E94
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The lookup number ties TypeInfos to the array of WorldToEntityData items.
				// Changing it would make TypeInfos describe a different array type.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10559U);
			}
		}

		// Token: 0x06000343 RID: 835 RVA: 0x00003CB0 File Offset: 0x00001EB0
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only the plain WorldToEntityData array type matches. The MustEndWithSemiColon form
			// and any other T return zero.
			if (typeFromHandle == typeof(hkArrayBase<hkpConvexRadiusViewer.WorldToEntityData>))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return (IntPtr)base.Address + num.Value;
			}
			// Zero tells the caller that this object cannot be viewed as T.
			return IntPtr.Zero;
		}
	}
}
