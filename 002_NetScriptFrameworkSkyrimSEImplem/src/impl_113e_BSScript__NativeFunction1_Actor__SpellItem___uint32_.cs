/*
 * Wraps a native script function object in game memory and reads its state straight from the
 * wrapped address. The three IFunction name properties make virtual calls on the native object and
 * unwrap the fixed string each one returns. The NativeFunctionBase properties read fields at fixed
 * offsets from base.Address. ToString joins the three virtually fetched names into one summary,
 * and Cast maps each view this wrapper claims to the address where that view begins. Every read
 * assumes base.Address points at a live object with this layout.
 */
using System;
using System.Collections.Generic;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_113e_BSScript__NativeFunction1_Actor__SpellItem___uint32_ : VirtualObject, BSScript.NativeFunction1<Actor, SpellItem, uint>
	{
		String BSScript.IFunction.SourceFileName { get {
				// Calls the vtable slot at offset 0x80 and treats the returned pointer as a fixed
				// string; a null wrapper gives null instead of an exception.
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
		/// Only bit 0 of the byte at offset 0x40 counts, so a stored 0x03 reads as true and 0x02
		/// reads as false.
		/// </summary>
		bool BSScript.NF_util.NativeFunctionBase.IsStatic { get { return (Memory.ReadUInt8(base.Address + 0x40) & 0x1) == 0x1; } }
		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet { get { return (Memory.ReadUInt8(base.Address + 0x41) & 0x1) == 0x1; } }
		bool BSScript.NF_util.NativeFunctionBase.IsLatent { get { return (Memory.ReadUInt8(base.Address + 0x42) & 0x1) == 0x1; } }
		UInt32 BSScript.NF_util.NativeFunctionBase.UserFlags { get { return Memory.ReadUInt32(base.Address + 0x44); } }
		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString { get { return MemoryObject.FromAddress<BSFixedString>(base.Address + 0x48); } }
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x113Eu); } }
		public override String ToString() {
			var result = new StringBuilder(128);
			Int32 count = 0;
			result.Append(base.ToString());
			String info = null;
			BSScript.NativeFunction1<Actor, SpellItem, uint> impl = this;
			{
				var str = impl.SourceFileName;
				// Null or empty names are replaced by placeholders, so a function with no known
				// names still prints "File: <unknown_file>, Type: <unnamed_type>, Name:
				// <unnamed_function>".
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
			// info always contains the literal labels, so this branch always runs, count becomes 1
			// and the closing parenthesis below is always appended.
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
			// The first three views start at the object itself and the ref-count view starts 0x8
			// further in, so an object at 0x1000 casts to 0x1008 for that view; any other T
			// returns IntPtr.Zero.
			if (p == typeof(BSScript.NativeFunction1<Actor, SpellItem, uint>)) {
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
			if (off != null) {
				return base.Address + off.Value;
			}
			return IntPtr.Zero;
		}
	}
}
