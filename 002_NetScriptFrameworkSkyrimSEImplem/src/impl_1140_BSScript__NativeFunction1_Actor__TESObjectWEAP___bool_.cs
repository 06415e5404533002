/*
 * Wraps a native script function that lives in game memory, reading everything on demand from the
 * wrapped address. The name properties call through the native vtable and convert the fixed string
 * each call returns. The metadata properties read fields at fixed offsets. ToString builds a
 * summary from the three names, with a placeholder for each missing name. Cast returns the address
 * at which each supported view begins. The wrapper holds no state of its own, so any value it
 * returns is only as valid as the native object behind base.Address.
 */
using System;
using System.Collections.Generic;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1140_BSScript__NativeFunction1_Actor__TESObjectWEAP___bool_ : VirtualObject, BSScript.NativeFunction1<Actor, TESObjectWEAP, bool>
	{
		String BSScript.IFunction.SourceFileName { get {
				var __result = MemoryObject.FromAddress<BSFixedString>(base.InvokeVTableThisCall<BSScript.IFunction>(0x80));
				return __result == null ? null : __result.Text;
			} }
		String BSScript.IFunction.FunctionName { get {
				// Vtable slot 0x8 gives the function name; the result is null when the returned
				// pointer yields no wrapper.
				var __result = MemoryObject.FromAddress<BSFixedString>(base.InvokeVTableThisCall<BSScript.IFunction>(0x8));
				return __result == null ? null : __result.Text;
			} }
		String BSScript.IFunction.ObjectTypeName { get {
				var __result = MemoryObject.FromAddress<BSFixedString>(base.InvokeVTableThisCall<BSScript.IFunction>(0x10));
				return __result == null ? null : __result.Text;
			} }
		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName { get { return MemoryObject.FromAddress<BSFixedString>(base.Address + 0x10); } }
		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName { get { return MemoryObject.FromAddress<BSFixedString>(base.Address + 0x18); } }
		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName { get { return MemoryObject.FromAddress<BSFixedString>(base.Address + 0x20); } }
		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType { get { return MemoryObject.FromAddress<BSScript.TypeInfo>(base.Address + 0x28); } }
		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable { get { return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(base.Address + 0x30); } }
		/// <summary>
		/// Reads a single byte at offset 0x40 and tests bit 0, so values such as 0x01 and 0xFF both
		/// read as true.
		/// </summary>
		bool BSScript.NF_util.NativeFunctionBase.IsStatic { get { return (Memory.ReadUInt8(base.Address + 0x40) & 0x1) == 0x1; } }
		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet { get { return (Memory.ReadUInt8(base.Address + 0x41) & 0x1) == 0x1; } }
		bool BSScript.NF_util.NativeFunctionBase.IsLatent { get { return (Memory.ReadUInt8(base.Address + 0x42) & 0x1) == 0x1; } }
		/// <summary>
		/// Reads all four bytes at offset 0x44 as one unsigned value, without masking.
		/// </summary>
		UInt32 BSScript.NF_util.NativeFunctionBase.UserFlags { get { return Memory.ReadUInt32(base.Address + 0x44); } }
		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString { get { return MemoryObject.FromAddress<BSFixedString>(base.Address + 0x48); } }
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1140u); } }
		public override String ToString() {
			var result = new StringBuilder(128);
			Int32 count = 0;
			result.Append(base.ToString());
			String info = null;
			BSScript.NativeFunction1<Actor, TESObjectWEAP, bool> impl = this;
			{
				var str = impl.SourceFileName;
				if (String.IsNullOrEmpty(str)) {
					str = "<unknown_file>";
				}
				var name = impl.FunctionName;
				if (String.IsNullOrEmpty(name)) {
					name = "<unnamed_function>";
				}
				var type = impl.ObjectTypeName;
				if (String.IsNullOrEmpty(type)) {
					type = "<unnamed_type>";
				}
				info = "File: " + str + ", Type: " + type + ", Name: " + name;
			}
			// Because info is built from fixed labels, it is never empty: count always goes from 0
			// to 1, the text opens with "(", and the closing ")" below is always added.
			if (!String.IsNullOrEmpty(info)) {
				result.Append(++count == 1 ? "(" : ", ");
				result.Append(info);
			}
			if (count != 0) {
				result.Append(")");
			}
			return result.ToString();
		}
		public override IntPtr Cast<T>() {
			Type p = typeof(T);
			int? off = null;
			if (p == typeof(BSScript.NativeFunction1<Actor, TESObjectWEAP, bool>)) {
				off = 0x0;
			}
			if (p == typeof(BSScript.NF_util.NativeFunctionBase)) {
				off = 0x0;
			}
			if (p == typeof(BSScript.IFunction)) {
				off = 0x0;
			}
			// The ref-counted view begins 0x8 bytes in, so an object at 0x2000 yields 0x2008; the
			// other listed views return the object address itself, and any other T returns
			// IntPtr.Zero.
			if (p == typeof(BSIntrusiveRefCounted)) {
				off = 0x8;
			}
			if (off != null) {
				return base.Address + off.Value;
			}
			return IntPtr.Zero;
		}
	}
}
