/*
 * Reads a story event record from native memory: two 32-bit unsigned values at offsets 0 and 4,
 * followed by a run of six 64-bit values starting at offset 8. That places the end of what is read
 * at byte 56.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.ArrayHandlers;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Object implementation.
	/// </summary>
	internal sealed class impl_3eff_BGSStoryEvent : MemoryObject, BGSStoryEvent
	{
		uint BGSStoryEvent.Id
		{
			get
			{
				return Memory.ReadUInt32(this.Address + (0x0));
			}
		}

		uint BGSStoryEvent.Index
		{
			get
			{
				return Memory.ReadUInt32(this.Address + (0x4));
			}
		}

		FixedMemoryArray<ulong> BGSStoryEvent.Members
		{
			get
			{
				IntPtr address = this.Address + (0x8);

				// A new six-element view is built on each access, covering offsets 8 to 55 and
				// reading straight from memory.
				return new FixedMemoryArray<ulong>(new MemoryArrayTypeHandler_UInt64(), address, 6);
			} 
		}

		/// <summary>
		/// Type information for this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16127U);
			}
		}

		/// <summary>
		/// Cast managed object to different class type.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? diff = null;
			// Only BGSStoryEvent resolves, at offset 0; any other type argument gives IntPtr.Zero.
			if (t == typeof(BGSStoryEvent))
			{
				diff = 0;
			}
			if (diff != null)
			{
				return Address + diff.Value;
			}
			return IntPtr.Zero;
		}

	}

}
