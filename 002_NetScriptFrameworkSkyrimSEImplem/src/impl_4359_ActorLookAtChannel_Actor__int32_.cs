/*
 * Binds an ActorLookAtChannel2<Actor, int> view to game memory, reporting its type info by id and
 * casting only to that one interface at offset 0.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

#pragma warning disable CS0169

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4359_ActorLookAtChannel_Actor__int32_ : MemoryObject, ActorLookAtChannel2<Actor, int>
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17241);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			// Any requested type other than ActorLookAtChannel2<Actor, int> falls through to
			// IntPtr.Zero rather than throwing.
			var gType = typeof(T);

			int? adjustBy = null;
			if (gType == typeof(ActorLookAtChannel2<Actor, int>)) adjustBy = 0;

			if (adjustBy.HasValue)
				return this.Address + adjustBy.Value;

			return IntPtr.Zero;
		}
	}
}
