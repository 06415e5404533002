/*
 * Wraps a native particle-modifier object and exposes it through NiPSysFieldModifier,
 * NiPSysModifier, NiObject and NiRefObject by direct memory access. IncRef and DecRef work on a
 * 32-bit counter at Address + 8. Clone builds a scratch buffer for a native routine. Cast maps all
 * four interfaces to the object's own address.
 */
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents a Bethesda NiPSysFieldModifier instance.
	/// </summary>
	internal sealed class impl_1f7f_NiPSysFieldModifier : NetScriptFramework.VirtualObject, NiPSysFieldModifier
	{
		public void IncRef()
		{
			// Atomic increment of the reference counter.
			NetScriptFramework.Memory.InterlockedIncrement32(base.Address + 8, false);
		}
		public bool DecRef()
		{
			// Only the call that drops the counter to zero invokes NiRefObject vtable slot 8 and
			// returns true.
			if (NetScriptFramework.Memory.InterlockedDecrement32(base.Address + 8, false) == 0)
			{
				base.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		/// <summary>
		/// Throws if Cast&lt;NiObject&gt; gives zero. It then prepares a zeroed 0x100-byte buffer
		/// with resolved values and three 1.0 floats at 0x68 to 0x70, and passes it with the object
		/// to the native clone.
		/// </summary>
		public NiObject Clone()
		{
			var cb = this.Cast<NiObject>();
			if (cb == System.IntPtr.Zero)
			{
				throw new System.NullReferenceException("this");
			}
			using (var ptr = NetScriptFramework.Memory.Allocate(0x100))
			{
				ptr.Zero();
				NetScriptFramework.Memory.WritePointer(ptr.Address + 0x18, __VIDS.VID501133.Value, false);
				NetScriptFramework.Memory.WritePointer(ptr.Address + 0x48, __VIDS.VID501132.Value, false);
				NetScriptFramework.Memory.WriteInt32(ptr.Address + 0x60, NetScriptFramework.Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				NetScriptFramework.Memory.WriteUInt8(ptr.Address + 0x64, NetScriptFramework.Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				NetScriptFramework.Memory.WriteFloat(ptr.Address + 0x68, 1F, false);
				NetScriptFramework.Memory.WriteFloat(ptr.Address + 0x6C, 1F, false);
				NetScriptFramework.Memory.WriteFloat(ptr.Address + 0x70, 1F, false);
				var cl = NetScriptFramework.MemoryObject.FromAddress<NiObject>(NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID68836.Value, cb, ptr.Address));
				// These calls use buffer offsets 56 and 8 before the using block frees it.
				NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15232.Value, ptr.Address + 56);
				NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15231.Value, ptr.Address + 8);
				return cl;
			}
		}
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1F7F);
			}
		}
		/// <summary>
		/// An unlisted type yields IntPtr.Zero.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(NiPSysFieldModifier))
				offset = 0;
			else if (type == typeof(NiPSysModifier))
				offset = 0;
			else if (type == typeof(NiObject))
				offset = 0;
			else if (type == typeof(NiRefObject))
				offset = 0;
			if (offset == null)
				return System.IntPtr.Zero;
			return this.Address + offset.Value;
		}
	}
}
