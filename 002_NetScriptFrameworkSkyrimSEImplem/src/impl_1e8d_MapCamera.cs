/*
 * Reads a camera object in game memory through the TESCamera and MapCamera interfaces, with each
 * property fetching one field at a fixed offset from Address. Cast returns the object's own
 * address for either interface, since both start at offset 0, and IntPtr.Zero for any other type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

#pragma warning disable 109
namespace NetScriptFramework.SkyrimSE.Implementations
{
	[GameClassImplementation(typeof(MapCamera), 0, 7821u)]
	[StructLayout(LayoutKind.Explicit, Size = 88)]
	[HasPointerEquality(false)]
	internal sealed class impl_1e8d_MapCamera : VirtualObject, MapCamera
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7821u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(MapCamera))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(TESCamera))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}

		NiPoint2 TESCamera.RotationInput
		{
			get
			{
				// The rotation and translation inputs are stored inline, so the field address
				// itself is wrapped. Node, State and WorldSpace instead read a pointer and wrap
				// its target.
				return MemoryObject.FromAddress<NiPoint2>((IntPtr)(base.Address + 8));
			}
		}
		NiPoint3 TESCamera.TranslationInput
		{
			get
			{
				return MemoryObject.FromAddress<NiPoint3>((IntPtr)(base.Address + 16));
			}
		}
		float TESCamera.ZoomInput
		{
			get
			{
				return Memory.ReadFloat(base.Address + 28, false);
			}
		}
		NiNode TESCamera.Node
		{
			get
			{
				return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(base.Address + 32, false));
			}
		}
		TESCameraState TESCamera.State
		{
			get
			{
				return MemoryObject.FromAddress<TESCameraState>(Memory.ReadPointer(base.Address + 40, false));
			}
		}
		bool TESCamera.Enabled
		{
			get
			{
				// Only bit 0 of the byte counts: a stored 0x03 reads as true and 0x02 as false.
				return (Memory.ReadUInt8(base.Address + 48, false) & 1u) != 0u;
			}
		}

		TESWorldSpace MapCamera.WorldSpace
		{
			get
			{
				return MemoryObject.FromAddress<TESWorldSpace>(Memory.ReadPointer(base.Address + 80, false));
			}
		}
	}
}
