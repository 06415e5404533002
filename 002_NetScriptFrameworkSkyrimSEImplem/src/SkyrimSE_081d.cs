/*
 * Presents a creator for return-to-combat-area paths to a location as a view over a native
 * address. TypeInfos returns its type metadata by a fixed id.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_081d_BSTDerivedCreator_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyReturnToCombatArea__CombatPathingSearchPolicyStandard___CombatPathDestinationLocation___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>, CombatObject>, IBSTCreator<CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2077); } }

		/// <summary>
		/// Both listed types map to offset 0, so casting to either the creator type or
		/// IBSTCreator&lt;CombatObject&gt; yields Address itself. Any other T, matched by exact
		/// type, yields IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var type = typeof(T);

			int? result = null;
			if (type == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>, CombatObject>)) result = 0;
			if (type == typeof(IBSTCreator<CombatObject>)) result = 0;

			if (result.HasValue)
				return base.Address + result.Value;

			return System.IntPtr.Zero;
		}
	}
}
