using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a39_hkArrayBase_hkRootLevelContainer__NamedVariant_ : MemoryObject, IMemoryObject, IEquatable<IMemoryObject>, hkArrayBase<hkRootLevelContainer.NamedVariant>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Each access asks NetScriptFramework.Main.GameInfo afresh. The id belongs to the NamedVariant array
				// view and differs from its MustEndWithSemiColon companion.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10809u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArrayBase<hkRootLevelContainer.NamedVariant>))
			{
				num = 0;
			}
			if (num != null)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
