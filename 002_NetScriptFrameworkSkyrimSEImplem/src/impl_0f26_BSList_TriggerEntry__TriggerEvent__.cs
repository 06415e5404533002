using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/**
	 * The implementation of type `BSList<TriggerEntry::TriggerEvent>`.
	 */
	internal sealed class impl_0f26_BSList_TriggerEntry__TriggerEvent__ : VirtualObject, BSList<TriggerEntry.TriggerEvent>
	{
		/**
		 * The static type info for class impl_0f26_BSList_TriggerEntry__TriggerEvent__.
		 */
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3878u);
			}
		}

		/**
		 * Cast this object instance to another instance type.
		 * @param T The type to cast to. The address returned will be the object address plus any offset relating to the type being cast to (if any).
		 */
		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? index = null;

			// All three list types share the object's start address, so each maps to an offset of
			// zero.
			if (type == typeof(BSList<TriggerEntry.TriggerEvent>))
				index = 0;

			if (type == typeof(BSPointerListBase<TriggerEntry.TriggerEvent>))
				index = 0;

			if (type == typeof(BSListBase<TriggerEntry.TriggerEvent>))
				index = 0;

			if (index.HasValue)
				return Address + index.Value;

			// Any type not listed here yields a zero address rather than an exception; callers
			// must check for it.
			return IntPtr.Zero;
		}
	};
}
