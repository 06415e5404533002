using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation for hkpCharacterRigidBody::CollectorPair.
	/// </summary>
	internal sealed class impl_314a_hkpCharacterRigidBody__CollectorPair
		: MemoryObject, hkpCharacterRigidBody.CollectorPair
	{
		/// <summary>
		/// Information about the types represented by MemoryObjects that implement this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The collector pair wrapper has its own fixed identifier for the type information
				// lookup.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12618);
			}
		}

		/// <summary>
		/// Casts this memory object to a different type. The must support the same address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ot = typeof(T);

			int? offset = null;
			// The single interface is at offset zero, so a match returns the base address as is.
			if (ot == typeof(hkpCharacterRigidBody.CollectorPair))
				offset = 0;

			if (offset != null)
				return base.Address + offset.Value;

			// Any other type, including the outer rigid body interface, yields IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
