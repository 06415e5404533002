using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// hkMeshSystem
	sealed class impl_2f6b_hkMeshSystem : VirtualObject, hkMeshSystem
	{
		/// <summary>
		/// Gets all type instances as defined by the game engine plugin.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This number selects the engine's type record for this wrapper. Unlike most
				// wrappers here, this one derives from VirtualObject, so the type information
				// describes an object the engine treats as having a virtual table.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12139);
			}
		}

		/// <summary>
		/// Attempts to pass this pointer as the specified type.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			// The type itself and both declared bases all sit at offset zero, so the order of the
			// checks does not change the result. A base placed at a nonzero offset would need its
			// own value here.
			int? offset = null;
			if (t == typeof(hkMeshSystem))
				offset = 0;
			else if (t == typeof(hkReferencedObject))
				offset = 0;
			else if (t == typeof(hkBaseObject))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;

			// Any type that is neither this one nor one of the two listed bases gives IntPtr.Zero
			// rather than throwing. That zero is the only failure signal a caller receives.
			return IntPtr.Zero;
		}
	}
}
