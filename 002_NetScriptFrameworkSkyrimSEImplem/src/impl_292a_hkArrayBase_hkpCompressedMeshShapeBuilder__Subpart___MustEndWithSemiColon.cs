using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 0x02000025 RID: 37
	internal sealed class impl_292a_hkArrayBase_hkpCompressedMeshShapeBuilder__Subpart___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpCompressedMeshShapeBuilder.Subpart>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		// Token: 0x1700009A RID: 154
		// (get) Token: 0x06000301 RID: 769 RVA: 0x00003038 File Offset: 0x00001238
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The lookup number picks this wrapper's type-info entry from the game info. Each
				// wrapper in this group passes a different number, so changing it makes TypeInfos
				// describe another array type.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10538U);
			}
		}

		// Token: 0x06000302 RID: 770 RVA: 0x00003054 File Offset: 0x00001254
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only an exact match on the MustEndWithSemiColon form of the Subpart array counts.
			// Any other T, including the plain array type, leaves num null.
			if (typeFromHandle == typeof(hkArrayBase<hkpCompressedMeshShapeBuilder.Subpart>.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return (IntPtr)base.Address + num.Value;
			}
			// A zero pointer is the answer for every type this wrapper does not expose.
			return IntPtr.Zero;
		}
	}
}
