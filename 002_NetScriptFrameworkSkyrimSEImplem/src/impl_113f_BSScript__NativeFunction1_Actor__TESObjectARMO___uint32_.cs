/*
 * Gives managed access to a native script function object found in game memory, and reads every
 * value from the wrapped address whenever it is asked for. The source file, function and object
 * type names come from virtual calls through the native vtable, and each returned pointer is
 * turned into a fixed string. The base-class metadata comes from plain reads at fixed offsets.
 * ToString uses the virtual names to build a readable summary, and Cast gives the address of each
 * view that the type declares. No state is cached, so every result follows the current memory
 * contents.
 */
using System;
using System.Collections.Generic;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_113f_BSScript__NativeFunction1_Actor__TESObjectARMO___uint32_ : VirtualObject, BSScript.NativeFunction1<Actor, TESObjectARMO, uint>
	{
		String BSScript.IFunction.SourceFileName { get {
				// The vtable slot at offset 0x80 returns a fixed string pointer; if no wrapper can
				// be made, the property returns null.
				var __result = MemoryObject.FromAddress<BSFixedString>(base.InvokeVTableThisCall<BSScript.IFunction>(0x80));
				return __result == null ? null : __result.Text;
			} }
		String BSScript.IFunction.FunctionName { get {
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
		/// Masks the byte at offset 0x40 with 0x1, so only its lowest bit decides the result and
		/// the other bits are ignored.
		/// </summary>
		bool BSScript.NF_util.NativeFunctionBase.IsStatic { get { return (Memory.ReadUInt8(base.Address + 0x40) & 0x1) == 0x1; } }
		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet { get { return (Memory.ReadUInt8(base.Address + 0x41) & 0x1) == 0x1; } }
		bool BSScript.NF_util.NativeFunctionBase.IsLatent { get { return (Memory.ReadUInt8(base.Address + 0x42) & 0x1) == 0x1; } }
		UInt32 BSScript.NF_util.NativeFunctionBase.UserFlags { get { return Memory.ReadUInt32(base.Address + 0x44); } }
		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString { get { return MemoryObject.FromAddress<BSFixedString>(base.Address + 0x48); } }
		/// <summary>
		/// Type infos are looked up by the fixed id 0x113F, which matches the prefix of this class
		/// name.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x113Fu); } }
		public override String ToString() {
			var result = new StringBuilder(128);
			Int32 count = 0;
			result.Append(base.ToString());
			String info = null;
			BSScript.NativeFunction1<Actor, TESObjectARMO, uint> impl = this;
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
			// The concatenation above always makes info non-empty, so the output always takes the
			// form "<base text>(File: ..., Type: ..., Name: ...)".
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
			if (p == typeof(BSScript.NativeFunction1<Actor, TESObjectARMO, uint>)) {
				off = 0x0;
			}
			if (p == typeof(BSScript.NF_util.NativeFunctionBase)) {
				off = 0x0;
			}
			if (p == typeof(BSScript.IFunction)) {
				off = 0x0;
			}
			if (p == typeof(BSIntrusiveRefCounted)) {
				// The ref-counted view sits 0x8 past the object start, while the three function
				// views share offset 0; an unlisted T returns IntPtr.Zero.
				off = 0x8;
			}
			if (off != null) {
				return base.Address + off.Value;
			}
			return IntPtr.Zero;
		}
	}
}
