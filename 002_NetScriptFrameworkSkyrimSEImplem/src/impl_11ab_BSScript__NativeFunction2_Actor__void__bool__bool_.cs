/*
 * Wraps a native function object at Address whose NativeFunction2 type arguments are Actor, void,
 * bool and bool. It offers three interface views of the same memory. The IFunction name properties
 * call through the virtual table and feed ToString, while the NativeFunctionBase properties read
 * fields at fixed offsets from Address. Cast gives the address to use for a requested view, and
 * TypeInfos asks the framework for the instance info registered under 0x11AB.
 */
using System;
using System.Collections.Generic;
using System.Text;
using BSFixedString = NetScriptFramework.SkyrimSE.BSFixedString;
using BSScript_IFunction = NetScriptFramework.SkyrimSE.BSScript.IFunction;
using BSScript_NativeFunction_2 = NetScriptFramework.SkyrimSE.BSScript.NativeFunction2<NetScriptFramework.SkyrimSE.Actor, NetScriptFramework.VoidGenericArgument, bool, bool>;
using BSScript_NF_util_NativeFunctionBase = NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using IMemoryObject = NetScriptFramework.IMemoryObject;
using InvokeArgument = NetScriptFramework.InvokeArgument;
using IVirtualObject = NetScriptFramework.IVirtualObject;
using Main = NetScriptFramework.Main;
using Memory = NetScriptFramework.Memory;
using MemoryObject = NetScriptFramework.MemoryObject;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_11ab_BSScript__NativeFunction2_Actor__void__bool__bool_ : VirtualObject, BSScript_NativeFunction_2, BSScript_NF_util_NativeFunctionBase, BSScript_IFunction
	{
		string BSScript_IFunction.SourceFileName
		{
			get
			{
				// The virtual call at table offset 0x80 returns an address that is wrapped as a
				// BSFixedString. A null wrapper makes the property return null instead of
				// throwing, and ToString covers that with "<unknown_file>".
				BSFixedString result = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript_IFunction>(0x80));
				return !ReferenceEquals(result, null) ? result.Text : null;
			}
		}

		string BSScript_IFunction.FunctionName
		{
			get
			{
				// Table offset 0x8 supplies the function name shown as Name in ToString.
				BSFixedString result = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript_IFunction>(0x8));
				return !ReferenceEquals(result, null) ? result.Text : null;
			}
		}

		string BSScript_IFunction.ObjectTypeName
		{
			get
			{
				// Table offset 0x10 supplies the object type name shown as Type in ToString.
				BSFixedString result = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript_IFunction>(0x10));
				return !ReferenceEquals(result, null) ? result.Text : null;
			}
		}

		BSFixedString BSScript_NF_util_NativeFunctionBase.FuncName
		{
			get
			{
				// Read directly from memory, not through the virtual table: FuncName, ClassName
				// and StateName occupy consecutive 8-byte slots at 0x10, 0x18 and 0x20.
				return MemoryObject.FromAddress<BSFixedString>(Address + 0x10);
			}
		}

		BSFixedString BSScript_NF_util_NativeFunctionBase.ClassName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + 0x18);
			}
		}

		BSFixedString BSScript_NF_util_NativeFunctionBase.StateName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + 0x20);
			}
		}

		BSScript.TypeInfo BSScript_NF_util_NativeFunctionBase.ReturnType
		{
			get
			{
				// ReturnType at 0x28 is followed by DescTable at 0x30, so these two offsets have
				// to stay consistent with each other.
				return MemoryObject.FromAddress<BSScript.TypeInfo>(Address + 0x28);
			}
		}

		BSScript.Internal.VDescTable BSScript_NF_util_NativeFunctionBase.DescTable
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(Address + 0x30);
			}
		}

		bool BSScript_NF_util_NativeFunctionBase.IsStatic
		{
			get
			{
				// The result is true only when the lowest bit of the byte at 0x40 is set, so 0x01
				// and 0xFF both give true and 0xFE gives false; the next two flags use bytes 0x41
				// and 0x42 the same way.
				return (Memory.ReadUInt8(Address + 0x40) & 0x1) == 0x1;
			}
		}

		bool BSScript_NF_util_NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				return (Memory.ReadUInt8(Address + 0x41) & 0x1) == 0x1;
			}
		}

		bool BSScript_NF_util_NativeFunctionBase.IsLatent
		{
			get
			{
				return (Memory.ReadUInt8(Address + 0x42) & 0x1) == 0x1;
			}
		}

		uint BSScript_NF_util_NativeFunctionBase.UserFlags
		{
			get
			{
				// A full 32-bit read at 0x44 with no masking, sitting just after the three flag
				// bytes.
				return Memory.ReadUInt32(Address + 0x44);
			}
		}

		BSFixedString BSScript_NF_util_NativeFunctionBase.DocString
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + 0x48);
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 0x11AB is handed to the lookup unchanged and is what ties this class to its
				// registered type infos.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x11AB);
			}
		}

		public override string ToString()
		{
			// The builder starts with 0x80 characters of capacity and grows past it if needed. num
			// tracks how many parts followed the base text, so the first part opens with "(" and
			// ")" closes the text only when num is above zero.
			StringBuilder result = new StringBuilder(0x80);
			int num = 0;
			result.Append(base.ToString());
			string text = null;
			BSScript_IFunction function = this;
			string cValue = function.SourceFileName;

			// Null and empty strings are treated alike, so a missing wrapper and an empty name
			// both show the placeholder.
			if (String.IsNullOrEmpty(cValue))
			{
				
				cValue = "<unknown_file>";
			}
			string cValue2 = function.FunctionName;

			if (String.IsNullOrEmpty(cValue2))
			{
				
				cValue2 = "<unnamed_function>";
			}
			string cValue3 = function.ObjectTypeName;

			if (String.IsNullOrEmpty(cValue3))
			{
				
				cValue3 = "<unnamed_type>";
			}
			// The values are fetched as file, name, type but printed as File, Type, Name. For
			// example, with base text B, file F, an empty type and name N, the output is B(File:
			// F, Type: <unnamed_type>, Name: N).
			text = String.Concat(new[]
			{
				"File: ",
				cValue,
				", Type: ",
				cValue3,
				", Name: ",
				cValue2
			});

			if (text != null && text.Length > 0)
			{
				result.Append(++num == 0x1 ? "(" : ", ");
				result.Append(text);
			}

			if (num > 0)
			{
				result.Append(")");
			}
			return result.ToString();
		}

		public override nint Cast<T>()
		{
			// NativeFunction2, NativeFunctionBase and IFunction all map to offset 0.
			// BSIntrusiveRefCounted maps to offset 8, so 0x2000 becomes 0x2008. Any unlisted type
			// yields IntPtr.Zero rather than an exception.
			Type typeFromHandle = typeof(T);
			int? num = null;

			if (typeFromHandle == typeof(BSScript_NativeFunction_2))
			{
				num = 0;
			}
			else if (typeFromHandle == typeof(BSScript_NF_util_NativeFunctionBase))
			{
				num = 0;
			}
			else if (typeFromHandle == typeof(BSScript_IFunction))
			{
				num = 0;
			}
			else if (typeFromHandle == typeof(BSIntrusiveRefCounted))
			{
				num = 0x8;
			}

			return num != null ? Address + num.Value : IntPtr.Zero;
		}
	}
}
