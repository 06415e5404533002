/*
 * Reads a native detection event record through DetectionEvent, with each getter reading at a
 * fixed offset when called. Location and TimeStamp wrap structures embedded in the record at
 * offsets 4 and 16, while ActionValue and RefHandle are plain 32-bit reads.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3fce_DetectionEvent : MemoryObject, DetectionEvent, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? ofs = null;
			if (typeFromHandle == typeof(DetectionEvent))
			{
				ofs = 0;
			}
			int? ofs2 = ofs;
			if (ofs2.HasValue)
			{
				return base.Address + ofs2.Value;
			}
			return IntPtr.Zero;
		}

		uint DetectionEvent.ActionValue
		{
			get
			{
				return Memory.ReadUInt32(base.Address, false);
			}
		}

		NiPoint3 DetectionEvent.Location
		{
			get
			{
				return MemoryObject.FromAddress<NiPoint3>(base.Address + 4);
			}
		}

		AITimeStamp DetectionEvent.TimeStamp
		{
			get
			{
				return MemoryObject.FromAddress<AITimeStamp>(base.Address + 16);
			}
		}

		uint DetectionEvent.RefHandle
		{
			get
			{
				// The handle is returned as a raw number and is not resolved into an object here.
				return Memory.ReadUInt32(base.Address + 20, false);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16334U);
			}
		}
	}
}
