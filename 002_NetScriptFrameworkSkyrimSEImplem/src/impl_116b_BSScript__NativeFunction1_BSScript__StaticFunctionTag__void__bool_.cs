/*
 * Wraps a script native function object that lives in game memory at Address, for the variant
 * typed with StaticFunctionTag, VoidGenericArgument and bool. The three IFunction name properties
 * call a virtual function and read the text of the BSFixedString at the address it returns. The
 * NativeFunctionBase properties wrap or read fields at fixed offsets from Address. ToString joins
 * the three virtual names into one description, and Cast gives the address at which each
 * implemented type starts.
 */
using System;
using System.Collections.Generic;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_116b_BSScript__NativeFunction1_BSScript__StaticFunctionTag__void__bool_ : VirtualObject, BSScript.NativeFunction1<BSScript.StaticFunctionTag, VoidGenericArgument, bool>
	{
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				// The virtual call's result is taken as the address of a BSFixedString. Casting to
				// object makes the null test a plain reference comparison, so an overloaded
				// equality operator cannot change it.
				BSFixedString f = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall< BSScript.IFunction>(128));
				if ((object)f != null) { return f.Text; }
				return null;
			}
		}

		string BSScript.IFunction.FunctionName
		{
			get
			{
				BSFixedString f = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall< BSScript.IFunction>(8));
				if ((object)f != null) { return f.Text; }
				return null;
			}
		}

		string BSScript.IFunction.ObjectTypeName
		{
			get
			{
				BSFixedString f = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall< BSScript.IFunction>(16));
				if ((object)f != null) { return f.Text; }
				return null;
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 16);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 24);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 32);
			}
		}

		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.TypeInfo>(this.Address + 40);
			}
		}

		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get
			{
				return MemoryObject.FromAddress< BSScript.Internal.VDescTable>(this.Address + 48);
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				// Only bit 0 of the byte at Address + 64 is tested. A byte of 0x03 gives true and
				// 0x02 gives false, since the other bits are ignored.
				return (Memory.ReadUInt8(this.Address + 64) & (1 << 0)) != 0;
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + 65) & (1 << 0)) != 0;
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + 66) & (1 << 0)) != 0;
			}
		}

		uint BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 68);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 72);
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Passes a fixed id to the GameInfo lookup on every access; nothing is cached in
				// this class.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4459);
			}
		}

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder(128);
			int section = 0;
			sb.Append(base.ToString());
			string strData = null;
			{
				impl_116b_BSScript__NativeFunction1_BSScript__StaticFunctionTag__void__bool_ o = this;
				string objSourceFileName = ((BSScript.IFunction)o).SourceFileName;
				if (string.IsNullOrEmpty(objSourceFileName))
				{
					objSourceFileName = "<unknown_file>";
				}
				string objFunctionName = ((BSScript.IFunction)o).FunctionName;
				if (string.IsNullOrEmpty(objFunctionName))
				{
					objFunctionName = "<unnamed_function>";
				}
				string objObjectTypeName = ((BSScript.IFunction)o).ObjectTypeName;
				if (string.IsNullOrEmpty(objObjectTypeName))
				{
					objObjectTypeName = "<unnamed_type>";
				}
				// strData always begins with "File: ", so it is never empty and the length check
				// below always passes. With no source file, type A and name B, the output ends in
				// "(File: <unknown_file>, Type: A, Name: B)".
				strData = ("File: "
							+ (objSourceFileName
							+ (", Type: "
							+ (objObjectTypeName
							+ (", Name: "
							+ objFunctionName)))));
			}
			if ((strData != null) && (strData.Length > 0))
			{
				sb.Append(++section == 1 ? "(" : ", ");
				sb.Append(strData);
			}
			if (section > 0)
			{
				sb.Append(')');
			}
			return sb.ToString();
		}

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(BSScript.NativeFunction1<BSScript.StaticFunctionTag, VoidGenericArgument, bool>))
			{
				offset = 0;
			}
			if (t == typeof(BSScript.NF_util.NativeFunctionBase))
			{
				offset = 0;
			}
			if (t == typeof(BSScript.IFunction))
			{
				offset = 0;
			}
			if (t == typeof(BSIntrusiveRefCounted))
			{
				// The reference-counted part starts 8 bytes into the object, so an Address of
				// 0x1000 yields 0x1008. The other three types share offset 0.
				offset = 8;
			}
			// Any type not matched above returns IntPtr.Zero rather than throwing.
			return offset.HasValue ? (this.Address + offset.Value) : IntPtr.Zero;
		}
	}
}
