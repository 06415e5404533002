using System;
using System.Collections.Generic;

// Warning: This is automatic generated source code.
// Types and method names are not accurate and are only included to preserve information.
// These will need to be removed before using the code with your plugin.

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents MemoryObject BSTDerivedCreator&lt;CombatPathingRequest::CombatPathingRequestGeneric&lt;CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard, BSPathingRequest&gt;, BSPathingRequest&gt;.
	/// </summary>
	internal sealed class impl_07f1_BSTDerivedCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicyFindTargetLocation__CombatPathingSearchPolicyStandard___BSPathingRequest_ : VirtualObject, BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, BSPathingRequest>
	{
		/// <summary>
		/// Type infos are looked up by id 0x07f1; changing it detaches this wrapper from its native
		/// type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x07f1);
		/// <summary>
		/// Try to cast this object reference to another type that is implemented as a VTable this object may reference.
		/// </summary>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? i = null;
			// This creator sits at offset 0, so the cast returns Address as is.
			if (t == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, BSPathingRequest>))
			{
				i = 0;
			}
			// The creator interface shares offset 0 here, unlike in the matching factory, where it
			// is 8.
			if (t == typeof(IBSTCreator<CombatObject>))
			{
				i = 0;
			}
			// Other types give IntPtr.Zero instead of a pointer.
			return i != null ? (Address + i.Value) : IntPtr.Zero;
		}
	}
}
