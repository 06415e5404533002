/*
 * Wraps a native script function that lives in game memory, seen through NativeFunction3 with
 * StaticFunctionTag, no return value and three bool arguments. The three IFunction name properties
 * get their strings by calling through the object's virtual table. The NativeFunctionBase members
 * read fixed offsets from Address, from 0x10 up to 0x48. ToString joins the three names into one
 * label, and Cast gives the address for each interface the type carries. Nothing is cached, so
 * every read goes back to the live object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_11e7_BSScript__NativeFunction3_BSScript__StaticFunctionTag__void__bool__bool__bool_ : VirtualObject, BSScript.NativeFunction3<BSScript.StaticFunctionTag, VoidGenericArgument, bool, bool, bool>
	{
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				// Calls through the virtual table with offset 128 and views the returned address
				// as a BSFixedString; if that view is null the property gives null rather than
				// text, and the other two name properties follow the same pattern with offsets 8
				// and 16.
				BSFixedString str = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128));

				if (str != null)
					return str.Text;

				return null;
			}
		}

		string BSScript.IFunction.FunctionName
		{
			get
			{
				BSFixedString str = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(8));

				if (str != null)
					return str.Text;

				return null;
			}
		}

		string BSScript.IFunction.ObjectTypeName
		{
			get
			{
				BSFixedString str = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(16));

				if (str != null)
					return str.Text;

				return null;
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x18);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x20);
			}
		}

		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.TypeInfo>(this.Address + 0x28);
			}
		}

		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 0x30);
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				// Only bit 0 of the byte at 0x40 counts, so a byte of 0x03 gives true and 0x02
				// gives false; the flags at 0x41 and 0x42 are tested the same way.
				return (Memory.ReadUInt8(this.Address + 0x40, false) & 0x01) != 0;
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + 0x41, false) & 0x01) != 0;
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + 0x42, false) & 0x01) != 0;
			}
		}

		uint BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 0x44, false);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x48);
			}
		}

		public sealed override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4583);
			}
		}

		public sealed override string ToString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder(128);
			int printed = 0;

			sb.Append(base.ToString());

			string line = null;

			BSScript.IFunction that = this;

			string file = that.SourceFileName;
			if (System.String.IsNullOrEmpty(file))
				file = "<unknown_file>";

			string func = that.FunctionName;
			if (System.String.IsNullOrEmpty(func))
				func = "<unnamed_function>";

			string klass = that.ObjectTypeName;
			if (System.String.IsNullOrEmpty(klass))
				klass = "<unnamed_type>";

			// Every null or empty name has already been swapped for a placeholder, so line always
			// holds its labels and printed becomes 1, giving for example "...(File:
			// <unknown_file>, Type: <unnamed_type>, Name: <unnamed_function>)".
			line = "File: " + file + ", Type: " + klass + ", Name: " + func;
			if (!System.String.IsNullOrEmpty(line))
			{
				sb.Append(((++printed) == 1) ? "(" : ", ");
				sb.Append(line);
			}

			if (printed > 0)
				sb.Append(")");

			return sb.ToString();
		}

		public sealed override IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? offset = null;

			if (type == typeof(BSScript.NativeFunction3<BSScript.StaticFunctionTag, VoidGenericArgument, bool, bool, bool>))
				offset = 0;

			if (type == typeof(BSScript.NF_util.NativeFunctionBase))
				offset = 0;

			if (type == typeof(BSScript.IFunction))
				offset = 0;

			if (type == typeof(BSIntrusiveRefCounted))
				offset = 8;

			// Each check compares T with one exact type, so at most one sets offset; with Address
			// 0x1000, Cast<BSIntrusiveRefCounted> returns 0x1008, the three function interfaces
			// return 0x1000, and any other type returns IntPtr.Zero.
			if (offset.HasValue)
				return this.Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
