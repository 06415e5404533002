using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
/// <summary>
/// Implementation of the <see cref="NetScriptFramework.SkyrimSE.BSTHashMap2`2"/> object. Use <see cref="SkyrimSE.BSTHashMap2`2"/> instead.
/// </summary>
/// <seealso cref="SkyrimSE.BSTHashMap2`2" />
internal sealed class impl_3e6c_BSTHashMap_TESNPC___uint32_ : MemoryObject, BSTHashMap2<TESNPC, uint>, IEnumerable<KeyValuePair<TESNPC, uint>>
{
	/// <summary>
	/// Gets the capacity.
	/// </summary>
	/// <value>
	/// The capacity.
	/// </value>
	int BSTHashMap2<TESNPC, uint>.Capacity
	{
		get
		{
			// The capacity is the total number of slots, not the number of entries in use.
			return Memory.ReadInt32(this.Address + 12, false);
		}
	}
	/// <summary>
	/// Gets the count.
	/// </summary>
	/// <value>
	/// The count.
	/// </value>
	int BSTHashMap2<TESNPC, uint>.Count
	{
		get
		{
			// The count is derived from the capacity minus the free-slot counter at +16. For
			// example, a capacity of 16 with 11 free slots gives a count of 5.
			int capacity = ((BSTHashMap2<TESNPC, uint>)this).Capacity;
			int freeCapacity = Memory.ReadInt32(this.Address + 16, false);
			return capacity - freeCapacity;
		}
	}

	/// <summary>
	/// Returns an enumerator that iterates through the collection.
	/// </summary>
	/// <returns>
	/// An enumerator that can be used to iterate through the collection.
	/// </returns>
	public IEnumerator<KeyValuePair<TESNPC, uint>> GetEnumerator()
	{
		BSTHashMap2<TESNPC, uint> map = this;
		// The slot array pointer is read from offset 40 of the map.
		nint b = Memory.ReadPointer(this.Address + 32 + 8, false);
		// The end address is set to the start address so that a null array produces an enumerator
		// that yields nothing.
		nint e = b;
		if (e != IntPtr.Zero) {
			// Each slot is 24 bytes. For example, a capacity of 8 starting at 0x1000 gives an end
			// address of 0x10C0. Every slot is visited, including empty ones, which are skipped
			// later.
			e = b + map.Capacity * 24;
		}
		// The enumerator reads live memory. Changes the game makes to the map during iteration are
		// visible to it.
		return new enumerator(b, e);
	}
	/// <summary>
	/// Returns the type instance info for this type.
	/// </summary>
	/// <value>
	/// The type information.
	/// </value>
	public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
	{
		get
		{
			// This type id must stay paired with this map instantiation's layout.
			return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15980u);
		}
	}
	/// <summary>
	/// Casts the current instance to another type.
	/// </summary>
	/// <typeparam name="T">Base type to cast this object to.</typeparam>
	/// <returns>Pointer to the interface or null if invalid cast.</returns>
	public override IntPtr Cast<T>()
	{
		Type type = typeof(T);
		int? castAddr = null;
		if (type == typeof(BSTHashMap2<TESNPC, uint>)) {
			castAddr = 0;
		}
		if (castAddr.HasValue) {
			return this.Address + castAddr.Value;
		}
		return IntPtr.Zero;
	}
	/// <summary>
	/// Returns an enumerator that iterates through a collection.
	/// </summary>
	/// <returns>
	/// An <see cref="System.Collections.IEnumerator"/> object that can be used to iterate through the collection.
	/// </returns>
	System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
	{
		// The non-generic enumerator shares the generic one, so both walk the slots in the same
		// order.
		return GetEnumerator();
	}

	/// <summary>
	/// Enumerator class for the hash map.
	/// </summary>
	/// <seealso cref="System.Collections.Generic.IEnumerator{T}" />
	private sealed class enumerator : IEnumerator<KeyValuePair<TESNPC, uint>>
	{
		/// <summary>
		/// The first pointer START.
		/// </summary>
		private readonly nint _b;
		/// <summary>
		/// The first pointer END.
		/// </summary>
		private readonly nint _e;
		/// <summary>
		/// The current address.
		/// </summary>
		private nint _i;
		/// <summary>
		/// The current value.
		/// </summary>
		private BSTHashMapEntry<TESNPC, uint> _o;
		/// <summary>
		/// Initializes a new instance of the <see cref="enumerator"/> class.
		/// </summary>
		/// <param name="b">The b.</param>
		/// <param name="e">The e.</param>
		public enumerator(nint b, nint e)
		{
			// Both bounds are fixed at creation. A later change in capacity is not picked up by an
			// existing enumerator.
			_b = b;
			_e = e;
			// zero means the enumeration has not started yet
			_i = IntPtr.Zero;
			// current object being read
			_o = null;
		}

		/// <summary>
		/// Gets the element in the collection at the current position of the enumerator.
		/// </summary>
		/// <value>
		/// The element in the collection at the current position of the enumerator.
		/// </value>
		/// <returns>The element in the collection at the current position of the enumerator.</returns>
		public KeyValuePair<TESNPC, uint> Current {
			get {
				// Current is copied to a local so the null check and the reads use the same entry.
				BSTHashMapEntry<TESNPC, uint> o = this._o;
				if (o != null) {
					// The key and value are read at the moment Current is called, not when
					// MoveNext returned.
					return new KeyValuePair<TESNPC, uint>(o.Key, o.Value);
				}
				// Before the first successful MoveNext, or after a Reset, this returns a pair with
				// a null key and a zero value.
				return default(KeyValuePair<TESNPC, uint>);
			}
		}

		/// <summary>
		/// Gets the element in the collection at the current position of the enumerator.
		/// </summary>
		/// <returns>The element in the collection at the current position of the enumerator.</returns>
		object System.Collections.IEnumerator.Current {
			get {
				return Current;
			}
		}
		/// <summary>
		/// Performs application-defined tasks associated with freeing,
		/// releasing, or resetting unmanaged resources.
		/// </summary>
		public void Dispose()
		{
			// nothing to release
		}
		/// <summary>
		/// Advances the enumerator to the next element of the collection.
		/// </summary>
		/// <returns>
		/// true if the enumerator was successfully advanced to the next element; false if the enumerator has passed the end of the collection.
		/// </returns>
		public bool MoveNext()
		{
			// The flag decides whether the slot at _i is examined or stepped past. On the first
			// call the starting slot itself must be checked.
			bool flag_first = false;
			// look at the head first
			if (_i == IntPtr.Zero) {
				// initialize index to the start
				_i = _b;
				// Setting the flag here makes the loop inspect slot _b before advancing.
				flag_first = true;
			}
			// loop until next valid value
			while (_i != _e) {
				// On later calls, _i still points at the entry returned last time, so it is
				// skipped once before scanning resumes.
				if (!flag_first) {
					// step past the entry returned last time
					flag_first = true;
					// move to next index
					_i += 24;
					// The loop restarts so that the new position is checked against _e before it
					// is read.
					continue;
				}
				// An entry view is placed directly over the slot address, with no pointer
				// dereference.
				BSTHashMapEntry<TESNPC, uint> c = MemoryObject.FromAddress<BSTHashMapEntry<TESNPC, uint>>(_i);
				// Slots whose link field is null are treated as empty and are never yielded.
				if (c.Next != null) {
					// this is the value of our current reading
					_o = c;
					// _i is left on this slot so the next call knows where to resume.
					return true;
				}
				// empty slot, move to next index
				_i += 24;
			}
			// end of enumeration
			return false;
		}
		/// <summary>
		/// Sets the enumerator to its initial position, which is before the first element in the collection.
		/// </summary>
		public void Reset()
		{
			// hard reset
			_i = IntPtr.Zero;
			// Clearing the entry makes Current return the default pair until MoveNext succeeds
			// again.
			_o = null;
		}
	}
}
}
