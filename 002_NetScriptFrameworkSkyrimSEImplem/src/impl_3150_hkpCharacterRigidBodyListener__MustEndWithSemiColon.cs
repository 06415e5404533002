using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation for hkpCharacterRigidBodyListener::MustEndWithSemiColon.
	/// </summary>
	internal sealed class impl_3150_hkpCharacterRigidBodyListener__MustEndWithSemiColon
		: MemoryObject, hkpCharacterRigidBodyListener.MustEndWithSemiColon
	{
		/// <summary>
		/// Information about the types represented by MemoryObjects that implement this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The identifier is specific to this nested listener wrapper. Type information is
				// fetched on every read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12624);
			}
		}

		/// <summary>
		/// Casts this memory object to a different type. The must support the same address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ot = typeof(T);

			int? offset = null;
			// Exact match only. The rigid body listener type itself is not accepted by this
			// wrapper.
			if (ot == typeof(hkpCharacterRigidBodyListener.MustEndWithSemiColon))
				offset = 0;

			if (offset != null)
				return base.Address + offset.Value;

			// Unsupported casts return IntPtr.Zero rather than throwing.
			return IntPtr.Zero;
		}
	}
}
