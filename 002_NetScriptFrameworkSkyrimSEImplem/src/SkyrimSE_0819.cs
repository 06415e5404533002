/*
 * Presents a creator for flee combat paths with no destination as a view over a native address.
 * TypeInfos looks up its type metadata by a fixed id.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0819_BSTDerivedCreator_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyFlee__CombatPathingSearchPolicyStandard___CombatPathDestinationNone___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, IBSTCreator<CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2073); } }

		/// <summary>
		/// The creator type and IBSTCreator&lt;CombatObject&gt; both map to offset 0, returning
		/// Address unchanged. Any other T gives IntPtr.Zero, so callers must check for zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var type = typeof(T);

			int? result = null;
			if (type == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>)) result = 0;
			if (type == typeof(IBSTCreator<CombatObject>)) result = 0;

			if (result.HasValue)
				return base.Address + result.Value;

			return System.IntPtr.Zero;
		}
	}
}
