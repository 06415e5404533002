/*
 * Wraps a game object that is a BSTDerivedCreator for CombatMagicCasterCloak. Type info is taken
 * from id 1993, and Cast<T> covers the object's two creator interfaces.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;

#pragma warning disable CS0169

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Virtual Implementation Class for BSTDerivedCreator<CombatMagicCasterCloak, CombatObject>
	internal sealed class impl_07c9_BSTDerivedCreator_CombatMagicCasterCloak__CombatObject_ : VirtualObject, BSTDerivedCreator<CombatMagicCasterCloak, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1993); }
		}

		#region Cast
		public override IntPtr Cast<T>()
		{
			Type targetType = typeof(T);

			int? offset = null;

			// Both the derived and the base creator interface start at offset 0, so the cast
			// returns Address itself.
			if (targetType == typeof(BSTDerivedCreator<CombatMagicCasterCloak, CombatObject>))
				offset = 0;
			if (targetType == typeof(IBSTCreator<CombatObject>))
				offset = 0;

			if (offset != null)
				return (IntPtr)Address + offset.Value;
			// Types not listed yield IntPtr.Zero; check for it before dereferencing.
			return IntPtr.Zero;
		}
		#endregion
	}
}
