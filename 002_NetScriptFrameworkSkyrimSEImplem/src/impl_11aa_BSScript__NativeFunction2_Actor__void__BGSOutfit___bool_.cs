/*
 * Wraps a native function object at Address whose NativeFunction2 type arguments are Actor, void,
 * BGSOutfit and bool, and exposes it through three interface views. The three IFunction name
 * properties go through virtual calls and feed ToString. The NativeFunctionBase properties read
 * fields directly at fixed offsets from Address. Cast turns a requested interface type into an
 * address, and TypeInfos looks up the framework's instance info by the id 0x11AA.
 */
using System;
using System.Collections.Generic;
using System.Text;
using BSFixedString = NetScriptFramework.SkyrimSE.BSFixedString;
using BSScript_IFunction = NetScriptFramework.SkyrimSE.BSScript.IFunction;
using BSScript_NativeFunction_2 = NetScriptFramework.SkyrimSE.BSScript.NativeFunction2<NetScriptFramework.SkyrimSE.Actor, NetScriptFramework.VoidGenericArgument, NetScriptFramework.SkyrimSE.BGSOutfit, bool>;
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
	internal sealed class impl_11aa_BSScript__NativeFunction2_Actor__void__BGSOutfit___bool_ : VirtualObject, BSScript_NativeFunction_2, BSScript_NF_util_NativeFunctionBase, BSScript_IFunction
	{
		string BSScript_IFunction.SourceFileName
		{
			get
			{
				// The value from the virtual call at table offset 0x80 is wrapped as a
				// BSFixedString; if the wrapper is null the property yields null rather than
				// throwing, and ToString then substitutes a placeholder.
				BSFixedString result = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript_IFunction>(0x80));
				return !ReferenceEquals(result, null) ? result.Text : null;
			}
		}

		string BSScript_IFunction.FunctionName
		{
			get
			{
				// Same pattern as SourceFileName but through table offset 0x8; this string becomes
				// the Name part of ToString.
				BSFixedString result = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript_IFunction>(0x8));
				return !ReferenceEquals(result, null) ? result.Text : null;
			}
		}

		string BSScript_IFunction.ObjectTypeName
		{
			get
			{
				// Table offset 0x10 here; the result is the Type part of ToString.
				BSFixedString result = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript_IFunction>(0x10));
				return !ReferenceEquals(result, null) ? result.Text : null;
			}
		}

		BSFixedString BSScript_NF_util_NativeFunctionBase.FuncName
		{
			get
			{
				// Unlike the IFunction names, these fields are read straight from memory with no
				// virtual call; the three name strings sit 8 bytes apart at 0x10, 0x18 and 0x20.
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
				return MemoryObject.FromAddress<BSScript.TypeInfo>(Address + 0x28);
			}
		}

		BSScript.Internal.VDescTable BSScript_NF_util_NativeFunctionBase.DescTable
		{
			get
			{
				// DescTable starts at 0x30, right after ReturnType at 0x28; the flag bytes begin
				// at 0x40.
				return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(Address + 0x30);
			}
		}

		bool BSScript_NF_util_NativeFunctionBase.IsStatic
		{
			get
			{
				// Only the lowest bit of the byte decides the result: a byte of 0x03 gives true,
				// 0x02 gives false. The flags sit in consecutive bytes 0x40, 0x41 and 0x42.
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
				// All four bytes at 0x44 are returned unmasked, unlike the single-bit flags before
				// it.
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
				// The id 0x11AA is passed unchanged to the lookup and is the only value that
				// differs in this getter from class to class.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x11AA);
			}
		}

		public override string ToString()
		{
			// num counts the parts appended after the base text, so the first part gets "(" and
			// later ones ", ", and ")" is added only when at least one part was appended.
			StringBuilder result = new StringBuilder(0x80);
			int num = 0;
			result.Append(base.ToString());
			string text = null;
			BSScript_IFunction function = this;
			string cValue = function.SourceFileName;

			// A null or empty value, including the null a missing wrapper produces, is replaced so
			// the description never has a blank field.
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
			// The order is File, Type, Name, not the order the values were fetched. With base text
			// B, an empty file, type T and name N, the result is B(File: <unknown_file>, Type: T,
			// Name: N).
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
			// The first three views start at the object's own address and return Address
			// unchanged. The BSIntrusiveRefCounted view lies 8 bytes in, so an Address of 0x1000
			// gives 0x1008. Any other T gives IntPtr.Zero, which callers must check before using
			// it.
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
