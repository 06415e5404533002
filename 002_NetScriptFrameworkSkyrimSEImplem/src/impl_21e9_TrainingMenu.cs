/*
 * Reads a training menu object. The shared menu header (ref count, view, depth, flags, context,
 * delegate) spans offsets 8 through 40. An event-sink sub-object starts at 48, the skill id at 64,
 * and seven GFxValue slots run from 72 to 216. Each GFxValue property wraps the slot inside the
 * menu rather than reading through a pointer. Cast maps seven interfaces to Address and the menu
 * open/close event sink to Address + 48.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_21e9_TrainingMenu : VirtualObject, TrainingMenu, IMenu, FxDelegateHandler, GRefCountBase<FxDelegateHandler, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, BSTEventSink<MenuOpenCloseEvent>, GRefCountImpl, GRefCountImplCore
	{
		int GRefCountImplCore.RefCount
		{
			get
			{
				// This is a plain read of the count at Address + 8, a snapshot that nothing in
				// this class changes.
				return Memory.ReadInt32(this.Address + 8, false);
			}
		}

		GPtr<GFxMovieView> IMenu.View
		{
			get
			{
				return MemoryObject.FromAddress<GPtr<GFxMovieView>>(this.Address + 16);
			}
		}

		byte IMenu.MenuDepth
		{
			get
			{
				return Memory.ReadUInt8(this.Address + 24, false);
			}
		}

		IMenuFlags IMenu.MenuFlags
		{
			get
			{
				return (IMenuFlags)Memory.ReadUInt32(this.Address + 28, false);
			}
		}

		InputContextIds IMenu.Context
		{
			get
			{
				return (InputContextIds)Memory.ReadInt32(this.Address + 32, false);
			}
		}

		GPtr<FxDelegate> IMenu.Delegate
		{
			get
			{
				return MemoryObject.FromAddress<GPtr<FxDelegate>>(this.Address + 40);
			}
		}

		ActorValueIndices TrainingMenu.Skill
		{
			get
			{
				// The int at Address + 64 is cast to ActorValueIndices without a range check.
				return (ActorValueIndices)Memory.ReadInt32(this.Address + 64, false);
			}
		}

		GFxValue TrainingMenu.TrainingMenuObj
		{
			get
			{
				// Each slot is 24 bytes past the one before: 72, 96, 120, 144, 168, 192, 216. A
				// new slot must keep this spacing.
				return MemoryObject.FromAddress<GFxValue>(this.Address + 72);
			}
		}

		GFxValue TrainingMenu.SkillName
		{
			get
			{
				return MemoryObject.FromAddress<GFxValue>(this.Address + 96);
			}
		}

		GFxValue TrainingMenu.SkillMeter
		{
			get
			{
				return MemoryObject.FromAddress<GFxValue>(this.Address + 120);
			}
		}

		GFxValue TrainingMenu.TrainerSkill
		{
			get
			{
				return MemoryObject.FromAddress<GFxValue>(this.Address + 144);
			}
		}

		GFxValue TrainingMenu.TimesTrained
		{
			get
			{
				return MemoryObject.FromAddress<GFxValue>(this.Address + 168);
			}
		}

		GFxValue TrainingMenu.TrainCost
		{
			get
			{
				return MemoryObject.FromAddress<GFxValue>(this.Address + 192);
			}
		}

		GFxValue TrainingMenu.CurrentGold
		{
			get
			{
				return MemoryObject.FromAddress<GFxValue>(this.Address + 216);
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8681u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(TrainingMenu))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(IMenu))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(FxDelegateHandler))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(GRefCountBase<FxDelegateHandler, UnknownGenArg_2>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(GRefCountImpl))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(GRefCountImplCore))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTEventSink<MenuOpenCloseEvent>))
			{
				// The event-sink part starts 48 bytes in, after the header fields that end with
				// Delegate at 40. For example, an object at 0x2000 gives 0x2030 for this cast.
				num = new int?(48);
			}
			bool flag = num != null;
			IntPtr result;
			if (flag)
			{
				result = this.Address + num.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
