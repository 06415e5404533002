/*
 * Wraps a native object at base.Address as BGSVisitProceduresInitActorAnimPose and
 * IVisitProcedures, reporting type info under 2886.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0b46_BGSVisitProceduresInitActorAnimPose : VirtualObject, BGSVisitProceduresInitActorAnimPose
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2886u);
			}
		}

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(BGSVisitProceduresInitActorAnimPose)) offset = 0;

			if (t == typeof(IVisitProcedures)) offset = 0;

			// Either supported type resolves to the unchanged address, since both use offset 0; an
			// unlisted type returns IntPtr.Zero.
			if (offset != null)
			{
				return base.Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
