/*
 * Wraps a game object that is a BSTDerivedCreator for CombatMagicCasterLight. It exposes type info
 * by id 1999 and casts to its two creator interfaces.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;

#pragma warning disable CS0169

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Virtual Implementation Class for BSTDerivedCreator<CombatMagicCasterLight, CombatObject>
	internal sealed class impl_07cf_BSTDerivedCreator_CombatMagicCasterLight__CombatObject_ : VirtualObject, BSTDerivedCreator<CombatMagicCasterLight, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1999); }
		}

		#region Cast
		public override IntPtr Cast<T>()
		{
			Type targetType = typeof(T);

			int? offset = null;

			// The derived and base creator interfaces both start at offset 0, so either cast
			// yields Address unchanged.
			if (targetType == typeof(BSTDerivedCreator<CombatMagicCasterLight, CombatObject>))
				offset = 0;
			if (targetType == typeof(IBSTCreator<CombatObject>))
				offset = 0;

			if (offset != null)
				return (IntPtr)Address + offset.Value;
			// For unlisted types the result is IntPtr.Zero, so callers must check it.
			return IntPtr.Zero;
		}
		#endregion
	}
}
