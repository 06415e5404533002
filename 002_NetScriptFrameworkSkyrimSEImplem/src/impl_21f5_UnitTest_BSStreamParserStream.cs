/*
 * Exposes a binary stream object in game memory through NiBinaryStream, reading its position and
 * two function pointers at fixed offsets from Address on each access. Both listed views resolve to
 * Address itself.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_21f5_UnitTest_BSStreamParserStream : NetScriptFramework.VirtualObject, UnitTest_BSStreamParserStream, NiBinaryStream, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		uint NiBinaryStream.CurrentPosition {
			get {
				// The position is a read-only unsigned 32-bit value at offset 8.
				return NetScriptFramework.Memory.ReadUInt32(((System.IntPtr)(base.Address + 8)), false);
			}
		}
		System.IntPtr NiBinaryStream.ReadFunction {
			get {
				// ReadFunction and WriteFunction return the raw pointers stored at 16 and 24 as
				// IntPtr, without wrapping them in an object.
				return NetScriptFramework.Memory.ReadPointer(((System.IntPtr)(base.Address + 16)), false);
			}
		}
		System.IntPtr NiBinaryStream.WriteFunction {
			get {
				return NetScriptFramework.Memory.ReadPointer(((System.IntPtr)(base.Address + 24)), false);
			}
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8693u);
			}
		}

		/// <summary>
		/// Returns Address for both listed views and IntPtr.Zero for any other type.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			System.Type __ts_Resource = typeof(T);
			System.Nullable<System.Int32> __ts_ResourceOffset;
			__ts_ResourceOffset = new System.Nullable<System.Int32>();
			if (__ts_Resource == typeof(UnitTest_BSStreamParserStream)) {
				{
					__ts_ResourceOffset = 0;
				}
			}
			if (__ts_Resource == typeof(NiBinaryStream)) {
				{
					__ts_ResourceOffset = 0;
				}
			}
			if (__ts_ResourceOffset.HasValue) {
				return ((System.IntPtr)(this.Address + __ts_ResourceOffset.Value));
			}

			return System.IntPtr.Zero;
		}
	}
}
