/*
 * Wraps a native script function object in game memory, one bound to a static tag that takes a
 * TESObjectREFR and returns nothing, and exposes it through the framework's interfaces. Every
 * member reads relative to base.Address. The three names come from virtual calls through the
 * object's vtable, while the other fields are read at fixed byte offsets, so those offsets must
 * match the in-memory layout. ToString joins the virtual-call names into a label, and Cast maps an
 * interface type to the address of its sub-object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1170_BSScript__NativeFunction1_BSScript__StaticFunctionTag__void__TESObjectREFR__ : VirtualObject, BSScript.NativeFunction1<BSScript.StaticFunctionTag, VoidGenericArgument, TESObjectREFR>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted
	{
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				// The vtable call at offset 128 returns an address that is wrapped as a
				// BSFixedString; a null wrapper gives a null string instead of throwing.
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
				// The name fields sit 8 bytes apart at 16, 24 and 32, with the return type at 40
				// and the descriptor table at 48.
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
				return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(base.Address + 48);
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				// Only bit 0 of the byte at offset 64 is tested, so a byte of 0x02 reads false and
				// 0x03 reads true.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4464u);
			}
		}

		public override string ToString()
		{
			System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder(128);
			int num = 0;
			stringBuilder.Append(base.ToString());
			string text = null;
			BSScript.IFunction function = this;
			string text2 = function.SourceFileName;
			// Each name falls back to a placeholder when it is null or empty, so no field of the
			// label is blank.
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
			// Because the labels are always present, this text is never empty, so the branch below
			// runs once and the result is the base string followed by "(File: …, Type: …, Name:
			// …)".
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
			if (typeFromHandle == typeof(BSScript.NativeFunction1<BSScript.StaticFunctionTag, VoidGenericArgument, TESObjectREFR>))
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
				// BSIntrusiveRefCounted lives 8 bytes in, so for an object at 0x1000 the result is
				// 0x1008.
				num = new int?(8);
			}
			if (num != null)
			{
				int valueOrDefault = num.GetValueOrDefault();
				return base.Address + valueOrDefault;
			}
			// Types not matched above yield IntPtr.Zero, so callers must check for zero.
			return System.IntPtr.Zero;
		}
	}
}
