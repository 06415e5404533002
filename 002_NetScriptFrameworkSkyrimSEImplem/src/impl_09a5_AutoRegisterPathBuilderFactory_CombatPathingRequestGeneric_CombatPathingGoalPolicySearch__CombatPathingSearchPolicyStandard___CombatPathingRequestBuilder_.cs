/*
 * Wraps the factory object with id 0x09a5, whose request type uses the search goal policy.
 * TypeInfos asks the framework for the entries under that id. Cast<T> adds 0 or 8 bytes to Address
 * depending on which of three known types is requested.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// 0x09a5: AutoRegisterPathBuilderFactory<CombatPathingRequestGeneric<CombatPathingGoalPolicySearch,CombatPathingSearchPolicyStandard>,CombatPathingRequestBuilder>
	/// <summary>
	/// Default implementation for AutoRegisterPathBuilderFactory&lt;CombatPathingRequestGeneric&lt;CombatPathingGoalPolicySearch,CombatPathingSearchPolicyStandard&gt;,CombatPathingRequestBuilder&gt;.
	/// </summary>
	internal sealed class impl_09a5_AutoRegisterPathBuilderFactory_CombatPathingRequestGeneric_CombatPathingGoalPolicySearch__CombatPathingSearchPolicyStandard___CombatPathingRequestBuilder_ : VirtualObject, AutoRegisterPathBuilderFactory<CombatPathingRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>, CombatPathingRequestBuilder>
	{
		/// <summary>
		/// The type information for this object.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id literal must match this class's type id, or the returned type data would
				// describe a different game type.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x09a5u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;

			if (tt == typeof(AutoRegisterPathBuilderFactory<CombatPathingRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>, CombatPathingRequestBuilder>)) { offset = 0; }
			if (tt == typeof(IPathBuilderFactoryBase)) { offset = 0; }
			// The builder part is reached 8 bytes past the start: Address 0x3000 becomes 0x3008.
			if (tt == typeof(CombatPathingRequestBuilder)) { offset = 8; }

			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;

			// Unlisted types yield IntPtr.Zero, which callers must treat as a failed cast.
			return IntPtr.Zero;
		}
	}
}
