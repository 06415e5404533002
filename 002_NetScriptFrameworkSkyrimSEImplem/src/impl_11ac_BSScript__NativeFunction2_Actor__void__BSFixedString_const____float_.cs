/*
 * Wraps a native function object at Address whose NativeFunction2 type arguments are Actor, void,
 * BSFixedString and float. The IFunction properties fetch their names through virtual-table calls,
 * and ToString combines them into a readable label. The NativeFunctionBase properties read names,
 * type info and flags at fixed offsets from Address. Cast translates a requested view into an
 * address, and TypeInfos fetches the registered instance info for 0x11AC.
 */
using System;
using System.Collections.Generic;
using System.Text;
using BSFixedString = NetScriptFramework.SkyrimSE.BSFixedString;
using BSScript_IFunction = NetScriptFramework.SkyrimSE.BSScript.IFunction;
using BSScript_NativeFunction_2 = NetScriptFramework.SkyrimSE.BSScript.NativeFunction2<NetScriptFramework.SkyrimSE.Actor, NetScriptFramework.VoidGenericArgument, NetScriptFramework.SkyrimSE.BSFixedString, float>;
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
	internal sealed class impl_11ac_BSScript__NativeFunction2_Actor__void__BSFixedString_const____float_ : VirtualObject, BSScript_NativeFunction_2, BSScript_NF_util_NativeFunctionBase, BSScript_IFunction
	{
		string BSScript_IFunction.SourceFileName
		{
			get
			{
				// The address returned by the virtual call at table offset 0x80 becomes a
				// BSFixedString wrapper. A null wrapper gives a null result, which ToString
				// replaces with "<unknown_file>".
				BSFixedString result = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript_IFunction>(0x80));
				return !ReferenceEquals(result, null) ? result.Text : null;
			}
		}

		string BSScript_IFunction.FunctionName
		{
			get
			{
				// Uses table offset 0x8 in the same way; its text fills the Name part of ToString.
				BSFixedString result = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript_IFunction>(0x8));
				return !ReferenceEquals(result, null) ? result.Text : null;
			}
		}

		string BSScript_IFunction.ObjectTypeName
		{
			get
			{
				// Uses table offset 0x10; its text fills the Type part of ToString.
				BSFixedString result = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript_IFunction>(0x10));
				return !ReferenceEquals(result, null) ? result.Text : null;
			}
		}

		BSFixedString BSScript_NF_util_NativeFunctionBase.FuncName
		{
			get
			{
				// These properties bypass the virtual table and wrap memory at fixed offsets. The
				// three names are 8 bytes apart, starting here at 0x10.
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
				// ReturnType is wrapped at 0x28, and the descriptor table follows at 0x30.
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
				// Each flag is one byte, at 0x40, 0x41 and 0x42, and only bit 0 is tested; a byte
				// of 0x05 reads true and 0x04 reads false.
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
				// Returned as a whole 32-bit value from 0x44, with no bit tested or masked.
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
				// 0x11AC is the lookup key for this class's type infos and is passed through
				// unchanged.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x11AC);
			}
		}

		public override string ToString()
		{
			// The text starts with the base ToString result and then adds at most one bracketed
			// section. num counts what was appended, so "(" opens the first part and ")" is added
			// only if something was appended.
			StringBuilder result = new StringBuilder(0x80);
			int num = 0;
			result.Append(base.ToString());
			string text = null;
			BSScript_IFunction function = this;
			string cValue = function.SourceFileName;

			// IsNullOrEmpty covers both a null from a missing wrapper and an empty name, so every
			// field of the label gets a value.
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
			// The parts are fetched file, name, type but printed File, Type, Name. For example,
			// base text B with file F, type T and an empty name gives B(File: F, Type: T, Name:
			// <unnamed_function>).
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
			// The three function views share the start of the object, so they return Address.
			// BSIntrusiveRefCounted is 8 bytes further, turning 0x3000 into 0x3008. Any other
			// requested type gives IntPtr.Zero.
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
