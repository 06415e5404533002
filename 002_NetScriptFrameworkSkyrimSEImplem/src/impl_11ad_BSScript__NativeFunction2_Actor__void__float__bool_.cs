/*
 * Wraps a native function object at Address whose NativeFunction2 type arguments are Actor, void,
 * float and bool. The same memory is reachable through three interfaces. The IFunction names come
 * from virtual-table calls and are formatted by ToString, while the NativeFunctionBase members
 * read fields at fixed offsets from Address. Cast returns the address matching a requested view,
 * and TypeInfos looks up info registered under 0x11AD.
 */
using System;
using System.Collections.Generic;
using System.Text;
using BSFixedString = NetScriptFramework.SkyrimSE.BSFixedString;
using BSScript_IFunction = NetScriptFramework.SkyrimSE.BSScript.IFunction;
using BSScript_NativeFunction_2 = NetScriptFramework.SkyrimSE.BSScript.NativeFunction2<NetScriptFramework.SkyrimSE.Actor, NetScriptFramework.VoidGenericArgument, float, bool>;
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
	internal sealed class impl_11ad_BSScript__NativeFunction2_Actor__void__float__bool_ : VirtualObject, BSScript_NativeFunction_2, BSScript_NF_util_NativeFunctionBase, BSScript_IFunction
	{
		string BSScript_IFunction.SourceFileName
		{
			get
			{
				// The result of the virtual call at table offset 0x80 is wrapped as a
				// BSFixedString. If the wrapper is null, null is returned instead of throwing, and
				// ToString shows "<unknown_file>" in its place.
				BSFixedString result = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript_IFunction>(0x80));
				return !ReferenceEquals(result, null) ? result.Text : null;
			}
		}

		string BSScript_IFunction.FunctionName
		{
			get
			{
				// Virtual-table offset 0x8 here; the text is what ToString prints after "Name: ".
				BSFixedString result = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript_IFunction>(0x8));
				return !ReferenceEquals(result, null) ? result.Text : null;
			}
		}

		string BSScript_IFunction.ObjectTypeName
		{
			get
			{
				// Virtual-table offset 0x10; the text is what ToString prints after "Type: ".
				BSFixedString result = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript_IFunction>(0x10));
				return !ReferenceEquals(result, null) ? result.Text : null;
			}
		}

		BSFixedString BSScript_NF_util_NativeFunctionBase.FuncName
		{
			get
			{
				// A direct field read with no virtual call. FuncName, ClassName and StateName are
				// laid out in 8-byte steps from 0x10 to 0x20.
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
				// ReturnType is at 0x28 and DescTable at 0x30; the flag bytes follow from 0x40.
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
				// Only bit 0 of the byte at 0x40 is tested, so 0x01 reads true and 0x10 reads
				// false; the next two flags use bytes 0x41 and 0x42 the same way.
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
				// Unlike the one-bit flags, all 32 bits at 0x44 are returned.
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
				// 0x11AD is forwarded unchanged as the key for this class's registered type infos.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x11AD);
			}
		}

		public override string ToString()
		{
			// After the base text, num counts the appended parts so that "(" precedes the first
			// and ")" is written only when num is above zero.
			StringBuilder result = new StringBuilder(0x80);
			int num = 0;
			result.Append(base.ToString());
			string text = null;
			BSScript_IFunction function = this;
			string cValue = function.SourceFileName;

			// Checking for both null and empty means a missing wrapper and an empty string print
			// the same placeholder.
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
			// The printed order is File, Type, Name. For example, base text B with file F, type T
			// and name N yields B(File: F, Type: T, Name: N).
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
			// All three function views return Address unchanged. The BSIntrusiveRefCounted view is
			// offset by 8, so 0x4000 gives 0x4008. Unmatched types return IntPtr.Zero, which
			// callers should test before use.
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
