/*
 * Exposes the factory object with id 0x09a6, tied to a search-wander goal policy request. Its type
 * entries come from the framework's game info by that id. Cast<T> converts Address into a view
 * pointer using fixed offsets for three recognized types.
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
	// 0x09a6: AutoRegisterPathBuilderFactory<CombatPathingRequestGeneric<CombatPathingGoalPolicySearchWander,CombatPathingSearchPolicyStandard>,CombatPathingRequestBuilder>
	/// <summary>
	/// Default implementation for AutoRegisterPathBuilderFactory&lt;CombatPathingRequestGeneric&lt;CombatPathingGoalPolicySearchWander,CombatPathingSearchPolicyStandard&gt;,CombatPathingRequestBuilder&gt;.
	/// </summary>
	internal sealed class impl_09a6_AutoRegisterPathBuilderFactory_CombatPathingRequestGeneric_CombatPathingGoalPolicySearchWander__CombatPathingSearchPolicyStandard___CombatPathingRequestBuilder_ : VirtualObject, AutoRegisterPathBuilderFactory<CombatPathingRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>, CombatPathingRequestBuilder>
	{
		/// <summary>
		/// The type information for this object.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x09a6u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			// Null until a check below matches. Because the checks are separate ifs rather than
			// else-ifs, every check runs on each call.
			int? offset = null;

			// The class's own interface starts at offset 0, so this cast returns Address
			// unchanged.
			if (tt == typeof(AutoRegisterPathBuilderFactory<CombatPathingRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>, CombatPathingRequestBuilder>)) { offset = 0; }
			if (tt == typeof(IPathBuilderFactoryBase)) { offset = 0; }
			if (tt == typeof(CombatPathingRequestBuilder)) { offset = 8; }

			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;

			// A zero result means the object cannot be viewed as T through this wrapper.
			return IntPtr.Zero;
		}
	}
}
