/*
 * Binds a BSTEventSink<BSTaskManagerWaitAction> object in game memory, reporting its type info by
 * id and allowing a cast only to that sink interface at offset 0.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

#pragma warning disable CS0169

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_435a_BSTEventSink_BSTaskManagerWaitAction_ : VirtualObject, BSTEventSink<BSTaskManagerWaitAction>
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17242);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			// Any other requested type yields IntPtr.Zero, so callers must check the result before
			// using it as an address.
			var gType = typeof(T);

			int? adjustBy = null;
			if (gType == typeof(BSTEventSink<BSTaskManagerWaitAction>)) adjustBy = 0;

			if (adjustBy.HasValue)
				return this.Address + adjustBy.Value;

			return IntPtr.Zero;
		}
	}
}
