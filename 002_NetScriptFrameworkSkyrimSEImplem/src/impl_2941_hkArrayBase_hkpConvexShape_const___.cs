using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 0x0200003C RID: 60
	internal sealed class impl_2941_hkArrayBase_hkpConvexShape_const___ : MemoryObject, hkArrayBase<hkpConvexShape>, IMemoryObject, IEquatable<IMemoryObject>
	{
		// Token: 0x170000B1 RID: 177
		// (get) Token: 0x06000348 RID: 840 RVA: 0x00003DC4 File Offset: 0x00001FC4
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// TypeInfos uses this wrapper's lookup number for the convex shape array. Each
				// wrapper here passes its own number.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10561U);
			}
		}

		// Token: 0x06000349 RID: 841 RVA: 0x00003DE0 File Offset: 0x00001FE0
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only hkArrayBase of hkpConvexShape matches. Every other type, the
			// MustEndWithSemiColon form included, leaves num null.
			if (typeFromHandle == typeof(hkArrayBase<hkpConvexShape>))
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
