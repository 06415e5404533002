/*
 * Wraps a game path-builder factory object so managed code can read its type data and cast it to
 * related views. TypeInfos fetches the framework's entries registered under id 0x09a2. Cast<T>
 * maps a requested type to a byte offset and adds that offset to the wrapped Address.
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
	// 0x09a2: AutoRegisterPathBuilderFactory<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlee,CombatPathingSearchPolicyStandard>,CombatPathingRequestBuilder>
	/// <summary>
	/// Default implementation for AutoRegisterPathBuilderFactory&lt;CombatPathingRequestGeneric&lt;CombatPathingGoalPolicyFlee,CombatPathingSearchPolicyStandard&gt;,CombatPathingRequestBuilder&gt;.
	/// </summary>
	internal sealed class impl_09a2_AutoRegisterPathBuilderFactory_CombatPathingRequestGeneric_CombatPathingGoalPolicyFlee__CombatPathingSearchPolicyStandard___CombatPathingRequestBuilder_ : VirtualObject, AutoRegisterPathBuilderFactory<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, CombatPathingRequestBuilder>
	{
		/// <summary>
		/// The type information for this object.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x09a2u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			// Stays null unless T exactly equals one of the listed types. Base classes and other
			// interfaces are not matched.
			int? offset = null;

			if (tt == typeof(AutoRegisterPathBuilderFactory<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, CombatPathingRequestBuilder>)) { offset = 0; }
			if (tt == typeof(IPathBuilderFactoryBase)) { offset = 0; }
			// The builder view begins 8 bytes into the object, so an Address of 0x1000 yields
			// 0x1008.
			if (tt == typeof(CombatPathingRequestBuilder)) { offset = 8; }

			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;

			// Zero marks an unsupported cast, so callers must test for it before using the
			// pointer.
			return IntPtr.Zero;
		}
	}
}
