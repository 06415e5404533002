using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation for hkpCharacterRigidBody::VertPointInfo::MustEndWithSemiColon.
	/// </summary>
	internal sealed class impl_314d_hkpCharacterRigidBody__VertPointInfo__MustEndWithSemiColon
		: MemoryObject, hkpCharacterRigidBody.VertPointInfo.MustEndWithSemiColon
	{
		/// <summary>
		/// Information about the types represented by MemoryObjects that implement this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The identifier is unique to this doubly nested wrapper and is queried on each
				// access.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12621);
			}
		}

		/// <summary>
		/// Casts this memory object to a different type. The must support the same address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ot = typeof(T);

			int? offset = null;
			// Exact match on the full nested path only. The offset is zero, so the address is
			// unchanged.
			if (ot == typeof(hkpCharacterRigidBody.VertPointInfo.MustEndWithSemiColon))
				offset = 0;

			if (offset != null)
				return base.Address + offset.Value;

			// Any other requested type yields IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
