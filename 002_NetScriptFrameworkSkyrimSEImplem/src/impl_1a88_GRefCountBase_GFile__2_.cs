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
	/// Wraps an engine object of this instantiation; every base type it lists sits at the same
	/// address, so each cast yields the wrapper's own address.
	/// </summary>
	internal sealed class impl_1a88_GRefCountBase_GFile__2_ : VirtualObject, GRefCountBase<GFile,UnknownGenArg_2>
	{
		public impl_1a88_GRefCountBase_GFile__2_
		()
		{
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 6792 is the key the game-info tables use for this type; it must match the entry
				// for this exact instantiation.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6792);
			}
		}
		int GRefCountImplCore.RefCount
		{
			get
			{
				// The count is a 32-bit value eight bytes past the object's start, read without
				// verification.
				return Memory.ReadInt32((IntPtr)(Address) + 8, false);
			}
		}

		/// <summary>
		/// Returns the address seen as base T, or IntPtr.Zero when T is not one of the listed
		/// bases.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(GRefCountBase<GFile, UnknownGenArg_2>))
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

			// All matching bases use offset 0, so here the result is always Address itself.
			if (offset.HasValue)
			{
				return (IntPtr)(Address) + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
