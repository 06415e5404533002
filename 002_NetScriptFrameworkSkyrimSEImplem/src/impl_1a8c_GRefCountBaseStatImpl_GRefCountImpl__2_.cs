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
	/// Wrapper for the statistics variant; it adds no fields before the count, so all three bases
	/// share its address.
	/// </summary>
	internal sealed class impl_1a8c_GRefCountBaseStatImpl_GRefCountImpl__2_ : VirtualObject, GRefCountBaseStatImpl<GRefCountImpl,UnknownGenArg_2>
	{
		public impl_1a8c_GRefCountBaseStatImpl_GRefCountImpl__2_
		()
		{
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 6796 keys this type's records; keep it paired with this exact generic form.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6796);
			}
		}
		int GRefCountImplCore.RefCount
		{
			get
			{
				// The count stays at Address plus 8 here, unchanged from the base layout.
				return Memory.ReadInt32((IntPtr)(Address) + 8, false);
			}
		}

		/// <summary>
		/// Accepts itself, the implementation and the core; any other T, including derived
		/// instantiations, yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>))
			{
				offset = 0;
			}
			if (type == typeof(GRefCountImpl))
			{
				offset = 0;
			}
			if (type == typeof(GRefCountImplCore))
			{
				offset = 0;
			}

			// Null marks an unmatched type, kept apart from a real offset of zero.
			if (offset.HasValue)
			{
				return (IntPtr)(Address) + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
