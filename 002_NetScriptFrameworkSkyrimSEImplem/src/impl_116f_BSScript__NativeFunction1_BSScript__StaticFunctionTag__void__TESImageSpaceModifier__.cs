/*
 * Maps a script native function object in game memory at Address, for the variant typed with
 * StaticFunctionTag, VoidGenericArgument and TESImageSpaceModifier. Virtual calls on the IFunction
 * table give the source file, function and type names. Direct reads at fixed offsets give the
 * stored names, return type, descriptor table, flags and doc string. ToString builds on the
 * virtual names, and Cast reports where each implemented base starts relative to Address.
 */
using System;
using System.Collections.Generic;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_116f_BSScript__NativeFunction1_BSScript__StaticFunctionTag__void__TESImageSpaceModifier__ : VirtualObject, BSScript.NativeFunction1<BSScript.StaticFunctionTag, VoidGenericArgument, TESImageSpaceModifier>
	{
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				// The address returned by the virtual call is wrapped as a BSFixedString. The
				// object cast keeps the null test a reference check before Text is read.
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
				// ReturnType is wrapped in place at Address + 40, between StateName at 32 and
				// DescTable at 48.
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
				// Reads one byte at Address + 66 and tests bit 0 only. A value of 1 or 3 gives
				// true, and 0 or 2 gives false.
				return (Memory.ReadUInt8(this.Address + 66) & (1 << 0)) != 0;
			}
		}

		uint BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				// A full 32-bit read at Address + 68, unlike the three single-bit flags before it.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4463);
			}
		}

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder(128);
			int section = 0;
			sb.Append(base.ToString());
			string strData = null;
			{
				// Each name is fetched through an IFunction cast because the properties are
				// explicit interface implementations and cannot be reached through this type
				// directly.
				impl_116f_BSScript__NativeFunction1_BSScript__StaticFunctionTag__void__TESImageSpaceModifier__ o = this;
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
				// Since section is always 1 here, the text reads base.ToString() followed by
				// "(File: ..., Type: ..., Name: ...)".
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
			if (t == typeof(BSScript.NativeFunction1<BSScript.StaticFunctionTag, VoidGenericArgument, TESImageSpaceModifier>))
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
				offset = 8;
			}
			// An unlisted type returns IntPtr.Zero. BSIntrusiveRefCounted resolves to Address + 8,
			// and the other three types resolve to Address itself.
			return offset.HasValue ? (this.Address + offset.Value) : IntPtr.Zero;
		}
	}
}
