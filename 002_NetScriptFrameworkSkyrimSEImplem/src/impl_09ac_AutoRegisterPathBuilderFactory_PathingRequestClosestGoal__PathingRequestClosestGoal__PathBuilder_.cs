/*
 * Exposes the factory object with id 0x09ac that pairs closest-goal requests with the nested
 * PathingRequestClosestGoal.PathBuilder. TypeInfos reads its entries by id. Cast<T> returns
 * Address plus 0 for the factory interfaces and Address plus 8 for the builder.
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
	// 0x09ac: AutoRegisterPathBuilderFactory<PathingRequestClosestGoal,PathingRequestClosestGoal::PathBuilder>
	/// <summary>
	/// Default implementation for AutoRegisterPathBuilderFactory&lt;PathingRequestClosestGoal,PathingRequestClosestGoal::PathBuilder&gt;.
	/// </summary>
	internal sealed class impl_09ac_AutoRegisterPathBuilderFactory_PathingRequestClosestGoal__PathingRequestClosestGoal__PathBuilder_ : VirtualObject, AutoRegisterPathBuilderFactory<PathingRequestClosestGoal, PathingRequestClosestGoal.PathBuilder>
	{
		/// <summary>
		/// The type information for this object.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x09acu);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;

			if (tt == typeof(AutoRegisterPathBuilderFactory<PathingRequestClosestGoal, PathingRequestClosestGoal.PathBuilder>)) { offset = 0; }
			if (tt == typeof(IPathBuilderFactoryBase)) { offset = 0; }
			// The builder view starts 8 bytes in, so Address 0x7000 yields 0x7008.
			if (tt == typeof(PathingRequestClosestGoal.PathBuilder)) { offset = 8; }

			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;

			// Zero marks any type this wrapper does not list.
			return IntPtr.Zero;
		}
	}
}
