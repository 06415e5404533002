/*
 * Wraps a game object that is a BSTDerivedCreator for CombatMagicCasterParalyze. It reports type
 * info via id 2003 and maps casts to its two creator interfaces.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;

#pragma warning disable CS0169

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Virtual Implementation Class for BSTDerivedCreator<CombatMagicCasterParalyze, CombatObject>
	internal sealed class impl_07d3_BSTDerivedCreator_CombatMagicCasterParalyze__CombatObject_ : VirtualObject, BSTDerivedCreator<CombatMagicCasterParalyze, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2003); }
		}

		#region Cast
		public override IntPtr Cast<T>()
		{
			Type targetType = typeof(T);

			int? offset = null;

			// The derived creator and its IBSTCreator base share offset 0, so either cast returns
			// Address unchanged.
			if (targetType == typeof(BSTDerivedCreator<CombatMagicCasterParalyze, CombatObject>))
				offset = 0;
			if (targetType == typeof(IBSTCreator<CombatObject>))
				offset = 0;

			if (offset != null)
				return (IntPtr)Address + offset.Value;
			// Other types give IntPtr.Zero, so callers must test the result.
			return IntPtr.Zero;
		}
		#endregion
	}
}
