using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/**
	 * The implementation of type `BSListBase<TriggerEntry::TriggerEvent>`.
	 */
	internal sealed class impl_0f28_BSListBase_TriggerEntry__TriggerEvent__ : VirtualObject, BSListBase<TriggerEntry.TriggerEvent>
	{
		/**
		 * The static type info for class impl_0f28_BSListBase_TriggerEntry__TriggerEvent__.
		 */
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3880u);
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

			// This type exposes only its own base, at offset zero.
			if (type == typeof(BSListBase<TriggerEntry.TriggerEvent>))
				index = 0;

			if (index.HasValue)
				return Address + index.Value;

			// A zero address signals that the requested type is not part of this object's layout.
			return IntPtr.Zero;
		}
	};
}
