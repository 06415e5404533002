/*
 * Holds the head of a linked extra data chain, a presence bitfield and a read-write lock. It
 * provides methods to get the owner, count entries, test for, get, add and remove entries by type,
 * and remove a given entry.
 */
using System;
using System.Runtime.InteropServices;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BSExtraDataList : IMemoryObject
	{
		BSExtraData First { get; set; }

		PresenceBitfield Mask { get; }

		MutexRW Lock { get; }

		TESForm GetOwner();

		void RemoveExtraDataByType(ExtraDataTypes type);

		/// <summary>
		/// The deleteIt flag is marshalled as a single byte.
		/// </summary>
		void RemoveExtraData(BSExtraData data, [MarshalAs(UnmanagedType.U1)] bool deleteIt);

		void AddExtraData(BSExtraData data);

		Int32 EntriesCount { get; }

		[return: MarshalAs(UnmanagedType.U1)]
		Boolean HasExtraDataByType(ExtraDataTypes type);

		BSExtraData GetExtraDataByType(ExtraDataTypes type);

		public interface PresenceBitfield : IMemoryObject
		{
			FixedMemoryArray<Byte> Bits { get; }
		}
	}
}
