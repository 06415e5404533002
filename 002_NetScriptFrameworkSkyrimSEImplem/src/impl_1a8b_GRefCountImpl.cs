using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

using TESObjectREFR = NetScriptFramework.SkyrimSE.TESObjectREFR;
using BGSOpenCloseForm = NetScriptFramework.SkyrimSE.BGSOpenCloseForm;
using Actor = NetScriptFramework.SkyrimSE.Actor;
#if false // aliases of types that nothing declares and nothing here uses
using BGSQuestObjectiveNavMesh = NetScriptFramework.SkyrimSE.BGSQuestObjectiveNavMesh;
using BGSQuestReference = NetScriptFramework.SkyrimSE.BGSQuestReference;
#endif
using BGSInstancedQuestObjective = NetScriptFramework.SkyrimSE.BGSInstancedQuestObjective;


using GFile = NetScriptFramework.SkyrimSE.GFile;
using GFxFunctionHandler = NetScriptFramework.SkyrimSE.GFxFunctionHandler;
using GFxState = NetScriptFramework.SkyrimSE.GFxState;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	
	/// <summary>
	/// Wrapper for the plain implementation; it exposes only itself and the core as bases.
	/// </summary>
	internal sealed class impl_1a8b_GRefCountImpl : VirtualObject, GRefCountImpl
	{
		public impl_1a8b_GRefCountImpl
		()
		{
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 6795 is this type's key in the game-info tables.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6795);
			}
		}
		int GRefCountImplCore.RefCount
		{
			get
			{
				// Same layout as the derived wrappers: the count is the 32-bit value at Address
				// plus 8.
				return Memory.ReadInt32((IntPtr)(Address) + 8, false);
			}
		}

		/// <summary>
		/// Only this type and the core are accepted; derived generic types return IntPtr.Zero here.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(GRefCountImpl))
			{
				offset = 0;
			}
			if (type == typeof(GRefCountImplCore))
			{
				offset = 0;
			}

			// With both bases at offset 0, a match returns Address unchanged.
			if (offset.HasValue)
			{
				return (IntPtr)(Address) + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
