using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 0x02000036 RID: 54
	internal sealed class impl_293b_hkArrayBase_hkpConvexPieceMeshBuilder__ConvexPiece__ : MemoryObject, hkArrayBase<hkpConvexPieceMeshBuilder.ConvexPiece>, IMemoryObject, IEquatable<IMemoryObject>
	{
		// Token: 0x170000AB RID: 171
		// (get) Token: 0x06000336 RID: 822 RVA: 0x00003A34 File Offset: 0x00001C34
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The lookup number ties this wrapper to the type entry for the array of
				// ConvexPiece items. Reusing another wrapper's number would describe the wrong
				// type.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10555U);
			}
		}

		// Token: 0x06000337 RID: 823 RVA: 0x00003A50 File Offset: 0x00001C50
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only the plain ConvexPiece array type matches. The MustEndWithSemiColon form and any
			// other T return a zero pointer.
			if (typeFromHandle == typeof(hkArrayBase<hkpConvexPieceMeshBuilder.ConvexPiece>))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return (IntPtr)base.Address + num.Value;
			}
			// Zero signals that T is not one of the views this object exposes.
			return IntPtr.Zero;
		}
	}
}
