/*
 * Wraps a native script function object in game memory with signature
 * NativeFunction2<TESLevCharacter, VoidGenericArgument, TESForm, uint> behind the IFunction and
 * NativeFunctionBase interfaces. IFunction's three names come from virtual calls on the object.
 * NativeFunctionBase values are read straight from fixed offsets of Address. ToString formats
 * those names into one label, and Cast gives the address matching a requested interface, or zero
 * for any other type.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
using System.Linq;
using static NetScriptFramework.SkyrimSE.BSScript;
using static NetScriptFramework.SkyrimSE.BSScript.Internal;
using static NetScriptFramework.SkyrimSE.BSScript.NF_util;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using TypeInfo = NetScriptFramework.SkyrimSE.BSScript.TypeInfo;
	internal sealed class impl_11ce_BSScript__NativeFunction2_TESLevCharacter__void__TESForm___uint32_ : VirtualObject, NativeFunction2<TESLevCharacter, VoidGenericArgument, TESForm, uint>
	{
		string IFunction.SourceFileName
		{
			get
			{
				BSFixedString returnValue = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<IFunction>(128));
				if (returnValue != null)
					return returnValue.Text;

				return null;

			}
		}

		string IFunction.FunctionName
		{
			get
			{
				// Vtable offset 8 returns the address of the function name, which is wrapped as a
				// BSFixedString.
				BSFixedString returnValue = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<IFunction>(8));
				if (returnValue != null)
					return returnValue.Text;

				return null;

			}
		}

		string IFunction.ObjectTypeName
		{
			get
			{
				BSFixedString returnValue = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<IFunction>(16));
				if (returnValue != null)
					return returnValue.Text;

				return null;

			}
		}

		BSFixedString NativeFunctionBase.FuncName
		{
			get
			{
				// Reads no vtable; the wrapper points at Address + 0x10, and the later fields
				// follow at 8-byte steps through 0x30.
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
				// DescTable occupies 0x30 up to the flag bytes at 0x40, so it spans at most 16
				// bytes.
				return MemoryObject.FromAddress<VDescTable>(Address + 0x30);
			}
		}

		bool NativeFunctionBase.IsStatic
		{
			get
			{
				return (Memory.ReadUInt8(Address + 0x40) & 1) == 1;
			}
		}

		bool NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				return (Memory.ReadUInt8(Address + 0x41) & 1) == 1;
			}
		}

		bool NativeFunctionBase.IsLatent
		{
			get
			{
				// Same bit-0 test as the two flags before it; only the lowest bit of the byte at
				// 0x42 decides the value.
				return (Memory.ReadUInt8(Address + 0x42) & 1) == 1;
			}
		}

		uint NativeFunctionBase.UserFlags
		{
			get
			{
				return Memory.ReadUInt32(Address + 0x44);
			}
		}

		BSFixedString NativeFunctionBase.DocString
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + 0x48);
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Returns type instance infos for a fixed id bound to this class.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4558);
			}
		}

		public override string ToString()
		{
			StringBuilder b = new StringBuilder(128);
			int c = 0;
			b.Append(base.ToString());

			string result = null;
			var me = this;

			// The three names are read through the IFunction casts, so this label always uses the
			// virtual-call values, not the fixed-offset fields.
			string typeName = ((IFunction)me).SourceFileName;
			if (string.IsNullOrEmpty(typeName))
				typeName = "<unknown_file>";
			string typeDesc = ((IFunction)me).FunctionName;
			if (string.IsNullOrEmpty(typeDesc))
				typeDesc = "<unnamed_function>";
			string varName = ((IFunction)me).ObjectTypeName;
			if (string.IsNullOrEmpty(varName))
				varName = "<unnamed_type>";

			result = "File: " + typeName + ", Type: " + varName + ", Name: " + typeDesc;

			if (result != null && result.Length > 0)
			{
				// One part means c reaches 1, so the label always opens with "(" and is always
				// closed below.
				b.Append(++c == 1 ? "(" : ", ");
				b.Append(result);
			}


			if (c > 0)
				b.Append(")");
			return b.ToString();
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			// Plain ifs, each an exact type check; at most one branch can match a given T.
			if (t == typeof(NativeFunction2<TESLevCharacter, VoidGenericArgument, TESForm, uint>))
			{
				offset = 0x0;
			}
			if (t == typeof(NativeFunctionBase))
			{
				offset = 0x0;
			}
			if (t == typeof(IFunction))
			{
				offset = 0x0;
			}
			if (t == typeof(BSIntrusiveRefCounted))
			{
				// Only BSIntrusiveRefCounted is offset, by 8 bytes; Address 0x4000 becomes 0x4008.
				offset = 0x8;
			}

			if (offset != null)
			{
				return (IntPtr)((long)Address + offset.Value);
			}

			// Unsupported types return IntPtr.Zero instead of failing, so callers must check the
			// result.
			return IntPtr.Zero;
		}
	}
}
