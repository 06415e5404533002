/*
 * Provides a managed view of a native script function whose signature arguments are void, a
 * BSFixedString and a Single, without copying it out of game memory. The three IFunction name
 * getters call native virtual functions. FuncName, ClassName, StateName, ReturnType, DescTable,
 * the flags and DocString come from fixed byte offsets from Address. ToString formats the
 * virtual-call names, and Cast<T> turns a supported interface into the matching address. Since
 * nothing is cached, each access reflects native memory at that moment.
 */
using System;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_11bd_BSScript__NativeFunction2_BSScript__StaticFunctionTag__void__BSFixedString_const____float_ : NetScriptFramework.VirtualObject, BSScript.NativeFunction2<BSScript.StaticFunctionTag,NetScriptFramework.VoidGenericArgument,BSFixedString,System.Single>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, NetScriptFramework.IVirtualObject
	{
		public override string ToString()
		{
			// The result is the base text plus a group such as (File: X, Type: T, Name: F), with a
			// placeholder where a name is missing.
			System.Text.StringBuilder sb = new System.Text.StringBuilder(128);
			int count = 0;
				sb.Append(base.ToString());
			
			string extraStr = null;
			// Reading through IFunction uses the native virtual calls, which may not match the
			// stored name fields at 16 and 24.
			BSScript.IFunction f = this;
			string sourceFile = f.SourceFileName;
			// Both null and empty strings are replaced, so a null from FromAddress still gives
			// readable output.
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
			// Because extraStr always contains its literal labels, this always runs and the final
			// ")" is always appended.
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
			// The types are compared exactly. An interface not listed here, even one the class
			// implements such as IVirtualObject, returns zero.
			Type type = typeof(T);
			int? offset = null;
				if (type == typeof(BSScript.NativeFunction2<BSScript.StaticFunctionTag,NetScriptFramework.VoidGenericArgument,BSFixedString,System.Single>)) {
					offset = 0;
				}
				if (type == typeof(BSScript.NF_util.NativeFunctionBase)) {
					offset = 0;
				}
				if (type == typeof(BSScript.IFunction)) {
					offset = 0;
				}
				if (type == typeof(BSIntrusiveRefCounted)) {
					// BSIntrusiveRefCounted starts 8 bytes in. For an object at A, it gives A + 8,
					// and the function interfaces give A.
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
				// 128 selects the native virtual function that returns the file name's string
				// pointer. It is wrapped, and ?. yields null if the wrapper is null.
				return MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(128))?.Text;
			}
		}
		string BSScript.IFunction.FunctionName {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				// The same pattern with argument 8; ObjectTypeName uses 16.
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
				// This wraps the stored name directly at offset 16, without a virtual call. The
				// class and state names sit 8 and 16 bytes further on.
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
				// ReturnType at 40 and DescTable at 48 are wrapped in place. The flag bytes begin
				// 16 bytes after DescTable, at 64.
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
				// Only bit 0 is tested, so a stored byte of 2 reads false. IsCallableFromTasklet
				// and IsLatent use bytes 65 and 66 in the same way.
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
				// A 32-bit read at 68, after the three flag bytes and an unread byte at 67.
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
				// 4541 is hexadecimal 11BD, matching the class-name prefix and continuing the
				// sequence of the previous classes.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4541);
			}
		}
	} // impl_11bd_BSScript__NativeFunction2_BSScript__StaticFunctionTag__void__BSFixedString_const____float_
} // NetScriptFramework.SkyrimSE.Implementations
