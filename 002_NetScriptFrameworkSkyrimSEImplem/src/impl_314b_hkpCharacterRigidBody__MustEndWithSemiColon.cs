using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation for hkpCharacterRigidBody::MustEndWithSemiColon.
	/// </summary>
	internal sealed class impl_314b_hkpCharacterRigidBody__MustEndWithSemiColon
		: MemoryObject, hkpCharacterRigidBody.MustEndWithSemiColon
	{
		/// <summary>
		/// Information about the types represented by MemoryObjects that implement this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Type information is looked up per call with this nested wrapper's fixed
				// identifier.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12619);
			}
		}

		/// <summary>
		/// Casts this memory object to a different type. The must support the same address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ot = typeof(T);

			int? offset = null;
			// Only the exact nested interface matches. Sibling nested types have separate
			// wrappers.
			if (ot == typeof(hkpCharacterRigidBody.MustEndWithSemiColon))
				offset = 0;

			if (offset != null)
				return base.Address + offset.Value;

			// Unsupported casts give zero instead of an address or an exception.
			return IntPtr.Zero;
		}
	}
}
