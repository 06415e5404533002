using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/**
	 * The implementation of type `BSListBase<BSTempEffectDebris>`.
	 */
	internal sealed class impl_0f27_BSListBase_BSTempEffectDebris__ : VirtualObject, BSListBase<BSTempEffectDebris>
	{
		/**
		 * The static type info for class impl_0f27_BSListBase_BSTempEffectDebris__.
		 */
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3879u);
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

			// The only castable type is the list base itself, at offset zero.
			if (type == typeof(BSListBase<BSTempEffectDebris>))
				index = 0;

			if (index.HasValue)
				return Address + index.Value;

			// Every other requested type returns a zero address, which callers treat as an
			// unsupported cast.
			return IntPtr.Zero;
		}
	};
}
