using System;
using System.Collections.Generic;

// Warning: This is automatic generated source code.
// Types and method names are not accurate and are only included to preserve information.
// These will need to be removed before using the code with your plugin.

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents MemoryObject BSTDerivedCreator&lt;CombatPathingRequest::CombatPathingRequestGeneric&lt;CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard, BSPathingRequest&gt;, BSPathingRequest&gt;.
	/// </summary>
	internal sealed class impl_07eb_BSTDerivedCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicyFindAttackLocation__CombatPathingSearchPolicyStandard___BSPathingRequest_ : VirtualObject, BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, BSPathingRequest>
	{
		/// <summary>
		/// Type infos are looked up by id 0x07eb; this id must stay paired with this creator type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x07eb);
		/// <summary>
		/// Try to cast this object reference to another type that is implemented as a VTable this object may reference.
		/// </summary>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? i = null;
			// This creator starts at the object's address, so its own view needs no shift.
			if (t == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, BSPathingRequest>))
			{
				i = 0;
			}
			// The creator interface also sits at offset 0 here, unlike in the factory that wraps
			// this creator, where it is 8 bytes in.
			if (t == typeof(IBSTCreator<CombatObject>))
			{
				i = 0;
			}
			// Any other requested type yields IntPtr.Zero, never the unshifted address.
			return i != null ? (Address + i.Value) : IntPtr.Zero;
		}
	}
}
