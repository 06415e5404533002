/*
 * Exposes a native object at Address as its own type and as an explicit singleton base, which Cast
 * places at offset 8; it defines no reference counting or fields of its own.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0b5e_bhkCharacterCollisionHandler : VirtualObject, bhkCharacterCollisionHandler, BSTSingletonExplicit<bhkCharacterCollisionHandler>, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2910u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(bhkCharacterCollisionHandler))
				offset = 0;
			// For example, an object at Address 1000 gives 1008 for the singleton view.
			if (type == typeof(BSTSingletonExplicit<bhkCharacterCollisionHandler>))
				offset = 8;
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}
}
