using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
/// <summary>
/// Implementation of the <see cref="NetScriptFramework.SkyrimSE.TESFaction.CrimeData"/> object. Use <see cref="SkyrimSE.TESFaction.CrimeData"/> instead.
/// </summary>
/// <seealso cref="SkyrimSE.TESFaction.CrimeData" />
internal sealed class impl_3e6e_TESFaction__CrimeData : MemoryObject, TESFaction.CrimeData
{

	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESFaction.CrimeData"/> interface instead.
	/// <para>Gets the faction jail marker.</para>
	/// </summary>
	/// <value>
	/// The faction jail marker.
	/// </value>
	TESObjectREFR TESFaction.CrimeData.FactionJailMarker {
		get {
			// The crime data begins with four object reference pointers, 8 bytes apart, at +0, +8,
			// +16 and +24.
			return FromAddress<TESObjectREFR>(Memory.ReadPointer(this.Address, false));
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESFaction.CrimeData"/> interface instead.
	/// <para>Gets the faction wait marker.</para>
	/// </summary>
	/// <value>
	/// The faction wait marker.
	/// </value>
	TESObjectREFR TESFaction.CrimeData.FactionWaitMarker {
		get {
			return FromAddress<TESObjectREFR>(Memory.ReadPointer(this.Address + 8, false));
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESFaction.CrimeData"/> interface instead.
	/// <para>Gets the faction stolen container.</para>
	/// </summary>
	/// <value>
	/// The faction stolen container.
	/// </value>
	TESObjectREFR TESFaction.CrimeData.FactionStolenContainer {
		get {
			return FromAddress<TESObjectREFR>(Memory.ReadPointer(this.Address + 16, false));
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESFaction.CrimeData"/> interface instead.
	/// <para>Gets the faction player inventory container.</para>
	/// </summary>
	/// <value>
	/// The faction player inventory container.
	/// </value>
	TESObjectREFR TESFaction.CrimeData.FactionPlayerInventoryContainer {
		get {
			return FromAddress<TESObjectREFR>(Memory.ReadPointer(this.Address + 24, false));
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESFaction.CrimeData"/> interface instead.
	/// <para>Gets the crime group.</para>
	/// </summary>
	/// <value>
	/// The crime group.
	/// </value>
	BGSListForm TESFaction.CrimeData.CrimeGroup {
		get {
			// The crime group is a list form reached through the pointer at +32.
			return FromAddress<BGSListForm>(Memory.ReadPointer(this.Address + 32, false));
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESFaction.CrimeData"/> interface instead.
	/// <para>Gets the jail outfit.</para>
	/// </summary>
	/// <value>
	/// The jail outfit.
	/// </value>
	BGSOutfit TESFaction.CrimeData.JailOutfit {
		get {
			// The jail outfit pointer at +40 is the last pointer before the inline values.
			return FromAddress<BGSOutfit>(Memory.ReadPointer(this.Address + 40, false));
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESFaction.CrimeData"/> interface instead.
	/// <para>Gets the crime values.</para>
	/// </summary>
	/// <value>
	/// The crime values.
	/// </value>
	TESFaction.CrimeDataValues TESFaction.CrimeData.CrimeValues {
		get {
			// The crime values are an inline block at +48, wrapped in place rather than read
			// through a pointer.
			return FromAddress<TESFaction.CrimeDataValues>(this.Address + 48);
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
			// The type id selects the instance info for this crime data layout.
			return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15982u);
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
		// Only the exact crime data interface maps to this object, at offset zero.
		if (type == typeof(TESFaction.CrimeData)) {
			castAddr = 0;
		}
		if (castAddr.HasValue) {
			return this.Address + castAddr.Value;
		}
		return IntPtr.Zero;
	}
}
}
