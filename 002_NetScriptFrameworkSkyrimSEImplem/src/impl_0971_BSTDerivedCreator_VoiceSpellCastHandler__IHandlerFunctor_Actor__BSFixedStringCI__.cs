/*
 * Maps a native creator object onto two managed interfaces. TypeInfos fetches its type records by
 * a fixed index, and Cast reports where each interface starts.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Class instances

	internal sealed class impl_0971_BSTDerivedCreator_VoiceSpellCastHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject,
		BSTDerivedCreator<VoiceSpellCastHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2417);
			}
		}

		public override IntPtr Cast<T>()
		{
			var target = typeof(T);
			int? offset = null;
			// Both views start at the object's own address, so Cast returns Address for them and
			// IntPtr.Zero for any other type.
			if (target == typeof(BSTDerivedCreator<VoiceSpellCastHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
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
