/*
 * Wraps a series of hkp interfaces so that objects already in game memory can be used through
 * them, with one small sealed class per interface. Each class extends MemoryObject and returns its
 * type records by passing a fixed integer to GameInfo.GetTypeInstanceInfos. Its Cast<T> compares T
 * with the interfaces it knows and adds the matching byte offset to its own Address. Every offset
 * here is zero, so a successful cast returns the same address, and any T that is not listed
 * returns nint.Zero. None of the classes holds state of its own.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using nint = System.IntPtr;

	/// <summary>
	/// Wraps memory seen through hkpPulleyDrawer.MustEndWithSemiColon and knows no other interface,
	/// so a cast to any other type returns zero.
	/// </summary>
	internal sealed class impl_3519_hkpPulleyDrawer__MustEndWithSemiColon : MemoryObject, hkpPulleyDrawer.MustEndWithSemiColon
	{
		/// <summary>
		/// Type records come from GameInfo on each read, not from a stored field. The same fixed
		/// integer is passed every time, so all instances of this class report the same list.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The integer matches the hex part of the class name: 0x3519 is 3·4096 + 5·256 +
				// 1·16 + 9 = 13593. Keep the two in step when renaming or adding wrappers.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13593);
			}
		}

		/// <summary>
		/// Cast&lt;T&gt; resolves the address at which this object can be viewed as T. It compares
		/// typeof(T) exactly against a fixed list, so a type that T inherits from, or one that
		/// inherits from T, matches only if it is listed.
		/// </summary>
		public override nint Cast<T>() {
			Type type = typeof(T);

			// A null offset means "no match" and stays apart from a real offset of zero. Without
			// the nullable, a match at offset 0 and no match could not be told apart.
			int? offset = null;
			if(type == typeof(hkpPulleyDrawer.MustEndWithSemiColon)) {
				offset = 0;
			}

			// On a match, offset + Address gives the view's address, which here is Address itself.
			// GetValueOrDefault is read only after HasValue is checked, so the default is never
			// used.
			if (offset.HasValue) {
				return Address + offset.GetValueOrDefault();
			}
			// Zero is the failure result, so callers must test for nint.Zero before treating the
			// value as a pointer.
			return nint.Zero;

		}
	}

	/// <summary>
	/// Accepts two types for the same memory: its own interface and hkpConstraintAtom, both at
	/// offset 0.
	/// </summary>
	internal sealed class impl_351a_hkpRackAndPinionConstraintAtom : MemoryObject, hkpRackAndPinionConstraintAtom
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13594);
			}
		}

		public override nint Cast<T>() {
			Type type = typeof(T);

			int? offset = null;
			// The two checks are separate ifs, not else-ifs. Since T equals at most one type, at
			// most one of them matches, and both would set the same zero offset anyway.
			if(type == typeof(hkpRackAndPinionConstraintAtom)) {
				offset = 0;
			}
			// Casting up to hkpConstraintAtom returns the unchanged address, because that part
			// starts at byte 0 of this object.
			if(type == typeof(hkpConstraintAtom)) {
				offset = 0;
			}

			if (offset.HasValue) {
				return Address + offset.GetValueOrDefault();
			}
			return nint.Zero;

		}
	}

	/// <summary>
	/// Knows only the DefaultStruct nested under hkpRackAndPinionConstraintAtom; the outer atom
	/// interface is not listed, so casting this object to it gives zero.
	/// </summary>
	internal sealed class impl_351b_hkpRackAndPinionConstraintAtom__DefaultStruct : MemoryObject, hkpRackAndPinionConstraintAtom.DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13595);
			}
		}

		public override nint Cast<T>() {
			Type type = typeof(T);

			int? offset = null;
			if(type == typeof(hkpRackAndPinionConstraintAtom.DefaultStruct)) {
				offset = 0;
			}

			if (offset.HasValue) {
				return Address + offset.GetValueOrDefault();
			}
			return nint.Zero;

		}
	}

	/// <summary>
	/// Same single-type pattern: only the atom's MustEndWithSemiColon member type maps to a
	/// non-zero address.
	/// </summary>
	internal sealed class impl_351c_hkpRackAndPinionConstraintAtom__MustEndWithSemiColon : MemoryObject, hkpRackAndPinionConstraintAtom.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13596);
			}
		}

		public override nint Cast<T>() {
			Type type = typeof(T);

			int? offset = null;
			if(type == typeof(hkpRackAndPinionConstraintAtom.MustEndWithSemiColon)) {
				offset = 0;
			}

			if (offset.HasValue) {
				return Address + offset.GetValueOrDefault();
			}
			return nint.Zero;

		}
	}

	/// <summary>
	/// Wraps the Atoms nested type of hkpRackAndPinionConstraintData. Its own DefaultStruct and
	/// MustEndWithSemiColon have separate wrappers with their own integers.
	/// </summary>
	internal sealed class impl_351d_hkpRackAndPinionConstraintData__Atoms : MemoryObject, hkpRackAndPinionConstraintData.Atoms
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13597);
			}
		}

		public override nint Cast<T>() {
			Type type = typeof(T);

			int? offset = null;
			if(type == typeof(hkpRackAndPinionConstraintData.Atoms)) {
				offset = 0;
			}

			if (offset.HasValue) {
				return Address + offset.GetValueOrDefault();
			}
			return nint.Zero;

		}
	}

	/// <summary>
	/// Nested two levels deep. The typeof check names the full nested path, so a DefaultStruct
	/// under any other parent fails the match.
	/// </summary>
	internal sealed class impl_351e_hkpRackAndPinionConstraintData__Atoms__DefaultStruct : MemoryObject, hkpRackAndPinionConstraintData.Atoms.DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13598);
			}
		}

		public override nint Cast<T>() {
			Type type = typeof(T);

			int? offset = null;
			if(type == typeof(hkpRackAndPinionConstraintData.Atoms.DefaultStruct)) {
				offset = 0;
			}

			if (offset.HasValue) {
				return Address + offset.GetValueOrDefault();
			}
			return nint.Zero;

		}
	}

	/// <summary>
	/// Passes 13599 (0x351F) to GameInfo and accepts only Atoms.MustEndWithSemiColon.
	/// </summary>
	internal sealed class impl_351f_hkpRackAndPinionConstraintData__Atoms__MustEndWithSemiColon : MemoryObject, hkpRackAndPinionConstraintData.Atoms.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13599);
			}
		}

		public override nint Cast<T>() {
			Type type = typeof(T);

			int? offset = null;
			if(type == typeof(hkpRackAndPinionConstraintData.Atoms.MustEndWithSemiColon)) {
				offset = 0;
			}

			if (offset.HasValue) {
				return Address + offset.GetValueOrDefault();
			}
			return nint.Zero;

		}
	}

	/// <summary>
	/// DefaultStruct directly under hkpRackAndPinionConstraintData, not the one under Atoms. These
	/// are different types and do not match each other.
	/// </summary>
	internal sealed class impl_3520_hkpRackAndPinionConstraintData__DefaultStruct : MemoryObject, hkpRackAndPinionConstraintData.DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13600);
			}
		}

		public override nint Cast<T>() {
			Type type = typeof(T);

			int? offset = null;
			if(type == typeof(hkpRackAndPinionConstraintData.DefaultStruct)) {
				offset = 0;
			}

			if (offset.HasValue) {
				return Address + offset.GetValueOrDefault();
			}
			return nint.Zero;

		}
	}

	/// <summary>
	/// Only the data class's own MustEndWithSemiColon type is accepted, at offset 0.
	/// </summary>
	internal sealed class impl_3521_hkpRackAndPinionConstraintData__MustEndWithSemiColon : MemoryObject, hkpRackAndPinionConstraintData.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13601);
			}
		}

		public override nint Cast<T>() {
			Type type = typeof(T);

			int? offset = null;
			if(type == typeof(hkpRackAndPinionConstraintData.MustEndWithSemiColon)) {
				offset = 0;
			}

			if (offset.HasValue) {
				return Address + offset.GetValueOrDefault();
			}
			return nint.Zero;

		}
	}

	/// <summary>
	/// Wraps the Runtime nested type. Like the other single-type wrappers, any other T, including
	/// hkpRackAndPinionConstraintData itself, returns zero.
	/// </summary>
	internal sealed class impl_3522_hkpRackAndPinionConstraintData__Runtime : MemoryObject, hkpRackAndPinionConstraintData.Runtime
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13602);
			}
		}

		public override nint Cast<T>() {
			Type type = typeof(T);

			int? offset = null;
			if(type == typeof(hkpRackAndPinionConstraintData.Runtime)) {
				offset = 0;
			}

			if (offset.HasValue) {
				return Address + offset.GetValueOrDefault();
			}
			return nint.Zero;

		}
	}

	/// <summary>
	/// Runtime's nested MustEndWithSemiColon, checked by its full nested path.
	/// </summary>
	internal sealed class impl_3523_hkpRackAndPinionConstraintData__Runtime__MustEndWithSemiColon : MemoryObject, hkpRackAndPinionConstraintData.Runtime.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13603);
			}
		}

		public override nint Cast<T>() {
			Type type = typeof(T);

			int? offset = null;
			if(type == typeof(hkpRackAndPinionConstraintData.Runtime.MustEndWithSemiColon)) {
				offset = 0;
			}

			if (offset.HasValue) {
				return Address + offset.GetValueOrDefault();
			}
			return nint.Zero;

		}
	}

	/// <summary>
	/// Accepts hkpRackAndPinionDrawer and hkpConstraintDrawer at offset 0, so code that holds a
	/// generic constraint drawer can reach this object at the same address.
	/// </summary>
	internal sealed class impl_3525_hkpRackAndPinionDrawer : MemoryObject, hkpRackAndPinionDrawer
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13605);
			}
		}

		public override nint Cast<T>() {
			Type type = typeof(T);

			int? offset = null;
			if(type == typeof(hkpRackAndPinionDrawer)) {
				offset = 0;
			}
			// This is the only check for an inherited type. Any other interface that
			// hkpRackAndPinionDrawer extends is not listed and returns zero.
			if(type == typeof(hkpConstraintDrawer)) {
				offset = 0;
			}

			if (offset.HasValue) {
				return Address + offset.GetValueOrDefault();
			}
			return nint.Zero;

		}
	}

	/// <summary>
	/// Single-type wrapper for the drawer's MustEndWithSemiColon, with integer 13606 (0x3526).
	/// </summary>
	internal sealed class impl_3526_hkpRackAndPinionDrawer__MustEndWithSemiColon : MemoryObject, hkpRackAndPinionDrawer.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13606);
			}
		}

		public override nint Cast<T>() {
			Type type = typeof(T);

			int? offset = null;
			if(type == typeof(hkpRackAndPinionDrawer.MustEndWithSemiColon)) {
				offset = 0;
			}

			if (offset.HasValue) {
				return Address + offset.GetValueOrDefault();
			}
			return nint.Zero;

		}
	}

	/// <summary>
	/// Start of the hkpRagdollConstraintData group, which follows the same Atoms, DefaultStruct,
	/// MustEndWithSemiColon and Runtime layout as the rack-and-pinion wrappers above.
	/// </summary>
	internal sealed class impl_3527_hkpRagdollConstraintData__Atoms : MemoryObject, hkpRagdollConstraintData.Atoms
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13607);
			}
		}

		public override nint Cast<T>() {
			Type type = typeof(T);

			int? offset = null;
			if(type == typeof(hkpRagdollConstraintData.Atoms)) {
				offset = 0;
			}

			if (offset.HasValue) {
				return Address + offset.GetValueOrDefault();
			}
			return nint.Zero;

		}
	}

	/// <summary>
	/// Integer 13609 (0x3529) fits the class-name rule. A mistyped integer here would quietly
	/// return records for a different type rather than fail.
	/// </summary>
	internal sealed class impl_3529_hkpRagdollConstraintData__Atoms__DefaultStruct : MemoryObject, hkpRagdollConstraintData.Atoms.DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13609);
			}
		}

		public override nint Cast<T>() {
			Type type = typeof(T);

			int? offset = null;
			if(type == typeof(hkpRagdollConstraintData.Atoms.DefaultStruct)) {
				offset = 0;
			}

			if (offset.HasValue) {
				return Address + offset.GetValueOrDefault();
			}
			return nint.Zero;

		}
	}

	/// <summary>
	/// Only Atoms.MustEndWithSemiColon under the ragdoll data is accepted.
	/// </summary>
	internal sealed class impl_352a_hkpRagdollConstraintData__Atoms__MustEndWithSemiColon : MemoryObject, hkpRagdollConstraintData.Atoms.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13610);
			}
		}

		public override nint Cast<T>() {
			Type type = typeof(T);

			int? offset = null;
			if(type == typeof(hkpRagdollConstraintData.Atoms.MustEndWithSemiColon)) {
				offset = 0;
			}

			if (offset.HasValue) {
				return Address + offset.GetValueOrDefault();
			}
			return nint.Zero;

		}
	}

	/// <summary>
	/// The data class's own DefaultStruct, separate from Atoms.DefaultStruct above.
	/// </summary>
	internal sealed class impl_352b_hkpRagdollConstraintData__DefaultStruct : MemoryObject, hkpRagdollConstraintData.DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13611);
			}
		}

		public override nint Cast<T>() {
			Type type = typeof(T);

			int? offset = null;
			if(type == typeof(hkpRagdollConstraintData.DefaultStruct)) {
				offset = 0;
			}

			if (offset.HasValue) {
				return Address + offset.GetValueOrDefault();
			}
			return nint.Zero;

		}
	}

	/// <summary>
	/// Single match on hkpRagdollConstraintData.MustEndWithSemiColon at offset 0.
	/// </summary>
	internal sealed class impl_352d_hkpRagdollConstraintData__MustEndWithSemiColon : MemoryObject, hkpRagdollConstraintData.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13613);
			}
		}

		public override nint Cast<T>() {
			Type type = typeof(T);

			int? offset = null;
			if(type == typeof(hkpRagdollConstraintData.MustEndWithSemiColon)) {
				offset = 0;
			}

			if (offset.HasValue) {
				return Address + offset.GetValueOrDefault();
			}
			return nint.Zero;

		}
	}

	/// <summary>
	/// Runtime for the ragdoll data. A cast to the outer data interface is not listed, so it
	/// returns zero.
	/// </summary>
	internal sealed class impl_352e_hkpRagdollConstraintData__Runtime : MemoryObject, hkpRagdollConstraintData.Runtime
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13614);
			}
		}

		public override nint Cast<T>() {
			Type type = typeof(T);

			int? offset = null;
			if(type == typeof(hkpRagdollConstraintData.Runtime)) {
				offset = 0;
			}

			if (offset.HasValue) {
				return Address + offset.GetValueOrDefault();
			}
			return nint.Zero;

		}
	}

	/// <summary>
	/// Runtime.MustEndWithSemiColon, the deepest nested ragdoll type here.
	/// </summary>
	internal sealed class impl_352f_hkpRagdollConstraintData__Runtime__MustEndWithSemiColon : MemoryObject, hkpRagdollConstraintData.Runtime.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13615);
			}
		}

		public override nint Cast<T>() {
			Type type = typeof(T);

			int? offset = null;
			if(type == typeof(hkpRagdollConstraintData.Runtime.MustEndWithSemiColon)) {
				offset = 0;
			}

			if (offset.HasValue) {
				return Address + offset.GetValueOrDefault();
			}
			return nint.Zero;

		}
	}

	/// <summary>
	/// A second two-type drawer: both hkpRagdollDrawer and hkpConstraintDrawer resolve to Address
	/// unchanged.
	/// </summary>
	internal sealed class impl_3530_hkpRagdollDrawer : MemoryObject, hkpRagdollDrawer
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13616);
			}
		}

		public override nint Cast<T>() {
			Type type = typeof(T);

			int? offset = null;
			if(type == typeof(hkpRagdollDrawer)) {
				offset = 0;
			}
			// Because the offset is zero, the hkpConstraintDrawer view and the ragdoll drawer view
			// share one address.
			if(type == typeof(hkpConstraintDrawer)) {
				offset = 0;
			}

			if (offset.HasValue) {
				return Address + offset.GetValueOrDefault();
			}
			return nint.Zero;

		}
	}

	/// <summary>
	/// Single-type wrapper for the ragdoll drawer's MustEndWithSemiColon.
	/// </summary>
	internal sealed class impl_3531_hkpRagdollDrawer__MustEndWithSemiColon : MemoryObject, hkpRagdollDrawer.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13617);
			}
		}

		public override nint Cast<T>() {
			Type type = typeof(T);

			int? offset = null;
			if(type == typeof(hkpRagdollDrawer.MustEndWithSemiColon)) {
				offset = 0;
			}

			if (offset.HasValue) {
				return Address + offset.GetValueOrDefault();
			}
			return nint.Zero;

		}
	}

	/// <summary>
	/// Start of the hkpRagdollLimitsData group, which has the same nested names again. Each typeof
	/// check includes the parent, so these never match the ragdoll constraint wrappers.
	/// </summary>
	internal sealed class impl_3532_hkpRagdollLimitsData__Atoms : MemoryObject, hkpRagdollLimitsData.Atoms
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13618);
			}
		}

		public override nint Cast<T>() {
			Type type = typeof(T);

			int? offset = null;
			if(type == typeof(hkpRagdollLimitsData.Atoms)) {
				offset = 0;
			}

			if (offset.HasValue) {
				return Address + offset.GetValueOrDefault();
			}
			return nint.Zero;

		}
	}

	/// <summary>
	/// Atoms.DefaultStruct for the limits data, integer 13620 (0x3534).
	/// </summary>
	internal sealed class impl_3534_hkpRagdollLimitsData__Atoms__DefaultStruct : MemoryObject, hkpRagdollLimitsData.Atoms.DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13620);
			}
		}

		public override nint Cast<T>() {
			Type type = typeof(T);

			int? offset = null;
			if(type == typeof(hkpRagdollLimitsData.Atoms.DefaultStruct)) {
				offset = 0;
			}

			if (offset.HasValue) {
				return Address + offset.GetValueOrDefault();
			}
			return nint.Zero;

		}
	}

	/// <summary>
	/// Only Atoms.MustEndWithSemiColon under the limits data matches.
	/// </summary>
	internal sealed class impl_3535_hkpRagdollLimitsData__Atoms__MustEndWithSemiColon : MemoryObject, hkpRagdollLimitsData.Atoms.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13621);
			}
		}

		public override nint Cast<T>() {
			Type type = typeof(T);

			int? offset = null;
			if(type == typeof(hkpRagdollLimitsData.Atoms.MustEndWithSemiColon)) {
				offset = 0;
			}

			if (offset.HasValue) {
				return Address + offset.GetValueOrDefault();
			}
			return nint.Zero;

		}
	}

	/// <summary>
	/// The limits data's own DefaultStruct, at offset 0.
	/// </summary>
	internal sealed class impl_3536_hkpRagdollLimitsData__DefaultStruct : MemoryObject, hkpRagdollLimitsData.DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13622);
			}
		}

		public override nint Cast<T>() {
			Type type = typeof(T);

			int? offset = null;
			if(type == typeof(hkpRagdollLimitsData.DefaultStruct)) {
				offset = 0;
			}

			if (offset.HasValue) {
				return Address + offset.GetValueOrDefault();
			}
			return nint.Zero;

		}
	}

	/// <summary>
	/// The limits data's own MustEndWithSemiColon.
	/// </summary>
	internal sealed class impl_3537_hkpRagdollLimitsData__MustEndWithSemiColon : MemoryObject, hkpRagdollLimitsData.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13623);
			}
		}

		public override nint Cast<T>() {
			Type type = typeof(T);

			int? offset = null;
			if(type == typeof(hkpRagdollLimitsData.MustEndWithSemiColon)) {
				offset = 0;
			}

			if (offset.HasValue) {
				return Address + offset.GetValueOrDefault();
			}
			return nint.Zero;

		}
	}

	/// <summary>
	/// Runtime type of the limits data. Any other T returns nint.Zero.
	/// </summary>
	internal sealed class impl_3538_hkpRagdollLimitsData__Runtime : MemoryObject, hkpRagdollLimitsData.Runtime
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13624);
			}
		}

		public override nint Cast<T>() {
			Type type = typeof(T);

			int? offset = null;
			if(type == typeof(hkpRagdollLimitsData.Runtime)) {
				offset = 0;
			}

			if (offset.HasValue) {
				return Address + offset.GetValueOrDefault();
			}
			return nint.Zero;

		}
	}

	/// <summary>
	/// Runtime.MustEndWithSemiColon under the limits data, with integer 13625 (0x3539).
	/// </summary>
	internal sealed class impl_3539_hkpRagdollLimitsData__Runtime__MustEndWithSemiColon : MemoryObject, hkpRagdollLimitsData.Runtime.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13625);
			}
		}

		public override nint Cast<T>() {
			Type type = typeof(T);

			int? offset = null;
			if(type == typeof(hkpRagdollLimitsData.Runtime.MustEndWithSemiColon)) {
				offset = 0;
			}

			if (offset.HasValue) {
				return Address + offset.GetValueOrDefault();
			}
			return nint.Zero;

		}
	}

	/// <summary>
	/// The last drawer, with the same pattern: the limits drawer and hkpConstraintDrawer both map
	/// to offset 0.
	/// </summary>
	internal sealed class impl_353a_hkpRagdollLimitsDrawer : MemoryObject, hkpRagdollLimitsDrawer
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13626);
			}
		}

		public override nint Cast<T>() {
			Type type = typeof(T);

			int? offset = null;
			if(type == typeof(hkpRagdollLimitsDrawer)) {
				offset = 0;
			}
			// As with the other drawers, only this one base interface is listed. Casting to any
			// other ancestor returns zero even though the object implements it.
			if(type == typeof(hkpConstraintDrawer)) {
				offset = 0;
			}

			if (offset.HasValue) {
				return Address + offset.GetValueOrDefault();
			}
			return nint.Zero;

		}
	}
}
