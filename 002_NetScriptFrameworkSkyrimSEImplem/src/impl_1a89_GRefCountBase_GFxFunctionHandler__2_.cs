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
	/// Wrapper for the function-handler instantiation; its base chain shares one address, so every
	/// listed base casts to offset zero.
	/// </summary>
	internal sealed class impl_1a89_GRefCountBase_GFxFunctionHandler__2_ : VirtualObject, GRefCountBase<GFxFunctionHandler,UnknownGenArg_2>
	{
		public impl_1a89_GRefCountBase_GFxFunctionHandler__2_
		()
		{
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 6793 selects this instantiation's type records; reusing another wrapper's key
				// would report the wrong type.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6793);
			}
		}
		int GRefCountImplCore.RefCount
		{
			get
			{
				// Reads the 32-bit count at Address plus 8, the same place as every other wrapper
				// here.
				return Memory.ReadInt32((IntPtr)(Address) + 8, false);
			}
		}

		/// <summary>
		/// Any T outside the four listed bases yields IntPtr.Zero instead of throwing, so callers
		/// must check for zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(GRefCountBase<GFxFunctionHandler, UnknownGenArg_2>))
			{
				offset = 0;
			}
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

			// Offset stays null for unlisted types, which is what separates failure from a valid
			// zero offset.
			if (offset.HasValue)
			{
				return (IntPtr)(Address) + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
