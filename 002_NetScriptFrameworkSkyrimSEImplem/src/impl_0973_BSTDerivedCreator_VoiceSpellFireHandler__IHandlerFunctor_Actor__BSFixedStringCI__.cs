/*
 * Exposes a native creator object through two managed interfaces. TypeInfos looks up its type
 * records by a fixed index, and Cast yields each interface's pointer.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Class instances

	internal sealed class impl_0973_BSTDerivedCreator_VoiceSpellFireHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject,
		BSTDerivedCreator<VoiceSpellFireHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2419);
			}
		}

		public override IntPtr Cast<T>()
		{
			var target = typeof(T);
			int? offset = null;
			// No offset is applied to either view, so both casts return Address, and types outside
			// these two return IntPtr.Zero.
			if (target == typeof(BSTDerivedCreator<VoiceSpellFireHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
				offset = 0;
			if (target == typeof(IBSTCreator<CombatObject>))
				offset = 0;

			if (offset != null)
				return this.Address + offset.Value;

			return IntPtr.Zero;
		}
	}

	#endregion
}
