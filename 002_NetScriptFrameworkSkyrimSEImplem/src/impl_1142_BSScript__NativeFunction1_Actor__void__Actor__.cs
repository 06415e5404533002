/*
 * Wraps a native script function in game memory and reads each property from the wrapped address
 * whenever it is accessed. The source file, function and object type names come from virtual calls
 * through the native vtable, and each returned pointer is turned into a fixed string. The
 * remaining metadata comes from fixed-offset reads. ToString turns the three names into a readable
 * description, and Cast returns the address of each view this wrapper declares. Every read needs
 * base.Address to point at a live native object with this layout.
 */
using System;
using System.Collections.Generic;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1142_BSScript__NativeFunction1_Actor__void__Actor__ : VirtualObject, BSScript.NativeFunction1<Actor, VoidGenericArgument, Actor>
	{
		String BSScript.IFunction.SourceFileName { get {
				// Vtable slot 0x80 returns a fixed string pointer for the source file name; the
				// property gives null when no wrapper results.
				var __result = MemoryObject.FromAddress<BSFixedString>(base.InvokeVTableThisCall<BSScript.IFunction>(0x80));
				return __result == null ? null : __result.Text;
			} }
		String BSScript.IFunction.FunctionName { get {
				var __result = MemoryObject.FromAddress<BSFixedString>(base.InvokeVTableThisCall<BSScript.IFunction>(0x8));
				return __result == null ? null : __result.Text;
			} }
		String BSScript.IFunction.ObjectTypeName { get {
				// Vtable slot 0x10 gives the object type name, and a missing wrapper again turns
				// into null.
				var __result = MemoryObject.FromAddress<BSFixedString>(base.InvokeVTableThisCall<BSScript.IFunction>(0x10));
				return __result == null ? null : __result.Text;
			} }
		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName { get { return MemoryObject.FromAddress<BSFixedString>(base.Address + 0x10); } }
		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName { get { return MemoryObject.FromAddress<BSFixedString>(base.Address + 0x18); } }
		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName { get { return MemoryObject.FromAddress<BSFixedString>(base.Address + 0x20); } }
		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType { get { return MemoryObject.FromAddress<BSScript.TypeInfo>(base.Address + 0x28); } }
		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable { get { return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(base.Address + 0x30); } }
		/// <summary>
		/// Only bit 0 of the byte at offset 0x40 is tested, so other bits stored in that byte do
		/// not change the result.
		/// </summary>
		bool BSScript.NF_util.NativeFunctionBase.IsStatic { get { return (Memory.ReadUInt8(base.Address + 0x40) & 0x1) == 0x1; } }
		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet { get { return (Memory.ReadUInt8(base.Address + 0x41) & 0x1) == 0x1; } }
		bool BSScript.NF_util.NativeFunctionBase.IsLatent { get { return (Memory.ReadUInt8(base.Address + 0x42) & 0x1) == 0x1; } }
		UInt32 BSScript.NF_util.NativeFunctionBase.UserFlags { get { return Memory.ReadUInt32(base.Address + 0x44); } }
		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString { get { return MemoryObject.FromAddress<BSFixedString>(base.Address + 0x48); } }
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1142u); } }
		public override String ToString() {
			var result = new StringBuilder(128);
			Int32 count = 0;
			result.Append(base.ToString());
			String info = null;
			BSScript.NativeFunction1<Actor, VoidGenericArgument, Actor> impl = this;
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
			// Since info always holds the label text, this branch always runs, and the output
			// reads "<base text>(File: ..., Type: ..., Name: ...)".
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
			if (p == typeof(BSScript.NativeFunction1<Actor, VoidGenericArgument, Actor>)) {
				off = 0x0;
			}
			if (p == typeof(BSScript.NF_util.NativeFunctionBase)) {
				off = 0x0;
			}
			if (p == typeof(BSScript.IFunction)) {
				off = 0x0;
			}
			if (p == typeof(BSIntrusiveRefCounted)) {
				off = 0x8;
			}
			// The views at offset 0 return the object address unchanged, while the ref-counted
			// view at 0x8 returns that address plus 8; a T that matches none of the checks returns
			// IntPtr.Zero.
			if (off != null) {
				return base.Address + off.Value;
			}
			return IntPtr.Zero;
		}
	}
}
