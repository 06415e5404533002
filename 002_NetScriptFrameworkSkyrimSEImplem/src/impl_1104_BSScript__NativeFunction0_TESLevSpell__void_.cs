/*
 * Wraps a script native function object in game memory whose generic arguments are TESLevSpell and
 * VoidGenericArgument. The three IFunction names come from virtual calls at vtable slots 0x80, 0x8
 * and 0x10. The NativeFunctionBase members read fields embedded at fixed offsets from 0x10 to
 * 0x48. ToString joins the three names into a label, and Cast<T> maps interface types to base
 * addresses.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using static NetScriptFramework.SkyrimSE.BSScript;
	using static NetScriptFramework.SkyrimSE.BSScript.Internal;
	using static NetScriptFramework.SkyrimSE.BSScript.NF_util;

	internal sealed class impl_1104_BSScript__NativeFunction0_TESLevSpell__void_ : VirtualObject, NativeFunction0<TESLevSpell, VoidGenericArgument>
	{
		string IFunction.SourceFileName
		{
			get
			{
				// Slot 0x80 returns a pointer to a BSFixedString; when FromAddress gives null, the
				// property returns null instead of reading text.
				BSFixedString fixedString = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<IFunction>(0x80));
				if (fixedString != null)
					return fixedString.Text;
				return null;
			}
		}

		string IFunction.FunctionName
		{
			get
			{
				BSFixedString fixedString = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<IFunction>(0x8));
				if (fixedString != null)
					return fixedString.Text;
				return null;
			}
		}

		string IFunction.ObjectTypeName
		{
			get
			{
				BSFixedString fixedString = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<IFunction>(0x10));
				if (fixedString != null)
					return fixedString.Text;
				return null;
			}
		}

		BSFixedString NativeFunctionBase.FuncName
		{
			get
			{
				// These strings are embedded in the object, so the wrappers are built on Address +
				// offset rather than on a pointer read from there.
				return MemoryObject.FromAddress<BSFixedString>(Address + 0x10);
			}
		}

		BSFixedString NativeFunctionBase.ClassName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + 0x18);
			}
		}

		BSFixedString NativeFunctionBase.StateName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + 0x20);
			}
		}

		TypeInfo NativeFunctionBase.ReturnType
		{
			get
			{
				return MemoryObject.FromAddress<TypeInfo>(Address + 0x28);
			}
		}

		VDescTable NativeFunctionBase.DescTable
		{
			get
			{
				return MemoryObject.FromAddress<VDescTable>(Address + 0x30);
			}
		}

		bool NativeFunctionBase.IsStatic
		{
			// Each of the three flag bytes at 0x40, 0x41 and 0x42 is tested on bit 0 only; the
			// other bits are ignored.
			get { return (Memory.ReadUInt8(Address + 0x40) & 1) != 0; }
		}

		bool NativeFunctionBase.IsCallableFromTasklet
		{
			get { return (Memory.ReadUInt8(Address + 0x41) & 1) != 0; }
		}

		bool NativeFunctionBase.IsLatent
		{
			get { return (Memory.ReadUInt8(Address + 0x42) & 1) != 0; }
		}

		uint NativeFunctionBase.UserFlags
		{
			get { return Memory.ReadUInt32(Address + 0x44); }
		}

		BSFixedString NativeFunctionBase.DocString
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + 0x48);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4356u); }
		}

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder(128);
			int infoCount = 0;
			sb.Append(base.ToString());

			string infoSource = null;

			impl_1104_BSScript__NativeFunction0_TESLevSpell__void_ f = this;

			// Missing names are replaced with placeholders, so infoSource is never empty. The
			// output always has the form base(File: ..., Type: ..., Name: ...).
			string source = ((IFunction)f).SourceFileName;
			if (String.IsNullOrEmpty(source))
				source = "<unknown_file>";
			string functionName = ((IFunction)f).FunctionName;
			if (String.IsNullOrEmpty(functionName))
				functionName = "<unnamed_function>";
			string typeName = ((IFunction)f).ObjectTypeName;
			if (String.IsNullOrEmpty(typeName))
				typeName = "<unnamed_type>";
			infoSource = "File: " + source + ", Type: " + typeName + ", Name: " + functionName;

			if (!String.IsNullOrEmpty(infoSource))
			{
				sb.Append(++infoCount == 1 ? "(" : ", ");
				sb.Append(infoSource);
			}
			if (infoCount > 0)
				sb.Append(")");

			return sb.ToString();
		}

		public override IntPtr Cast<T>()
		{
			Type toType = typeof(T);
			int? baseOffset = null;
			if (toType == typeof(NativeFunction0<TESLevSpell, VoidGenericArgument>))
				baseOffset = 0;
			if (toType == typeof(NativeFunctionBase))
				baseOffset = 0;
			if (toType == typeof(IFunction))
				baseOffset = 0;
			// BSIntrusiveRefCounted lies 8 bytes into the object, while the three function
			// interfaces share offset 0. Any unlisted type gives IntPtr.Zero.
			if (toType == typeof(BSIntrusiveRefCounted))
				baseOffset = 8;
			if (baseOffset != null)
				return Address + baseOffset.Value;
			return IntPtr.Zero;
		}
	}
}
