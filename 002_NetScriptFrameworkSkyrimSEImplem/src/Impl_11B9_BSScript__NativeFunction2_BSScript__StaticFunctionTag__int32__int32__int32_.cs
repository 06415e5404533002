/*
 * Wraps one native script-function object in game memory and exposes its metadata to managed code.
 * The object itself stays in native memory. Every member computes its result from Address: either
 * it reads or wraps a field at a fixed byte offset, or it makes a native virtual call through
 * InvokeVTableThisCall. ToString uses the IFunction name getters to build a readable label.
 * Cast<T> maps each listed interface to the address where that part of the native object starts.
 * No managed state is kept between calls, so each property reads memory again every time it is
 * used.
 */
using System;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_11b9_BSScript__NativeFunction2_BSScript__StaticFunctionTag__int32__int32__int32_ : NetScriptFramework.VirtualObject, BSScript.NativeFunction2<BSScript.StaticFunctionTag,System.Int32,System.Int32,System.Int32>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, NetScriptFramework.IVirtualObject
	{
		public override string ToString()
		{
			// The result is the base text followed by one group in parentheses. For example, with
			// file X, type T and name F, it ends with (File: X, Type: T, Name: F).
			System.Text.StringBuilder sb = new System.Text.StringBuilder(128);
			int count = 0;
				sb.Append(base.ToString());
			
			string extraStr = null;
			// Going through the IFunction interface means the three names come from native virtual
			// calls, not from the fields read at offsets 16 and 24 further down.
			BSScript.IFunction f = this;
			string sourceFile = f.SourceFileName;
			// A null or empty result is replaced by a placeholder in angle brackets, so the label
			// always has all three parts. A null can come from the ?. in the getter.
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
			// extraStr is built from non-empty literals, so this test always passes. count goes to
			// 1, the text opens with "(" here and is closed with ")" below.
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
			// Types are compared with exact equality. Any type not listed, such as IMemoryObject,
			// falls through to IntPtr.Zero.
			Type type = typeof(T);
			int? offset = null;
				if (type == typeof(BSScript.NativeFunction2<BSScript.StaticFunctionTag,System.Int32,System.Int32,System.Int32>)) {
					offset = 0;
				}
				if (type == typeof(BSScript.NF_util.NativeFunctionBase)) {
					offset = 0;
				}
				if (type == typeof(BSScript.IFunction)) {
					offset = 0;
				}
				if (type == typeof(BSIntrusiveRefCounted)) {
					// The ref-count part starts 8 bytes into the object. For an object at address
					// A, Cast<BSIntrusiveRefCounted> returns A + 8, while the three function
					// interfaces return A itself.
					offset = 8;
				}
			
			if (offset.HasValue) {
				return Address + offset.Value;
			}
			// A zero result means that none of the four listed types matched.
			return IntPtr.Zero;
		}
		string BSScript.IFunction.SourceFileName {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				// The argument 128 selects which native virtual function is called. The pointer it
				// returns is wrapped as a BSFixedString, and ?. turns a null wrapper into a null
				// string.
				return MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(128))?.Text;
			}
		}
		string BSScript.IFunction.FunctionName {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				// Works the same way as SourceFileName, but passes 8 to pick a different virtual
				// function.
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
				// This makes no virtual call: it wraps the string stored 16 bytes into the object.
				// ClassName and StateName follow at 24 and 32, each 8 bytes further on.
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
				// ReturnType is wrapped in place at 40 and DescTable at 48. The byte flags start
				// at 64, which leaves 16 bytes for DescTable.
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
				// Only bit 0 of the byte at 64 is tested, so a stored value of 2 reads false and 3
				// reads true. The flags at 65 and 66 are read the same way.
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
				// This is a full 32-bit read at 68. Byte 67, between the flags and this field, is
				// never read.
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
				// 4537 is hexadecimal 11B9, the same value as the prefix in the class name. Each
				// sibling class passes its own number here.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4537);
			}
		}
	} // impl_11b9_BSScript__NativeFunction2_BSScript__StaticFunctionTag__int32__int32__int32_
} // NetScriptFramework.SkyrimSE.Implementations
