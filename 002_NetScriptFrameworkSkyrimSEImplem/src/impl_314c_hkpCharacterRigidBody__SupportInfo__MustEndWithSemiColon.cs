using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation for hkpCharacterRigidBody::SupportInfo::MustEndWithSemiColon.
	/// </summary>
	internal sealed class impl_314c_hkpCharacterRigidBody__SupportInfo__MustEndWithSemiColon
		: MemoryObject, hkpCharacterRigidBody.SupportInfo.MustEndWithSemiColon
	{
		/// <summary>
		/// Information about the types represented by MemoryObjects that implement this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This doubly nested wrapper keeps a distinct identifier from SupportInfo's other
				// wrappers.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12620);
			}
		}

		/// <summary>
		/// Casts this memory object to a different type. The must support the same address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ot = typeof(T);

			int? offset = null;
			// The full nested type must match exactly. Enclosing types fall through to the failure
			// return.
			if (ot == typeof(hkpCharacterRigidBody.SupportInfo.MustEndWithSemiColon))
				offset = 0;

			if (offset != null)
				return base.Address + offset.Value;

			// Zero marks the cast as unsupported, so callers must check it before reading memory.
			return IntPtr.Zero;
		}
	}
}
