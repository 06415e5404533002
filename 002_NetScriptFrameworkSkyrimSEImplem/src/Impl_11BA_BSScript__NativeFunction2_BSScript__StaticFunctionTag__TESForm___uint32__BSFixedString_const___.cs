/*
 * Maps one native script-function object, whose signature arguments are a TESForm, a UInt32 and a
 * BSFixedString, onto managed interfaces without copying it. Each property reads from Address when
 * it is called: names come from native virtual calls, and other metadata is wrapped or read at
 * fixed offsets. ToString combines the three virtual-call names into a label with placeholders.
 * Cast<T> turns an interface type into the address where that part of the object starts. Because
 * nothing is cached, two reads can differ if native memory changes in between.
 */
using System;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_11ba_BSScript__NativeFunction2_BSScript__StaticFunctionTag__TESForm___uint32__BSFixedString_const___ : NetScriptFramework.VirtualObject, BSScript.NativeFunction2<BSScript.StaticFunctionTag,TESForm,System.UInt32,BSFixedString>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, NetScriptFramework.IVirtualObject
	{
		public override string ToString()
		{
			// The output is the base text plus a group like (File: X, Type: T, Name: F), where any
			// missing value is shown as a placeholder.
			System.Text.StringBuilder sb = new System.Text.StringBuilder(128);
			int count = 0;
				sb.Append(base.ToString());
			
			string extraStr = null;
			// Casting this to IFunction sends the three name reads through the explicit
			// implementations below, which call native virtual functions.
			BSScript.IFunction f = this;
			string sourceFile = f.SourceFileName;
			// Both null and empty strings are replaced, so a failed lookup still produces a
			// complete label.
			if (string.IsNullOrEmpty(sourceFile)) {
				sourceFile = @"<unknown_file>";
			}
			string funcname = f.FunctionName;
			if (string.IsNullOrEmpty(funcname)) {
				funcname = @"<unnamed_function>";
			}
			string typeName = f.ObjectTypeName;
			if (string.IsNullOrEmpty(typeName)) {
				typeName = @"<unnamed_type>";
			}
			extraStr = @"File: " + sourceFile + @", " + @"Type: " + typeName + @", " + @"Name: " + funcname;
			// extraStr is never null or empty at this point, so count always becomes 1 and the
			// closing ")" is always added.
			if (extraStr != null && extraStr.Length > 0) {
				sb.Append(++count == 1 ? @"(" : @", ");
				sb.Append(extraStr);
			}
		
			if (count > 0) {
				sb.Append(@")");
			}
			return sb.ToString();
		}
		public override nint Cast<T>()
		{
			// Only exact matches count; a derived or unlisted interface gets IntPtr.Zero back.
			Type type = typeof(T);
			int? offset = null;
				if (type == typeof(BSScript.NativeFunction2<BSScript.StaticFunctionTag,TESForm,System.UInt32,BSFixedString>)) {
					offset = 0;
				}
				if (type == typeof(BSScript.NF_util.NativeFunctionBase)) {
					offset = 0;
				}
				if (type == typeof(BSScript.IFunction)) {
					offset = 0;
				}
				if (type == typeof(BSIntrusiveRefCounted)) {
					// BSIntrusiveRefCounted sits 8 bytes past the start. An object at A returns A
					// + 8 for it, and A for the other three types.
					offset = 8;
				}
			
			if (offset.HasValue) {
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
		string BSScript.IFunction.SourceFileName {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				// 128 picks the native virtual function that supplies the source file name. A null
				// from FromAddress becomes a null string through ?.
				return MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(128))?.Text;
			}
		}
		string BSScript.IFunction.FunctionName {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				// Same pattern as above, with argument 8 for the function name and 16 for the type
				// name.
				return MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(8))?.Text;
			}
		}
		string BSScript.IFunction.ObjectTypeName {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				return MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(16))?.Text;
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				// This reads the stored field at offset 16 directly, unlike the virtual-call name
				// getters above. ClassName is at 24 and StateName at 32.
				return MemoryObject.FromAddress<BSFixedString>(Address + (16));
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				return MemoryObject.FromAddress<BSFixedString>(Address + (24));
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				return MemoryObject.FromAddress<BSFixedString>(Address + (32));
			}
		}
		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				// The return-type info starts at 40. DescTable follows at 48 and runs up to the
				// flag bytes at 64.
				return MemoryObject.FromAddress<BSScript.TypeInfo>(Address + (40));
			}
		}
		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(Address + (48));
			}
		}
		bool BSScript.NF_util.NativeFunctionBase.IsStatic {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				// Each flag is bit 0 of its own byte (64, 65 and 66), so any higher bits in those
				// bytes are ignored.
				return (Memory.ReadUInt8(Address + (64)) & 1) != 0;
			}
		}
		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				return (Memory.ReadUInt8(Address + (65)) & 1) != 0;
			}
		}
		bool BSScript.NF_util.NativeFunctionBase.IsLatent {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				return (Memory.ReadUInt8(Address + (66)) & 1) != 0;
			}
		}
		System.UInt32 BSScript.NF_util.NativeFunctionBase.UserFlags {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				// UserFlags is read as a 32-bit value at 68, and the last mapped field, DocString,
				// is wrapped at 72.
				return Memory.ReadUInt32(Address + (68));
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				return MemoryObject.FromAddress<BSFixedString>(Address + (72));
			}
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				// 4538 is hexadecimal 11BA, matching this class-name prefix and one more than the
				// previous class.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4538);
			}
		}
	} // impl_11ba_BSScript__NativeFunction2_BSScript__StaticFunctionTag__TESForm___uint32__BSFixedString_const___
} // NetScriptFramework.SkyrimSE.Implementations
