using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
/// <summary>
/// Implementation of the <see cref="NetScriptFramework.SkyrimSE.BSTHashMapEntry`2"/> object. Use <see cref="SkyrimSE.BSTHashMapEntry`2"/> instead.
/// </summary>
/// <seealso cref="SkyrimSE.BSTHashMapEntry`2" />
internal sealed class impl_3e6b_BSTHashMapEntry_TESNPC___uint32_ : MemoryObject, BSTHashMapEntry<TESNPC, uint>
{

	/// <summary>
	/// Raw implementation. Access these members using the <see cref="BSTHashMapEntry{TESNPC, uint}"/> interface instead.
	/// <para>Gets the key.</para>
	/// </summary>
	/// <value>
	/// The key.
	/// </value>
	TESNPC global::NetScriptFramework.SkyrimSE.BSTHashMapEntry<global::NetScriptFramework.SkyrimSE.TESNPC, uint>.Key {
		get {
			// The key is stored as an 8-byte pointer at the start of the entry and wrapped as a
			// form object.
			return FromAddress<TESNPC>(Memory.ReadPointer(this.Address, false));
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="BSTHashMapEntry{TESNPC, uint}"/> interface instead.
	/// <para>Gets the value.</para>
	/// </summary>
	/// <value>
	/// The value.
	/// </value>
	uint global::NetScriptFramework.SkyrimSE.BSTHashMapEntry<global::NetScriptFramework.SkyrimSE.TESNPC, uint>.Value {
		get {
			// The value is a 4-byte unsigned integer at +8. The next-pointer begins at +16, so
			// bytes +12 to +15 are not read.
			return Memory.ReadUInt32(this.Address + 8, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="BSTHashMapEntry{TESNPC, uint}"/> interface instead.
	/// <para>Gets the next.</para>
	/// </summary>
	/// <value>
	/// The next.
	/// </value>
	BSTHashMapEntry<global::NetScriptFramework.SkyrimSE.TESNPC, uint> global::NetScriptFramework.SkyrimSE.BSTHashMapEntry<global::NetScriptFramework.SkyrimSE.TESNPC, uint>.Next {
		get {
			// The link to the following entry is read at +16. In the map's slot array, a null link
			// is what marks a slot as empty.
			return FromAddress<BSTHashMapEntry<TESNPC, uint>>(Memory.ReadPointer(this.Address + 16, false));
		}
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
			// The type id ties this entry layout to its instance info. The entry size of 24 bytes
			// is assumed by the map's enumerator.
			return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15979u);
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
		// Only the exact generic interface with these type arguments is accepted. Any other
		// instantiation returns IntPtr.Zero.
		if (type == typeof(BSTHashMapEntry<TESNPC, uint>)) {
			castAddr = 0;
		}
		if (castAddr.HasValue) {
			return this.Address + castAddr.Value;
		}
		return IntPtr.Zero;
	}
}
}
