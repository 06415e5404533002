using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a29_hkArrayBase_hkRelocationInfo__Finish_ : MemoryObject, IMemoryObject, IEquatable<IMemoryObject>, hkArrayBase<hkRelocationInfo.Finish>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Fetched from NetScriptFramework.Main.GameInfo on every read. The id differs from the one used by
				// the MustEndWithSemiColon view of the same array.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10793u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArrayBase<hkRelocationInfo.Finish>))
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
