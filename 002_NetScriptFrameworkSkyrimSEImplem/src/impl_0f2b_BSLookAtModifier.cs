using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/**
	 * The implementation of type `BSLookAtModifier`.
	 */
	internal sealed class impl_0f2b_BSLookAtModifier : VirtualObject, BSLookAtModifier
	{
		/**
		 * The static type info for class impl_0f2b_BSLookAtModifier.
		 */
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Looks up the type info by the fixed index for this class.
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3883u);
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

			// Every class in the modifier chain down to hkBaseObject shares offset zero.
			if (type == typeof(BSLookAtModifier))
				index = 0;

			if (type == typeof(hkbModifier))
				index = 0;

			if (type == typeof(hkbNode))
				index = 0;

			if (type == typeof(hkbBindable))
				index = 0;

			if (type == typeof(hkReferencedObject))
				index = 0;

			if (type == typeof(hkBaseObject))
				index = 0;

			if (index.HasValue)
				return Address + index.Value;

			// Requests for types outside this chain return a zero address.
			return IntPtr.Zero;
		}
	};
}
