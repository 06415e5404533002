/*
 * Gives managed code a view of a native script function whose signature arguments are void, a
 * BSFixedString and a Boolean. The view reads the function's memory in place. The three name
 * getters make native virtual calls, while FuncName through DocString wrap or read fields at fixed
 * byte offsets from Address. ToString builds a label from the virtual-call names. Cast<T> gives
 * the sub-object address for each interface it knows. Nothing is stored on the managed side, so
 * every property access reads native memory again.
 */
using System;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_11bb_BSScript__NativeFunction2_BSScript__StaticFunctionTag__void__BSFixedString_const____bool_ : NetScriptFramework.VirtualObject, BSScript.NativeFunction2<BSScript.StaticFunctionTag,NetScriptFramework.VoidGenericArgument,BSFixedString,System.Boolean>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, NetScriptFramework.IVirtualObject
	{
		public override string ToString()
		{
			// Example result: the base text, then (File: X, Type: T, Name: F), or placeholders
			// such as <unknown_file> where a value is missing.
			System.Text.StringBuilder sb = new System.Text.StringBuilder(128);
			int count = 0;
				sb.Append(base.ToString());
			
			string extraStr = null;
			// The names are read through IFunction so that the native virtual functions are used
			// rather than the raw fields at 16 and 24.
			BSScript.IFunction f = this;
			string sourceFile = f.SourceFileName;
			// A null or empty value is replaced before joining, so the label never has a blank
			// part.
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
			// The joined string always contains its literal labels, so this branch always runs and
			// the text ends with ")".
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
			// Each if compares the exact type. When none of them matches, offset stays null and
			// the method returns zero.
			Type type = typeof(T);
			int? offset = null;
				if (type == typeof(BSScript.NativeFunction2<BSScript.StaticFunctionTag,NetScriptFramework.VoidGenericArgument,BSFixedString,System.Boolean>)) {
					offset = 0;
				}
				if (type == typeof(BSScript.NF_util.NativeFunctionBase)) {
					offset = 0;
				}
				if (type == typeof(BSScript.IFunction)) {
					offset = 0;
				}
				// The ref-count part starts 8 bytes in, so a function object at A yields A + 8
				// here, while the IFunction family yields A.
				if (type == typeof(BSIntrusiveRefCounted)) {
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
				// Calls the native virtual function chosen by 128 and wraps the string pointer it
				// returns. A null wrapper gives a null result, which ToString then replaces with a
				// placeholder.
				return MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(128))?.Text;
			}
		}
		string BSScript.IFunction.FunctionName {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				// Uses argument 8 here, and 16 for ObjectTypeName, with the same wrapping.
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
				// These three getters wrap the strings stored at 16, 24 and 32 in the object, with
				// no native call.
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
				// ReturnType is at 40 and DescTable at 48. The gap up to 64 is the space DescTable
				// takes.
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
				// Only the lowest bit of each flag byte counts: a byte holding 1 or 3 reads true,
				// and 0 or 2 reads false.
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
				// A 32-bit read at 68. Byte 67 is skipped, and DocString follows at 72.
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
				// 4539 equals hexadecimal 11BB, the prefix of this class name, so each sibling
				// class asks for a different entry.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4539);
			}
		}
	} // impl_11bb_BSScript__NativeFunction2_BSScript__StaticFunctionTag__void__BSFixedString_const____bool_
} // NetScriptFramework.SkyrimSE.Implementations
