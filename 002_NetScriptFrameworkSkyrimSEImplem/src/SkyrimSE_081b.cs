/*
 * Presents a creator for retreat combat paths without a destination over a native address.
 * TypeInfos fetches its type metadata by a fixed id.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_081b_BSTDerivedCreator_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyRetreat__CombatPathingSearchPolicyStandard___CombatPathDestinationNone___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, IBSTCreator<CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2075); } }

		/// <summary>
		/// Only the creator type itself and IBSTCreator&lt;CombatObject&gt; are recognised, both at
		/// offset 0, so the cast returns Address as is. A base type not listed here, or any other
		/// T, returns IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var type = typeof(T);

			int? result = null;
			if (type == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>)) result = 0;
			if (type == typeof(IBSTCreator<CombatObject>)) result = 0;

			if (result.HasValue)
				return base.Address + result.Value;

			return System.IntPtr.Zero;
		}
	}
}
