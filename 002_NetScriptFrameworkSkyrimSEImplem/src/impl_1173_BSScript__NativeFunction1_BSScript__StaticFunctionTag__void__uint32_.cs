/*
 * Gives framework access to a native script function in game memory that has a static tag, takes a
 * uint and returns nothing. All data comes from base.Address. Three name strings are produced by
 * virtual calls through the vtable, and the other properties come from reads at fixed offsets,
 * which depend on the native object layout. ToString turns the names into a bracketed label after
 * the base text, and Cast resolves an interface type to a pointer into the object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1173_BSScript__NativeFunction1_BSScript__StaticFunctionTag__void__uint32_ : VirtualObject, BSScript.NativeFunction1<BSScript.StaticFunctionTag, VoidGenericArgument, uint>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted
	{
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				// The function's address from vtable slot 128 becomes a BSFixedString. Its Text is
				// returned, or null when the wrapper is null.
				BSFixedString bSFixedString = MemoryObject.FromAddress<BSFixedString>(base.InvokeVTableThisCall<BSScript.IFunction>(128));
				return (bSFixedString == null) ? null : bSFixedString.Text;
			}
		}

		string BSScript.IFunction.FunctionName
		{
			get
			{
				BSFixedString bSFixedString = MemoryObject.FromAddress<BSFixedString>(base.InvokeVTableThisCall<BSScript.IFunction>(8));
				return (bSFixedString == null) ? null : bSFixedString.Text;
			}
		}

		string BSScript.IFunction.ObjectTypeName
		{
			get
			{
				BSFixedString bSFixedString = MemoryObject.FromAddress<BSFixedString>(base.InvokeVTableThisCall<BSScript.IFunction>(16));
				return (bSFixedString == null) ? null : bSFixedString.Text;
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(base.Address + 16);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(base.Address + 24);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get
			{
				// The state name is the third consecutive string field at offset 32, after the
				// function name at 16 and the class name at 24.
				return MemoryObject.FromAddress<BSFixedString>(base.Address + 32);
			}
		}

		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.TypeInfo>(base.Address + 40);
			}
		}

		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(base.Address + 48);
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				// The static flag reads one byte at offset 64 and keeps only its lowest bit, so
				// 0x01 gives true and 0xFE gives false.
				return (Memory.ReadUInt8(base.Address + 64, false) & 1U) > 0U;
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				return (Memory.ReadUInt8(base.Address + 65, false) & 1U) > 0U;
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get
			{
				return (Memory.ReadUInt8(base.Address + 66, false) & 1U) > 0U;
			}
		}

		uint BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				// All bits of the user flags at offset 68 are returned, with no mask applied.
				return Memory.ReadUInt32(base.Address + 68, false);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(base.Address + 72);
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4467u);
			}
		}

		public override string ToString()
		{
			System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder(128);
			int num = 0;
			// The base ToString output precedes the appended name segment.
			stringBuilder.Append(base.ToString());
			string text = null;
			BSScript.IFunction function = this;
			string text2 = function.SourceFileName;
			if (string.IsNullOrEmpty(text2))
			{
				text2 = "<unknown_file>";
			}
			string text3 = function.FunctionName;
			if (string.IsNullOrEmpty(text3))
			{
				text3 = "<unnamed_function>";
			}
			// A null or empty object type name is shown as "<unnamed_type>".
			string text4 = function.ObjectTypeName;
			if (string.IsNullOrEmpty(text4))
			{
				text4 = "<unnamed_type>";
			}
			// The concatenated text always contains its labels, so the check below always passes
			// and exactly one "(" … ")" pair is added.
			text = string.Concat("File: " + text2, ", Type: " + text4, ", Name: " + text3);
			if (!string.IsNullOrEmpty(text))
			{
				int num2 = num + 1;
				num = num2;
				stringBuilder.Append((num2 == 1) ? "(" : ", ");
				stringBuilder.Append(text);
			}
			if (num > 0)
			{
				stringBuilder.Append(")");
			}
			return stringBuilder.ToString();
		}

		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(BSScript.NativeFunction1<BSScript.StaticFunctionTag, VoidGenericArgument, uint>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSScript.NF_util.NativeFunctionBase))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSScript.IFunction))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSIntrusiveRefCounted))
			{
				// The reference-count base is at offset 8, so an object at 0x2000 returns 0x2008.
				num = new int?(8);
			}
			if (num != null)
			{
				int valueOrDefault = num.GetValueOrDefault();
				return base.Address + valueOrDefault;
			}
			// Zero signals that T is not one of the four types recognised above.
			return System.IntPtr.Zero;
		}
	}
}
