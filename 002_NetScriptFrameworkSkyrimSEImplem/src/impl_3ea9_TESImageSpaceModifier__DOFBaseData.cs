/*
 * Decodes a compact record: three 32-bit integers followed by a flag byte and a mode byte, each
 * read directly from memory on every access.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_3ea9_TESImageSpaceModifier__DOFBaseData : MemoryObject, TESImageSpaceModifier.DOFBaseData
	{
		int TESImageSpaceModifier.DOFBaseData.Strength
		{
			get => Memory.ReadInt32(Address);
		}
int TESImageSpaceModifier.DOFBaseData.Distance
		{
			get => Memory.ReadInt32(Address + 4);
		}
int TESImageSpaceModifier.DOFBaseData.Range
		{
			get => Memory.ReadInt32(Address + 8);
		}
/// <summary>
/// Only the lowest bit of the byte at +12 is tested, so any other bits set in that byte are
/// ignored.
/// </summary>
bool TESImageSpaceModifier.DOFBaseData.UseTarget
		{
			get => (Memory.ReadUInt8(Address + 12) & 1) != 0;
		}
/// <summary>
/// The byte at +13 is read as signed and cast to the enum, so values 128 to 255 come back as
/// negative enum values.
/// </summary>
ImageSpaceModifierInstanceDOF.DOFMode TESImageSpaceModifier.DOFBaseData.Mode
		{
			get => (ImageSpaceModifierInstanceDOF.DOFMode)Memory.ReadInt8(Address + 13);
		}

		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16041);

		public override IntPtr Cast<T>()
		{
			Type T2 = typeof(T);
			int? offset = null;
			if (T2 == typeof(TESImageSpaceModifier.DOFBaseData))
				offset = 0;

			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
