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
	/// Wrapper for the state instantiation; like its siblings it shares one address across its
	/// whole base chain.
	/// </summary>
	internal sealed class impl_1a8a_GRefCountBase_GFxState__2_ : VirtualObject, GRefCountBase<GFxState,UnknownGenArg_2>
	{
		public impl_1a8a_GRefCountBase_GFxState__2_
		()
		{
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 6794 keys this instantiation's type records and must stay unique among the
				// wrappers.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6794);
			}
		}
		int GRefCountImplCore.RefCount
		{
			get
			{
				// The reference count lives eight bytes in, after the leading eight-byte slot, as
				// a plain 32-bit read.
				return Memory.ReadInt32((IntPtr)(Address) + 8, false);
			}
		}

		/// <summary>
		/// Listed bases all resolve to offset zero; unknown T gives IntPtr.Zero rather than an
		/// exception.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(GRefCountBase<GFxState, UnknownGenArg_2>))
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

			// A null offset means T was not matched, so zero is returned as the failure signal.
			if (offset.HasValue)
			{
				return (IntPtr)(Address) + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
