/*
 * Wraps a latent native script function object in game memory for one fixed nine-argument
 * signature, reading each value on demand from its address. The IFunction names come from virtual
 * calls at vtable offsets 0x80, 0x8 and 0x10, while the name, class, state, return type,
 * descriptor table, flags and doc string are fixed-offset fields. ToString labels the function
 * from the virtual names, and Cast returns where each implemented interface's view begins, or zero
 * for anything else.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.IO;

using static NetScriptFramework.SkyrimSE.BSScript;
using NF_util = NetScriptFramework.SkyrimSE.BSScript.NF_util;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using TypeInfo = NetScriptFramework.SkyrimSE.BSScript.TypeInfo;
	/// <summary>
	/// Implements the class BSScript::NativeLatentFunction9&lt;BGSMessage,int,float,float,float,float,float,float,float,float,float&gt;
	/// </summary>
	internal sealed class impl_122e_BSScript__NativeLatentFunction9_BGSMessage__int32__float__float__float__float__float__float__float__float__float_ : VirtualObject, NativeLatentFunction9<BGSMessage, Int32, Single, Single, Single, Single, Single, Single, Single, Single, Single>
	{
		String IFunction.SourceFileName
		{
			get
			{
				// Whatever address the call at vtable offset 0x80 returns is wrapped as a
				// BSFixedString; a null wrapper makes the property return null instead of reading
				// Text.
				BSFixedString s = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<IFunction>(0x80));
				return ((object)s == null ? null : s.Text);
			}
		}
		String IFunction.FunctionName
		{
			get
			{
				BSFixedString s = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<IFunction>(0x8));
				return ((object)s == null ? null : s.Text);
			}
		}
		String IFunction.ObjectTypeName
		{
			get
			{
				BSFixedString s = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<IFunction>(0x10));
				return ((object)s == null ? null : s.Text);
			}
		}
		BSFixedString NF_util.NativeFunctionBase.FuncName
		{
			get
			{
				// The three name fields at 0x10, 0x18 and 0x20 are eight bytes apart and need no
				// virtual call.
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10);
			}
		}
		BSFixedString NF_util.NativeFunctionBase.ClassName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x18);
			}
		}
		BSFixedString NF_util.NativeFunctionBase.StateName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x20);
			}
		}
		TypeInfo NF_util.NativeFunctionBase.ReturnType
		{
			get
			{
				return MemoryObject.FromAddress<TypeInfo>(this.Address + 0x28);
			}
		}
		BSScript.Internal.VDescTable NF_util.NativeFunctionBase.DescTable
		{
			get
			{
				// DescTable starts at 0x30 and the flag bytes start at 0x40, leaving it up to 0x10
				// bytes.
				return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 0x30);
			}
		}
		Boolean NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				// Only the low bit decides: a byte of 0x03 gives true, 0x02 gives false. The flags
				// at 0x41 and 0x42 follow the same rule.
				return (Memory.ReadUInt8(this.Address + 0x40, false) & 0x1) != 0;
			}
		}
		Boolean NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + 0x41, false) & 0x1) != 0;
			}
		}
		Boolean NF_util.NativeFunctionBase.IsLatent
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + 0x42, false) & 0x1) != 0;
			}
		}
		UInt32 NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				// A four-byte read covering 0x44 to 0x47, just before DocString at 0x48.
				return Memory.ReadUInt32(this.Address + 0x44, false);
			}
		}
		BSFixedString NF_util.NativeFunctionBase.DocString
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x48);
			}
		}
		/// <summary>
		/// Game type infos describes which games at which versions this object is.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// GameInfo is queried anew on each get; no result is cached here.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x122e);
			}
		}

		/// <summary>
		/// Describes the source file, type and name of this function.
		/// </summary>
		public override String ToString()
		{
			StringBuilder builder = new StringBuilder(128);
			builder.Append(base.ToString());
			// The name properties are explicit interface implementations, so they are reached
			// through this IFunction local.
			IFunction function = this;
			String file = function.SourceFileName;
			// A null or empty value is replaced by a placeholder, so each of the three fields
			// always shows some text.
			if (String.IsNullOrEmpty(file)) file = "<unknown_file>";
			String name = function.FunctionName;
			if (String.IsNullOrEmpty(name)) name = "<unnamed_function>";
			String type = function.ObjectTypeName;
			if (String.IsNullOrEmpty(type)) type = "<unnamed_type>";
			builder.Append("(");
			// Type comes before Name: FunctionName Foo and ObjectTypeName Bar in file Baz give
			// (File: Baz, Type: Bar, Name: Foo) after the base text.
			builder.Append("File: " + file + ", Type: " + type + ", Name: " + name);
			builder.Append(")");
			return builder.ToString();
		}

		/// <summary>
		/// Cast this object to any interface type, if possible.
		/// </summary>
		/// <typeparam name="T">Interface type to cast to.</typeparam>
		/// <returns>Memory pointer, or zero if the interface is not implemented.</returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			Int32? offset = null;
			if (t == typeof(NativeLatentFunction9<BGSMessage, Int32, Single, Single, Single, Single, Single, Single, Single, Single, Single>)) offset = 0x0;
			// NativeFunction9 with Boolean in its second type argument, where this object's own
			// interface has Int32, is still accepted at offset 0.
			if (t == typeof(NativeFunction9<BGSMessage, Boolean, Single, Single, Single, Single, Single, Single, Single, Single, Single>)) offset = 0x0;
			if (t == typeof(NF_util.NativeFunctionBase)) offset = 0x0;
			if (t == typeof(IFunction)) offset = 0x0;
			// Only the BSIntrusiveRefCounted view is shifted, by 8 bytes: an Address of 0x2000
			// yields 0x2008.
			if (t == typeof(BSIntrusiveRefCounted)) offset = 0x8;
			if (offset != null) return this.Address + offset.Value;
			// Types not listed return IntPtr.Zero, so a zero result means the interface is not
			// available.
			return IntPtr.Zero;
		}
	}
}
