/*
 * Wraps a latent native script function object in game memory for one fixed signature, reading
 * each value on demand from its address. The source file, function and type names come from
 * virtual calls at fixed vtable offsets, while the name, class, state, return type, descriptor
 * table, flags and doc string fields are read at fixed offsets. ToString joins the three virtual
 * names into a label, and Cast maps the interfaces this object implements to where each view
 * begins.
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
	/// Implements the class BSScript::NativeLatentFunction5&lt;TESObjectREFR,NetScriptFramework::VoidGenericArgument,TESObjectREFR,float,float,float,bool&gt;
	/// </summary>
	internal sealed class impl_122d_BSScript__NativeLatentFunction5_TESObjectREFR__void__TESObjectREFR___float__float__float__bool_ : VirtualObject, NativeLatentFunction5<TESObjectREFR, VoidGenericArgument, TESObjectREFR, Single, Single, Single, Boolean>
	{
		String IFunction.SourceFileName
		{
			get
			{
				// The pointer returned for vtable offset 0x80 is wrapped as a BSFixedString; if
				// that wrapper is null, null is returned and ToString later substitutes
				// <unknown_file>.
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
				// These three BSFixedString fields lie eight bytes apart, at 0x10, 0x18 and 0x20,
				// and are read straight from memory.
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
				// The next field read is at 0x40, so whatever DescTable wraps spans up to 0x10
				// bytes starting at 0x30.
				return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 0x30);
			}
		}
		Boolean NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				// Tests only bit 0 of one byte, so a stored 0x01 or 0xFF reads as true and 0x00 or
				// 0xFE as false.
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
				// Four bytes at 0x44; the doc string follows at 0x48.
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
				// Every get asks GameInfo again; nothing is kept in this wrapper.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x122d);
			}
		}

		/// <summary>
		/// Describes the source file, type and name of this function.
		/// </summary>
		public override String ToString()
		{
			StringBuilder builder = new StringBuilder(128);
			builder.Append(base.ToString());
			// Assigning to an IFunction local is what gives access to the explicitly implemented
			// name properties.
			IFunction function = this;
			String file = function.SourceFileName;
			if (String.IsNullOrEmpty(file)) file = "<unknown_file>";
			String name = function.FunctionName;
			if (String.IsNullOrEmpty(name)) name = "<unnamed_function>";
			String type = function.ObjectTypeName;
			if (String.IsNullOrEmpty(type)) type = "<unnamed_type>";
			builder.Append("(");
			// The label puts Type before Name: with FunctionName Foo, ObjectTypeName Bar and no
			// file it reads (File: <unknown_file>, Type: Bar, Name: Foo).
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
			if (t == typeof(NativeLatentFunction5<TESObjectREFR, VoidGenericArgument, TESObjectREFR, Single, Single, Single, Boolean>)) offset = 0x0;
			// A request for NativeFunction5 whose second type argument is Boolean rather than
			// VoidGenericArgument also maps to offset 0, so that view shares this object's
			// address.
			if (t == typeof(NativeFunction5<TESObjectREFR, Boolean, TESObjectREFR, Single, Single, Single, Boolean>)) offset = 0x0;
			if (t == typeof(NF_util.NativeFunctionBase)) offset = 0x0;
			if (t == typeof(IFunction)) offset = 0x0;
			// The ifs are not chained with else, but each type matches only one line;
			// BSIntrusiveRefCounted alone starts 8 bytes in.
			if (t == typeof(BSIntrusiveRefCounted)) offset = 0x8;
			if (offset != null) return this.Address + offset.Value;
			// Unlisted types give IntPtr.Zero rather than an exception.
			return IntPtr.Zero;
		}
	}
}
