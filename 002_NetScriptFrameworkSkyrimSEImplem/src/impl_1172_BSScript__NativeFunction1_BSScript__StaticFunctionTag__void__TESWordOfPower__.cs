/*
 * Represents a native script function object in game memory that has a static tag, takes a
 * TESWordOfPower argument and returns void, through the framework's interfaces. Each member works
 * from base.Address. Names are obtained by calling the object's virtual functions, and the other
 * properties are read at fixed offsets, so the layout they assume must match the native one.
 * ToString assembles those names into a description, and Cast returns the address of the
 * sub-object for a requested interface type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1172_BSScript__NativeFunction1_BSScript__StaticFunctionTag__void__TESWordOfPower__ : VirtualObject, BSScript.NativeFunction1<BSScript.StaticFunctionTag, VoidGenericArgument, TESWordOfPower>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted
	{
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				BSFixedString bSFixedString = MemoryObject.FromAddress<BSFixedString>(base.InvokeVTableThisCall<BSScript.IFunction>(128));
				return (bSFixedString == null) ? null : bSFixedString.Text;
			}
		}

		string BSScript.IFunction.FunctionName
		{
			get
			{
				// The vtable slot at offset 8 returns the function name's address. The other two
				// getters use slots 16 and 128 in the same way.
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
				// The descriptor table is wrapped at offset 48. Offsets 64 to 66 then hold
				// single-byte flags, and offset 68 holds the user flags.
				return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(base.Address + 48);
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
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
				// The latent flag is bit 0 of the byte at offset 66, so only an odd byte value
				// reads as true.
				return (Memory.ReadUInt8(base.Address + 66, false) & 1U) > 0U;
			}
		}

		uint BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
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
				// Type metadata is looked up through GameInfo using this class's fixed identifier.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4466u);
			}
		}

		public override string ToString()
		{
			System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder(128);
			int num = 0;
			// The base description comes first, and the parenthesised name segment is appended
			// after it.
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
			string text4 = function.ObjectTypeName;
			if (string.IsNullOrEmpty(text4))
			{
				text4 = "<unnamed_type>";
			}
			// Names are ordered file, type, name, although they were fetched as file, name, type.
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
			// Each check that matches sets an offset, and every listed type matches at most one
			// check, so the order of the checks does not change the result.
			if (typeFromHandle == typeof(BSScript.NativeFunction1<BSScript.StaticFunctionTag, VoidGenericArgument, TESWordOfPower>))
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
				num = new int?(8);
			}
			if (num != null)
			{
				int valueOrDefault = num.GetValueOrDefault();
				return base.Address + valueOrDefault;
			}
			// An unlisted T falls through to IntPtr.Zero.
			return System.IntPtr.Zero;
		}
	}
}
