/*
 * Wraps a native BSParentVelocityModifier that is also an NiPSysModifier, NiObject and NiRefObject
 * at offset 0. It provides the same reference counting and Clone path as the node wrappers, with
 * the count at offset 8.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[GeneratorVersion("1.1.1.0")]
	internal sealed class impl_0f72_BSParentVelocityModifier : VirtualObject, BSParentVelocityModifier
	{
		
		public void IncRef()
		{
			Memory.InterlockedIncrement32(base.Address + 8, false);
		}
		
		/// <summary>
		/// Returns true only when the count drops to zero, after invoking the NiRefObject virtual
		/// at slot offset 8.
		/// </summary>
		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(base.Address + 8, false) != 0)
			{
				return false;
			}
			base.InvokeVTableThisCall<NiRefObject>(8);
			return true;
		}
		
		/// <summary>
		/// Fills a zeroed 256-byte parameter block with two resolved pointers, a copied int and
		/// byte, and three 1.0 floats, then calls the native clone. Two native calls on block + 56
		/// and block + 8 follow before the block is freed, so the clone result is captured
		/// beforehand.
		/// </summary>
		public NiObject Clone()
		{
			// Fails only when the wrapped address is zero, since NiObject maps to offset 0.
			IntPtr NiObjectT = Cast<NiObject>();
			if (NiObjectT == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			using (MemoryAllocation __m0 = Memory.Allocate(256, 0, false)) 
			{
				__m0.Zero();
				Memory.WritePointer(__m0.Address + 24, __VIDS.VID501133.Value, false);
				Memory.WritePointer(__m0.Address + 72, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(__m0.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(__m0.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(__m0.Address + 104, 1f, false);
				Memory.WriteFloat(__m0.Address + 108, 1f, false);
				Memory.WriteFloat(__m0.Address + 112, 1f, false);
				NiObject __result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, NiObjectT, __m0.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, __m0.Address + 56);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, __m0.Address + 8);
				return __result;
			}
		}
		
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3954);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type T_Type = typeof(T);
			int? __num;
			__num = null;
			if (T_Type == typeof(BSParentVelocityModifier))
			{
				__num = 0;
			}
			if (T_Type == typeof(NiPSysModifier))
			{
				__num = 0;
			}
			if (T_Type == typeof(NiObject))
			{
				__num = 0;
			}
			if (T_Type == typeof(NiRefObject))
			{
				__num = 0;
			}
			if (__num != null)
			{
				return base.Address + __num.Value;
			}
			return IntPtr.Zero;
		}
		
	}
}
