/*
 * Wraps a game object that is a BSTDerivedCreator for CombatMagicCasterBoundItem. It exposes type
 * info through id 1991 and resolves casts to either creator interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;

#pragma warning disable CS0169

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Virtual Implementation Class for BSTDerivedCreator<CombatMagicCasterBoundItem, CombatObject>
	internal sealed class impl_07c7_BSTDerivedCreator_CombatMagicCasterBoundItem__CombatObject_ : VirtualObject, BSTDerivedCreator<CombatMagicCasterBoundItem, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1991); }
		}

		#region Cast
		public override IntPtr Cast<T>()
		{
			Type targetType = typeof(T);

			int? offset = null;

			// Both creator interfaces start at the object's own address, so the offset is 0 and
			// Address comes back as is.
			if (targetType == typeof(BSTDerivedCreator<CombatMagicCasterBoundItem, CombatObject>))
				offset = 0;
			if (targetType == typeof(IBSTCreator<CombatObject>))
				offset = 0;

			if (offset != null)
				return (IntPtr)Address + offset.Value;
			// For any T not tested above the result is IntPtr.Zero, so a caller must check it.
			return IntPtr.Zero;
		}
		#endregion
	}
}
