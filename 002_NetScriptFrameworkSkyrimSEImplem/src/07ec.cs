using System;
using System.Collections.Generic;

// Warning: This is automatic generated source code.
// Types and method names are not accurate and are only included to preserve information.
// These will need to be removed before using the code with your plugin.

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents MemoryObject AutoRegisterFactory&lt;BSTDerivedCreator&lt;CombatPathingRequest::CombatPathingRequestGeneric&lt;CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard, BSPathingRequest&gt;, BSPathingRequest&gt;, BSTSmartPointerPathingFactoryManager&lt;BSPathingRequest, 64&gt;&gt;.
	/// </summary>
	internal sealed class impl_07ec_AutoRegisterFactory_BSTDerivedCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicyFindAttackLocation__CombatPathingSearchPolicyStandard___BSPathingRequest___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
	{
		/// <summary>
		/// Type infos are looked up by id 0x07ec, which must match this factory wrapper.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x07ec);
		/// <summary>
		/// Try to cast this object reference to another type that is implemented as a VTable this object may reference.
		/// </summary>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? i = null;
			// Viewing the object as the factory itself keeps the base address, offset 0.
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
			{
				i = 0;
			}
			// The embedded creator starts 8 bytes past the factory, so for Address 0x1000 the
			// result is 0x1008.
			if (t == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, BSPathingRequest>))
			{
				i = 8;
			}
			// The creator interface resolves to the same 8-byte offset as the creator it belongs
			// to.
			if (t == typeof(IBSTCreator<CombatObject>))
			{
				i = 8;
			}
			// Types not listed return IntPtr.Zero, so a zero result means the cast is not
			// supported.
			return i != null ? (Address + i.Value) : IntPtr.Zero;
		}
	}
}
