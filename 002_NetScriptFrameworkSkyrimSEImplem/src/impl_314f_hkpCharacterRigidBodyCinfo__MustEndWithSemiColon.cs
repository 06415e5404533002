using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation for hkpCharacterRigidBodyCinfo::MustEndWithSemiColon.
	/// </summary>
	internal sealed class impl_314f_hkpCharacterRigidBodyCinfo__MustEndWithSemiColon
		: MemoryObject, hkpCharacterRigidBodyCinfo.MustEndWithSemiColon
	{
		/// <summary>
		/// Information about the types represented by MemoryObjects that implement this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This nested wrapper has a fixed identifier distinct from the DefaultStruct one
				// beside it.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12623);
			}
		}

		/// <summary>
		/// Casts this memory object to a different type. The must support the same address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ot = typeof(T);

			int? offset = null;
			// Only this exact nested interface matches. DefaultStruct is served by a different
			// class.
			if (ot == typeof(hkpCharacterRigidBodyCinfo.MustEndWithSemiColon))
				offset = 0;

			if (offset != null)
				return base.Address + offset.Value;

			// A zero pointer signals a failed cast, which callers must check for.
			return IntPtr.Zero;
		}
	}
}
