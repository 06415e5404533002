using System;
using System.Collections.Generic;

// Warning: This is automatic generated source code.
// Types and method names are not accurate and are only included to preserve information.
// These will need to be removed before using the code with your plugin.

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents MemoryObject AutoRegisterFactory&lt;BSTDerivedCreator&lt;CombatPathingRequest::CombatPathingRequestGeneric&lt;CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank, BSPathingRequest&gt;, BSPathingRequest&gt;, BSTSmartPointerPathingFactoryManager&lt;BSPathingRequest, 64&gt;&gt;.
	/// </summary>
	internal sealed class impl_07f4_AutoRegisterFactory_BSTDerivedCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicyFlank__CombatPathingSearchPolicyFlank___BSPathingRequest___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
	{
		/// <summary>
		/// Type infos are looked up by id 0x07f4, which must match this factory wrapper.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x07f4);
		/// <summary>
		/// Try to cast this object reference to another type that is implemented as a VTable this object may reference.
		/// </summary>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? i = null;
			// Casting to the factory keeps the base address, offset 0.
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
			{
				i = 0;
			}
			// The creator lies 8 bytes into the factory, so Address 0x5000 yields 0x5008.
			if (t == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, BSPathingRequest>))
			{
				i = 8;
			}
			// The creator interface shares that same 8-byte offset.
			if (t == typeof(IBSTCreator<CombatObject>))
			{
				i = 8;
			}
			// Any other type returns IntPtr.Zero, so a zero result means the cast is not
			// supported.
			return i != null ? (Address + i.Value) : IntPtr.Zero;
		}
	}
}
