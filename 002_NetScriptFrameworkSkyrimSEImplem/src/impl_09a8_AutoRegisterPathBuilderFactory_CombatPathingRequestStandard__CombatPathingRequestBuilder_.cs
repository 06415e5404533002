/*
 * Gives managed access to the factory object with id 0x09a8 for standard combat pathing requests.
 * Type entries come from the framework by that id. Cast<T> picks a byte offset for a recognized
 * type and adds it to Address.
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
	// 0x09a8: AutoRegisterPathBuilderFactory<CombatPathingRequestStandard,CombatPathingRequestBuilder>
	/// <summary>
	/// Default implementation for AutoRegisterPathBuilderFactory&lt;CombatPathingRequestStandard,CombatPathingRequestBuilder&gt;.
	/// </summary>
	internal sealed class impl_09a8_AutoRegisterPathBuilderFactory_CombatPathingRequestStandard__CombatPathingRequestBuilder_ : VirtualObject, AutoRegisterPathBuilderFactory<CombatPathingRequestStandard, CombatPathingRequestBuilder>
	{
		/// <summary>
		/// The type information for this object.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x09a8u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;

			if (tt == typeof(AutoRegisterPathBuilderFactory<CombatPathingRequestStandard, CombatPathingRequestBuilder>)) { offset = 0; }
			// Shares offset 0 with the factory interface, so both casts return the same pointer.
			if (tt == typeof(IPathBuilderFactoryBase)) { offset = 0; }
			if (tt == typeof(CombatPathingRequestBuilder)) { offset = 8; }

			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;

			// Returned when no check matched; callers must test for zero before dereferencing.
			return IntPtr.Zero;
		}
	}
}
