/*
 * Wraps the factory object with id 0x09a7 for multi-goal combat pathing requests. TypeInfos
 * fetches its type data by id. Cast<T> returns Address plus 0 for the factory and base factory
 * interfaces, and Address plus 8 for the builder.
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
	// 0x09a7: AutoRegisterPathBuilderFactory<CombatPathingRequestMultiGoal,CombatPathingRequestBuilder>
	/// <summary>
	/// Default implementation for AutoRegisterPathBuilderFactory&lt;CombatPathingRequestMultiGoal,CombatPathingRequestBuilder&gt;.
	/// </summary>
	internal sealed class impl_09a7_AutoRegisterPathBuilderFactory_CombatPathingRequestMultiGoal__CombatPathingRequestBuilder_ : VirtualObject, AutoRegisterPathBuilderFactory<CombatPathingRequestMultiGoal, CombatPathingRequestBuilder>
	{
		/// <summary>
		/// The type information for this object.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x09a7u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;

			if (tt == typeof(AutoRegisterPathBuilderFactory<CombatPathingRequestMultiGoal, CombatPathingRequestBuilder>)) { offset = 0; }
			if (tt == typeof(IPathBuilderFactoryBase)) { offset = 0; }
			// For example, an Address of 0x4000 gives 0x4008 for the builder view.
			if (tt == typeof(CombatPathingRequestBuilder)) { offset = 8; }

			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;

			// Any other T, including the wrapper's own base classes, gets a zero pointer.
			return IntPtr.Zero;
		}
	}
}
