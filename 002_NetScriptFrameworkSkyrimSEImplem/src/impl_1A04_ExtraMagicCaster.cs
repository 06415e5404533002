/*
 * Wraps a native record at Address that is both an extra-data list node and a magic caster. The
 * node part, with its chain link at offset 8, starts at offset 0, while the MagicCaster part
 * starts at offset 16, so the caster fields are read at offsets 24 through 84 of the record.
 * InterruptCast converts to the MagicCaster view and passes that address to a native function.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1a04_ExtraMagicCaster : VirtualObject, ExtraMagicCaster, MagicCaster
	{
		BSExtraData BSExtraData.Next
		{
			get
			{
				return MemoryObject.FromAddress<BSExtraData>(*(IntPtr*)((byte*)this.Address + 8UL));
			}
			set
			{
				*(IntPtr*)((byte*)this.Address + 8UL) = ((value == (BSExtraData)null) ? IntPtr.Zero : value.Cast<BSExtraData>());
			}
		}
		BSTArray<BSSoundHandle, BSTArrayHeapAllocator> MagicCaster.SoundHandles
		{
			get
			{
				// The sound handle array sits inline at offset 24, eight bytes into the caster
				// part.
				return MemoryObject.FromAddress<BSTArray<BSSoundHandle, BSTArrayHeapAllocator>>((IntPtr)((byte*)this.Address + 24UL));
			}
		}
		uint MagicCaster.DesiredTargetRefHandle
		{
			get
			{
				return *(uint*)((byte*)this.Address + 48UL);
			}
		}
		MagicItem MagicCaster.CastItem
		{
			get
			{
				return MemoryObject.FromAddress<MagicItem>(*(IntPtr*)((byte*)this.Address + 56UL));
			}
		}
		MagicCastingStates MagicCaster.State
		{
			get
			{
				// The raw 32-bit integer is cast to the enum without checking that it names a
				// defined member.
				return (MagicCastingStates)(*(int*)((byte*)this.Address + 64UL));
			}
		}
		float MagicCaster.Timer
		{
			get
			{
				return *(float*)((byte*)this.Address + 68UL);
			}
		}
		float MagicCaster.Cost
		{
			get
			{
				return *(float*)((byte*)this.Address + 72UL);
			}
		}
		float MagicCaster.MagnitudeOverride
		{
			get
			{
				return *(float*)((byte*)this.Address + 76UL);
			}
		}
		float MagicCaster.NextTargetUpdate
		{
			get
			{
				return *(float*)((byte*)this.Address + 80UL);
			}
		}
		float MagicCaster.ProjectileTimer
		{
			get
			{
				return *(float*)((byte*)this.Address + 84UL);
			}
		}
		public void InterruptCast()
		{
			// The native call receives the MagicCaster view, so the address passed is Address plus
			// 16, not Address.
			IntPtr intPtr = this.Cast<MagicCaster>();
			if (intPtr == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			Memory.InvokeCdecl(__VIDS.VID33630.Value, new InvokeArgument[] { (InvokeArgument)intPtr, (InvokeArgument)0 });
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6660U);
			}
		}
		public override IntPtr Cast<T>()
		{
			int? num = new int?();
			Type typeFromHandle = typeof(T);
			if (typeFromHandle == typeof(ExtraMagicCaster))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSExtraData))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(MagicCaster))
			{
				// Example: with Address 0x1000, Cast<MagicCaster>() returns 0x1010, while the
				// other two views return 0x1000.
				num = new int?(16);
			}
			if (num != null)
			{
				return (IntPtr)((byte*)this.Address + num.Value);
			}
			return IntPtr.Zero;
		}
	}
}
