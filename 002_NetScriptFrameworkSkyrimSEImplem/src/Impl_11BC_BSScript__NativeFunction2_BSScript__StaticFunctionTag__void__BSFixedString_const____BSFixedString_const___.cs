/*
 * Exposes a native script function, whose signature arguments are void and two BSFixedString
 * values, through managed interfaces that read its memory directly. SourceFileName, FunctionName
 * and ObjectTypeName make native virtual calls, and the NativeFunctionBase members wrap or read
 * fields at fixed offsets from Address. ToString joins the three virtual-call names into a label.
 * Cast<T> returns the address of the part of the object that matches a requested interface. There
 * is no managed cache, so every read goes to native memory at the moment it is made.
 */
using System;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_11bc_BSScript__NativeFunction2_BSScript__StaticFunctionTag__void__BSFixedString_const____BSFixedString_const___ : NetScriptFramework.VirtualObject, BSScript.NativeFunction2<BSScript.StaticFunctionTag,NetScriptFramework.VoidGenericArgument,BSFixedString,BSFixedString>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, NetScriptFramework.IVirtualObject
	{
		public override string ToString()
		{
			// Builds the base text followed by (File: X, Type: T, Name: F). Each part is either
			// the native value or a placeholder.
			System.Text.StringBuilder sb = new System.Text.StringBuilder(128);
			int count = 0;
				sb.Append(base.ToString());
			
			string extraStr = null;
			// This IFunction reference routes the name lookups through native virtual calls, not
			// through the stored fields.
			BSScript.IFunction f = this;
			string sourceFile = f.SourceFileName;
			// A null from the ?. in a getter, or an empty string, is replaced by a bracketed
			// placeholder.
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
			// The string always has the literal "File: " and other labels, so count reaches 1 and
			// the brackets are always written.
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
			// Matching is by exact type. The generic arguments checked must be the same four as in
			// the class declaration, otherwise the first check returns zero.
			Type type = typeof(T);
			int? offset = null;
				if (type == typeof(BSScript.NativeFunction2<BSScript.StaticFunctionTag,NetScriptFramework.VoidGenericArgument,BSFixedString,BSFixedString>)) {
					offset = 0;
				}
				if (type == typeof(BSScript.NF_util.NativeFunctionBase)) {
					offset = 0;
				}
				if (type == typeof(BSScript.IFunction)) {
					offset = 0;
				}
				// A + 8 is returned for BSIntrusiveRefCounted, since that part starts 8 bytes into
				// the object. The three function interfaces share offset 0.
				if (type == typeof(BSIntrusiveRefCounted)) {
					offset = 8;
				}
			
			if (offset.HasValue) {
				return Address + offset.Value;
			}
			// Zero is the result for every type not listed above.
			return IntPtr.Zero;
		}
		string BSScript.IFunction.SourceFileName {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				// The value 128 chooses the native virtual function for the file name. Its pointer
				// result is wrapped as a BSFixedString, and ?. handles a null wrapper.
				return MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(128))?.Text;
			}
		}
		string BSScript.IFunction.FunctionName {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				// The same pattern is used with 8 for the function name and 16 for the object type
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
				// This wraps the stored string at 16 directly. ClassName at 24 and StateName at 32
				// use the same 8-byte spacing.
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
				// The return-type wrapper is at 40. DescTable at 48 takes the 16 bytes up to the
				// flags.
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
				// Each flag reads bit 0 of its own byte at 64, 65 or 66. The other seven bits of
				// each byte are ignored.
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
				// Reads 32 bits at 68. Byte 67 is not read, and DocString at 72 is the last mapped
				// field.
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
				// 4540 is hexadecimal 11BC, the same as this class-name prefix.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4540);
			}
		}
	} // impl_11bc_BSScript__NativeFunction2_BSScript__StaticFunctionTag__void__BSFixedString_const____BSFixedString_const___
} // NetScriptFramework.SkyrimSE.Implementations
