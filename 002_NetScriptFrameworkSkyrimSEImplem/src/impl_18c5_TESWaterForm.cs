/*
 * Presents a water form that lives in native game memory through managed interfaces. Each property
 * does one of three things: it reads a fixed offset from Address, it follows a pointer stored
 * there, or it calls a native function or vtable slot. Nothing is cached, so every read reflects
 * current memory. Cast<T> maps each supported interface to the address of its sub-object, and
 * GoldValue and HasKeyword rely on it to get the pointer they pass to native code. ToString
 * combines EditorId, Name, FormId and the source file list into one label.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using NetScriptFramework;
using NetScriptFramework.ArrayHandlers;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Declares no fields of its own; every member below computes its value from the inherited
	/// Address each time it is read.
	/// </summary>
	internal sealed class impl_18c5_TESWaterForm : VirtualObject, TESWaterForm, TESForm, BaseFormComponent, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, TESFullName, TESAttackDamageForm
	{
		/// <summary>
		/// Returns a view placed at Address + 0x8 inside the form rather than following a pointer
		/// stored there.
		/// </summary>
		TESFileContainer TESForm.FormSourceFiles { get { return MemoryObject.FromAddress<TESFileContainer>(Address + 0x8); } }
		uint TESForm.FormFlags { get { return Memory.ReadUInt32(Address + 0x10, false); } }
		uint TESForm.FormId { get { return Memory.ReadUInt32(Address + 0x14, false); } }
		TESForm.InGameFormFlags TESForm.FormGameFlags { get { return (TESForm.InGameFormFlags)Memory.ReadUInt16(Address + 0x18, false); } }
		FormTypes TESForm.FormType { get { return (FormTypes)Memory.ReadUInt8(Address + 0x1A, false); } }
		/// <summary>
		/// Calls vtable slot 400 on the TESForm part; a zero result becomes null rather than an
		/// empty string.
		/// </summary>
		String TESForm.EditorId { get { IntPtr ptr = InvokeVTableThisCall<TESForm>(400); if (ptr == IntPtr.Zero) { return null; } return Memory.ReadString(ptr, false); } }
		/// <summary>
		/// Cast&lt;TESForm&gt; is Address itself (offset 0), so the exception fires only for a zero
		/// Address. The form pointer is the only non-zero argument passed to the native function
		/// VID55288, and ToInt32Safe narrows its native-sized result.
		/// </summary>
		Int32 TESForm.GoldValue { get { IntPtr ptr = this.Cast<TESForm>(); if (ptr == IntPtr.Zero) { throw new NullReferenceException("this"); } return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, ptr).ToInt32Safe(); } }
		Boolean TESForm.Has3D { get { return InvokeVTableThisCall<TESForm>(312).ToBool(); } }
		/// <summary>
		/// Validation runs in order: a zero this pointer throws NullReferenceException, a null
		/// keyword throws ArgumentNullException, and a keyword whose BGSKeyword cast is zero throws
		/// InvalidCastException. Only then are both pointers passed to the native function
		/// VID55289, whose result is read as a boolean.
		/// </summary>
		public Boolean HasKeyword(BGSKeyword keyword) { IntPtr _this = this.Cast<TESForm>(); if (_this == IntPtr.Zero) { throw new NullReferenceException("this"); } if (keyword == null) { throw new ArgumentNullException("keyword"); } IntPtr arg1 = keyword.Cast<BGSKeyword>(); if (arg1 == IntPtr.Zero) { throw new InvalidCastException("keyword to BGSKeyword"); } return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, _this, arg1).ToBool(); }
		/// <summary>
		/// Checks every keyword object KeywordCache returns for the text and stops with true at the
		/// first one this form has. An empty lookup gives false, and each candidate goes through
		/// HasKeyword's checks.
		/// </summary>
		public Boolean HasKeywordText(String keyword) { if (keyword == null) { throw new ArgumentNullException("keyword"); } foreach (var keywordInst in KeywordCache.Get(keyword)) { if (HasKeyword(keywordInst)) { return true; } } return false; }
		/// <summary>
		/// A zeroed 16-byte buffer is passed to vtable slot 368. The returned pointer is read
		/// inside the using block, before the buffer is freed, and a zero pointer yields null.
		/// </summary>
		String TESForm.Name { get { using (var __returnStr = Memory.Allocate(16, 0, false)) { __returnStr.Zero(); IntPtr ptr = InvokeVTableThisCall<TESForm>(368, __returnStr.Address); return (ptr != IntPtr.Zero ? Memory.ReadString(ptr, false) : null); } } }
		Boolean TESForm.PlayerKnows { get { return InvokeVTableThisCall<TESForm>(184).ToBool(); } }
		/// <summary>
		/// Reads 8 bytes into the full-name sub-object, which Cast places at 0x20: 0x20 + 0x8 =
		/// 0x28.
		/// </summary>
		BSFixedString TESFullName.Text { get { return MemoryObject.FromAddress<BSFixedString>(Address + 0x28); } }
		/// <summary>
		/// Likewise 8 bytes into the attack-damage sub-object at 0x30: 0x30 + 0x8 = 0x38.
		/// </summary>
		UInt16 TESAttackDamageForm.AttackDamage { get { return Memory.ReadUInt16(Address + 0x38, false); } }
		/// <summary>
		/// Only bit 0 of the byte at 0x40 counts; the other bits of that byte are ignored.
		/// </summary>
		bool TESWaterForm.NeedUpdate { get { return (Memory.ReadUInt8(Address + 0x40, false) & 0x1) != 0; } }
		/// <summary>
		/// Three 0x10-byte elements starting at 0x44 end at 0x74; a new handler and array view are
		/// built on every read.
		/// </summary>
		FixedMemoryArray<NiColorA> TESWaterForm.TexScroll { get { var item = new MemoryArrayTypeHandler_Struct<NiColorA>(0x10); IntPtr address = Address + 0x44; return new FixedMemoryArray<NiColorA>(item, address, 3); } }
		/// <summary>
		/// Four 0x10-byte elements starting at 0x78 end exactly at 0xB8, where Alpha begins.
		/// </summary>
		FixedMemoryArray<TESTexture> TESWaterForm.NoiseTextures { get { var item = new MemoryArrayTypeHandler_Struct<TESTexture>(0x10); IntPtr address = Address + 0x78; return new FixedMemoryArray<TESTexture>(item, address, 4); } }
		sbyte TESWaterForm.Alpha { get { return Memory.ReadInt8(Address + 0xB8, false); } }
		TESWaterForm.DataFlags TESWaterForm.WaterFlags { get { return (TESWaterForm.DataFlags)Memory.ReadUInt8(Address + 0xB9, false); } }
		/// <summary>
		/// The stored address, zero included, is read first and passed straight to FromAddress; the
		/// other pointer-backed properties follow the same pattern.
		/// </summary>
		BGSMaterialType TESWaterForm.MaterialType { get { IntPtr ptr = Memory.ReadPointer(Address + 0xC0, false); return MemoryObject.FromAddress<BGSMaterialType>(ptr); } }
		BGSSoundDescriptorForm TESWaterForm.WaterSound { get { IntPtr ptr = Memory.ReadPointer(Address + 0xC8, false); return MemoryObject.FromAddress<BGSSoundDescriptorForm>(ptr); } }
		/// <summary>
		/// Unlike the pointer fields around it, the shader data is viewed in place at 0xD0 with no
		/// pointer read.
		/// </summary>
		TESWaterForm.WaterShaderData TESWaterForm.ShaderData { get { return MemoryObject.FromAddress<TESWaterForm.WaterShaderData>(Address + 0xD0); } }
		/// <summary>
		/// Three reference elements starting at 0x1B8 fill the 0x18 bytes up to 0x1D0, which makes
		/// each reference 8 bytes wide.
		/// </summary>
		FixedMemoryArray<TESWaterForm> TESWaterForm.WaterWeatherControl { get { var item = new MemoryArrayTypeHandler_Reference<TESWaterForm>(); IntPtr address = Address + 0x1B8; return new FixedMemoryArray<TESWaterForm>(item, address, 3); } }
		/// <summary>
		/// Two Int32 values at 0x1D0 and 0x1D4 end at 0x1D8, where FrequencyX starts.
		/// </summary>
		FixedMemoryArray<Int32> TESWaterForm.CurrentTextureSelect { get { var item = new MemoryArrayTypeHandler_Int32(); IntPtr address = Address + 0x1D0; return new FixedMemoryArray<Int32>(item, address, 2); } }
		Int32 TESWaterForm.FrequencyX { get { return Memory.ReadInt32(Address + 0x1D8, false); } }
		Int32 TESWaterForm.FrequencyY { get { return Memory.ReadInt32(Address + 0x1DC, false); } }
		Int32 TESWaterForm.Octaves { get { return Memory.ReadInt32(Address + 0x1E0, false); } }
		Single TESWaterForm.Amplitude { get { return Memory.ReadFloat(Address + 0x1E4, false); } }
		Single TESWaterForm.Lacunarity { get { return Memory.ReadFloat(Address + 0x1E8, false); } }
		Single TESWaterForm.Bias { get { return Memory.ReadFloat(Address + 0x1EC, false); } }
		Single TESWaterForm.Gain { get { return Memory.ReadFloat(Address + 0x1F0, false); } }
		SpellItem TESWaterForm.ContactSpell { get { IntPtr ptr = Memory.ReadPointer(Address + 0x1F8, false); return MemoryObject.FromAddress<SpellItem>(ptr); } }
		/// <summary>
		/// Four 8-byte elements starting at 0x200 end at 0x220, where PlaceableAutoWater is read.
		/// </summary>
		FixedMemoryArray<NiPointer<NiTexture>> TESWaterForm.NoiseTextureData { get { var item = new MemoryArrayTypeHandler_Struct<NiPointer<NiTexture>>(0x8); IntPtr address = Address + 0x200; return new FixedMemoryArray<NiPointer<NiTexture>>(item, address, 4); } }
		TESObjectACTI TESWaterForm.PlaceableAutoWater { get { IntPtr ptr = Memory.ReadPointer(Address + 0x220, false); return MemoryObject.FromAddress<TESObjectACTI>(ptr); } }
		TESObjectACTI TESWaterForm.PlaceableLODWater { get { IntPtr ptr = Memory.ReadPointer(Address + 0x228, false); return MemoryObject.FromAddress<TESObjectACTI>(ptr); } }
		BSWaterShaderMaterial TESWaterForm.WaterShaderMaterial { get { IntPtr ptr = Memory.ReadPointer(Address + 0x230, false); return MemoryObject.FromAddress<BSWaterShaderMaterial>(ptr); } }
		/// <summary>
		/// Uses the same single-bit test as NeedUpdate, on the byte at 0x238.
		/// </summary>
		bool TESWaterForm.ResetNoiseTextures { get { return (Memory.ReadUInt8(Address + 0x238, false) & 0x1) != 0; } }
		TESImageSpace TESWaterForm.ImageSpace { get { IntPtr ptr = Memory.ReadPointer(Address + 0x240, false); return MemoryObject.FromAddress<TESImageSpace>(ptr); } }
		/// <summary>
		/// Viewed in place rather than through a pointer; AngularVelocity follows 12 bytes later,
		/// at 0x254.
		/// </summary>
		NiPoint3 TESWaterForm.LinearVelocity { get { return MemoryObject.FromAddress<NiPoint3>(Address + 0x248); } }
		NiPoint3 TESWaterForm.AngularVelocity { get { return MemoryObject.FromAddress<NiPoint3>(Address + 0x254); } }
		/// <summary>
		/// Type instance info is looked up by a fixed id, and each implementation class passes its
		/// own id.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6341); } }
		/// <summary>
		/// Builds an optional Name part (EditorId, then Name in backticks), then FormId as eight
		/// hex digits, then the non-empty source file names, reversed when there are several and
		/// joined by " &lt;- ". FormId is always appended, so the part is never empty and always
		/// ends up in parentheses after base.ToString(). For example, EditorId "LakeA", Name
		/// "Lake", FormId 0x1A2B and a single file "a.esm" give "Name: LakeA `Lake`, FormId:
		/// 00001A2B, File: `a.esm`".
		/// </summary>
		public override String ToString() { StringBuilder sb = new StringBuilder(128); Int32 i = 0; sb.Append(base.ToString()); String __formStr = null; StringBuilder __f = new StringBuilder(128); TESForm __form = this; String __editorId = __form.EditorId; if (!String.IsNullOrEmpty(__editorId)) { __f.Append(__editorId); } String __name = __form.Name; if (!String.IsNullOrEmpty(__name)) { if (__f.Length > 0) { __f.Append(" "); } __f.Append("`"); __f.Append(__name); __f.Append("`"); } if (__f.Length > 0) { __f.Insert(0, "Name: "); __f.Append(", "); } __f.Append("FormId: "); __f.Append(__form.FormId.ToString("X8")); TESFileContainer __sources = __form.FormSourceFiles; if (__sources != null) { TESFileArray __array = __sources.FileArray; if (__array != null) { var __strs = new List<String>(4); foreach (var __file in __array) { String __fileName = __file.Name; if (!String.IsNullOrEmpty(__fileName)) { __strs.Add(__fileName); } } if (__strs.Count > 1) { __strs.Reverse(); } if (__strs.Count > 0) { __f.Append(", File: `"); __f.Append(string.Join(" <- ", __strs)); __f.Append("`"); } } } __formStr = __f.ToString(); if (__formStr != null && __formStr.Length > 0) { sb.Append((++i == 1 ? "(" : ", ")); sb.Append(__formStr); } if (i > 0) { sb.Append(")"); } return sb.ToString(); }
		/// <summary>
		/// Adds only this object to the crash-log gatherer; the forms and textures it points to are
		/// not added.
		/// </summary>
		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer) { gatherer.Add(this); }
		/// <summary>
		/// Each type matches at most one check, so a match returns Address plus that offset. The
		/// water, form and base-component parts share offset 0. Any other type returns IntPtr.Zero,
		/// which GoldValue and HasKeyword treat as an error.
		/// </summary>
		public override IntPtr Cast<T>() { Type type = typeof(T); int? offset = null; if (type == typeof(TESWaterForm)) offset = 0; if (type == typeof(TESForm)) offset = 0; if (type == typeof(BaseFormComponent)) offset = 0; if (type == typeof(TESFullName)) offset = 0x20; if (type == typeof(TESAttackDamageForm)) offset = 0x30; if (offset.HasValue) { return Address + offset.Value; } return IntPtr.Zero; }
	}
}
