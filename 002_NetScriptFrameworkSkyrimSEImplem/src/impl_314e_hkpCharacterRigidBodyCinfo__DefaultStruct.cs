using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation for hkpCharacterRigidBodyCinfo::DefaultStruct.
	/// </summary>
	internal sealed class impl_314e_hkpCharacterRigidBodyCinfo__DefaultStruct
		: MemoryObject, hkpCharacterRigidBodyCinfo.DefaultStruct
	{
		/// <summary>
		/// Information about the types represented by MemoryObjects that implement this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The default struct wrapper uses its own fixed identifier for type information.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12622);
			}
		}

		/// <summary>
		/// Casts this memory object to a different type. The must support the same address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ot = typeof(T);

			int? offset = null;
			// The single supported interface begins at the object's address, so the offset is
			// zero.
			if (ot == typeof(hkpCharacterRigidBodyCinfo.DefaultStruct))
				offset = 0;

			if (offset != null)
				return base.Address + offset.Value;

			// Unsupported types return zero, with no exception raised.
			return IntPtr.Zero;
		}
	}
}
