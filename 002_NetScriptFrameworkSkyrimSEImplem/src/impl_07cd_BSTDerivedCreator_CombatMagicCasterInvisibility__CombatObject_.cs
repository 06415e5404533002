/*
 * Wraps a game object that is a BSTDerivedCreator for CombatMagicCasterInvisibility. It reports
 * type info through id 1997 and resolves casts to the derived creator or its IBSTCreator base.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;

#pragma warning disable CS0169

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Virtual Implementation Class for BSTDerivedCreator<CombatMagicCasterInvisibility, CombatObject>
	internal sealed class impl_07cd_BSTDerivedCreator_CombatMagicCasterInvisibility__CombatObject_ : VirtualObject, BSTDerivedCreator<CombatMagicCasterInvisibility, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1997); }
		}

		#region Cast
		public override IntPtr Cast<T>()
		{
			Type targetType = typeof(T);

			int? offset = null;

			// Both interfaces begin at the object's start, so the offset is 0 and the cast returns
			// Address as is.
			if (targetType == typeof(BSTDerivedCreator<CombatMagicCasterInvisibility, CombatObject>))
				offset = 0;
			if (targetType == typeof(IBSTCreator<CombatObject>))
				offset = 0;

			if (offset != null)
				return (IntPtr)Address + offset.Value;
			// An unlisted T returns IntPtr.Zero, so a zero check is needed before use.
			return IntPtr.Zero;
		}
		#endregion
	}
}
