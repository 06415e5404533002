/*
 * Gives typed access to a native script function object in game memory, exposed as NativeFunction3
 * with StaticFunctionTag, no return value and three float arguments. Name lookups for IFunction go
 * through virtual calls on the object. The NativeFunctionBase members are views or reads at fixed
 * offsets from Address, so their results track whatever the object holds when they are read.
 * ToString and Cast build on these: one puts the names into a label, the other turns an interface
 * type into an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_11e8_BSScript__NativeFunction3_BSScript__StaticFunctionTag__void__float__float__float_ : VirtualObject, BSScript.NativeFunction3<BSScript.StaticFunctionTag, VoidGenericArgument, float, float, float>
	{
		string BSScript.IFunction.SourceFileName
		{
			get
			{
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
				// The virtual table offset here is 8; a null string view leads to a null name,
				// which ToString later replaces with "<unnamed_function>".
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
				// Only wraps Address + 0x10, so with Address 0x2000 the FuncName string sits at
				// 0x2010; ClassName and StateName follow at 0x18 and 0x20.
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
				// Reads four bytes as one unsigned value, unlike the three flag bytes before it,
				// where only bit 0 is kept.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4584);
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
			// IsNullOrEmpty catches both a missing string and an empty one, so the label never has
			// a blank file part.
			if (System.String.IsNullOrEmpty(file))
				file = "<unknown_file>";

			string func = that.FunctionName;
			if (System.String.IsNullOrEmpty(func))
				func = "<unnamed_function>";

			string klass = that.ObjectTypeName;
			if (System.String.IsNullOrEmpty(klass))
				klass = "<unnamed_type>";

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

			if (type == typeof(BSScript.NativeFunction3<BSScript.StaticFunctionTag, VoidGenericArgument, float, float, float>))
				offset = 0;

			if (type == typeof(BSScript.NF_util.NativeFunctionBase))
				offset = 0;

			if (type == typeof(BSScript.IFunction))
				offset = 0;

			// The BSIntrusiveRefCounted part starts 8 bytes into the object, while the three
			// function interfaces share offset 0; with Address 0x2000 this gives 0x2008.
			if (type == typeof(BSIntrusiveRefCounted))
				offset = 8;

			if (offset.HasValue)
				return this.Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
