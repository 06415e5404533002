using System;
using System.Collections.Generic;

// Warning: This is automatic generated source code.
// Types and method names are not accurate and are only included to preserve information.
// These will need to be removed before using the code with your plugin.

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents MemoryObject BSTDerivedCreator&lt;CombatPathingRequest::CombatPathingRequestGeneric&lt;CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank, BSPathingRequest&gt;, BSPathingRequest&gt;.
	/// </summary>
	internal sealed class impl_07f3_BSTDerivedCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicyFlank__CombatPathingSearchPolicyFlank___BSPathingRequest_ : VirtualObject, BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, BSPathingRequest>
	{
		/// <summary>
		/// Type infos are looked up by id 0x07f3; this creator pairs the flank goal with the flank
		/// search policy.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x07f3);
		/// <summary>
		/// Try to cast this object reference to another type that is implemented as a VTable this object may reference.
		/// </summary>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? i = null;
			// This creator starts at the object's address, so there is no shift.
			if (t == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, BSPathingRequest>))
			{
				i = 0;
			}
			// The creator interface is at offset 0 here, whereas the matching factory shifts it by
			// 8.
			if (t == typeof(IBSTCreator<CombatObject>))
			{
				i = 0;
			}
			// Unmatched types yield IntPtr.Zero, not Address.
			return i != null ? (Address + i.Value) : IntPtr.Zero;
		}
	}
}
