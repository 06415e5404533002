/*
 * Binds a ResponseDefinitionMissPolicy2 object in game memory whose key type is BSFixedStringCI
 * and whose value type is a smart pointer to an Actor handler functor. It reports its type info by
 * id and casts only to that interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

#pragma warning disable CS0169

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4363_ResponseDefinitionMissPolicy_BSTSmartPointer_IHandlerFunctor_Actor__BSFixedStringCI___BSTSmartPointerIntrusiveRefCount___BSFixedStringCI_ : VirtualObject, ResponseDefinitionMissPolicy2<BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>, BSFixedStringCI>
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17251);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			// The one matching type maps to offset 0; every other type returns IntPtr.Zero.
			var gType = typeof(T);

			int? adjustBy = null;
			if (gType == typeof(ResponseDefinitionMissPolicy2<BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>, BSFixedStringCI>)) adjustBy = 0;

			if (adjustBy.HasValue)
				return this.Address + adjustBy.Value;

			return IntPtr.Zero;
		}
	}
}
