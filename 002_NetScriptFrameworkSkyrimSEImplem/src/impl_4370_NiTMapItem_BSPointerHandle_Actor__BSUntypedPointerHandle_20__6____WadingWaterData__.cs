/*
 * Wraps one entry of a chained map whose key is an actor handle and whose value is wading-water
 * data. Next dereferences the pointer at offset 0 to reach the following entry, so walking a chain
 * means reading Next repeatedly. Key views the handle stored inline at offset 8. Value follows a
 * pointer whose offset comes from a runtime value instead of a constant.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4370_NiTMapItem_BSPointerHandle_Actor__BSUntypedPointerHandle_20__6____WadingWaterData__ : MemoryObject, NiTMapItem<BSPointerHandle<Actor, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, WadingWaterData>
	{
		// Properties
		NiTMapItem<BSPointerHandle<Actor, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, WadingWaterData> NiTMapItem<BSPointerHandle<Actor, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, WadingWaterData>.Next
		{
			get
			{
				// The pointer at offset 0 is dereferenced and wrapped, so what FromAddress returns
				// for a zero pointer decides how the end of a chain shows up to callers.
				return MemoryObject.FromAddress<NiTMapItem<BSPointerHandle<Actor, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, WadingWaterData>>(Memory.ReadPointer(Address, false));
			}
		}
		BSPointerHandle<Actor, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>> NiTMapItem<BSPointerHandle<Actor, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, WadingWaterData>.Key
		{
			get
			{
				// The handle lives inside the entry, so the wrapper points at Address+8 itself
				// rather than at memory that offset refers to.
				return MemoryObject.FromAddress<BSPointerHandle<Actor, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>(Address + 8);
			}
		}
		WadingWaterData NiTMapItem<BSPointerHandle<Actor, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, WadingWaterData>.Value
		{
			get
			{
				// The offset is taken from CVT322.Value on each access, so that value must be set
				// before Value is read; the pointer found there is then dereferenced to reach the
				// data.
				return MemoryObject.FromAddress<WadingWaterData>(Memory.ReadPointer(Address + __CVTS.CVT322.Value, false));
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)0x4370);
			}
		}

		// Methods
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// Offset 0 is returned only for the exact NiTMapItem view, and every other requested
			// type gives IntPtr.Zero.
			if(type == typeof(NiTMapItem<BSPointerHandle<Actor, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, WadingWaterData>)) { offset = 0; }
			if(offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
