/*
 * Wraps a game object that is a BSTDerivedCreator for CombatMagicCasterArmor. It reports type info
 * by the fixed id 1989 and casts to its two creator interfaces.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;

#pragma warning disable CS0169

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Virtual Implementation Class for BSTDerivedCreator<CombatMagicCasterArmor, CombatObject>
	internal sealed class impl_07c5_BSTDerivedCreator_CombatMagicCasterArmor__CombatObject_ : VirtualObject, BSTDerivedCreator<CombatMagicCasterArmor, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1989); }
		}

		#region Cast
		public override IntPtr Cast<T>()
		{
			Type targetType = typeof(T);

			int? offset = null;

			// The derived creator and its IBSTCreator base both sit at offset 0, so either cast
			// returns Address unchanged.
			if (targetType == typeof(BSTDerivedCreator<CombatMagicCasterArmor, CombatObject>))
				offset = 0;
			if (targetType == typeof(IBSTCreator<CombatObject>))
				offset = 0;

			if (offset != null)
				return (IntPtr)Address + offset.Value;
			// Any other T returns IntPtr.Zero, which callers must test for before use.
			return IntPtr.Zero;
		}
		#endregion
	}
}
