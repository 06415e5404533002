/*
 * Presents a native script function object in game memory as a managed view that reads the object
 * from its base address each time a property is asked for. The FuncName, ClassName and StateName
 * strings, the return type, the descriptor table, three one-bit flags, a 32-bit flag word and a
 * doc string are all read at fixed byte offsets from that base. The three IFunction name getters
 * instead ask the object's own virtual methods, and ToString combines their answers into one line.
 * Cast gives the address of a listed interface view, or zero for any other type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_10d9_BSScript__NativeFunction0_BGSLocAlias__void_ : VirtualObject, BSScript.NativeFunction0<BGSLocAlias, VoidGenericArgument>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4313);
			}
		}

		string BSScript.IFunction.SourceFileName
		{
			get
			{
				// Calls the native virtual method selected by 128 through the IFunction view and
				// wraps the returned pointer as a fixed string. A null wrapper gives a null name,
				// and ToString turns that into a placeholder instead of failing.
				BSFixedString name = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(128));
				if (name != null)
				{
					return name.Text;
				}
				return null;
			}
		}

		string BSScript.IFunction.FunctionName
		{
			get
			{
				BSFixedString name = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(8));
				if (name != null)
				{
					return name.Text;
				}
				return null;
			}
		}

		string BSScript.IFunction.ObjectTypeName
		{
			get
			{
				BSFixedString name = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(16));
				if (name != null)
				{
					return name.Text;
				}
				return null;
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get
			{
				// The three name fields lie 8 bytes apart, at 16, 24 and 32. The return type
				// follows at 40 and the descriptor table at 48.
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
				// Only bit 0 of the byte counts, so 0x03 at offset 64 reads as true and 0x02 reads
				// as false.
				return (Memory.ReadUInt8(base.Address + 64) & 1) != 0;
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				return (Memory.ReadUInt8(base.Address + 65) & 1) != 0;
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get
			{
				return (Memory.ReadUInt8(base.Address + 66) & 1) != 0;
			}
		}

		uint BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				return Memory.ReadUInt32(base.Address + 68);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(base.Address + 72);
			}
		}

		public override string ToString()
		{
			StringBuilder StringBuilder = new StringBuilder(128);
			int partCount = 0;
			StringBuilder.Append(base.ToString());
			string description = null;
			impl_10d9_BSScript__NativeFunction0_BGSLocAlias__void_ function = this;
			string fileName = ((BSScript.IFunction)function).SourceFileName;
			if (string.IsNullOrEmpty(fileName))
			{
				fileName = "<unknown_file>";
			}
			string functionName = ((BSScript.IFunction)function).FunctionName;
			if (string.IsNullOrEmpty(functionName))
			{
				functionName = "<unnamed_function>";
			}
			string typeName = ((BSScript.IFunction)function).ObjectTypeName;
			if (string.IsNullOrEmpty(typeName))
			{
				typeName = "<unnamed_type>";
			}
			// With every name missing, the text becomes "File: <unknown_file>, Type:
			// <unnamed_type>, Name: <unnamed_function>". It then goes in parentheses after the
			// base text.
			description = "File: " + fileName + ", Type: " + typeName + ", Name: " + functionName;
			if (description != null && description.Length > 0)
			{
				StringBuilder.Append((++partCount == 1) ? "(" : ", ");
				StringBuilder.Append(description);
			}
			if (partCount > 0)
			{
				StringBuilder.Append(")");
			}
			return StringBuilder.ToString();
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = default(int?);
			if (type == typeof(BSScript.NativeFunction0<BGSLocAlias, VoidGenericArgument>))
			{
				offset = 0;
			}
			if (type == typeof(BSScript.NF_util.NativeFunctionBase))
			{
				offset = 0;
			}
			if (type == typeof(BSScript.IFunction))
			{
				offset = 0;
			}
			if (type == typeof(BSIntrusiveRefCounted))
			{
				// The reference-count view starts 8 bytes into the object, so a base of 0x1000
				// gives 0x1008.
				offset = 8;
			}
			if (offset.HasValue)
			{
				return base.Address + offset.Value;
			}
			// A type that isn't listed gives IntPtr.Zero rather than throwing, so callers must
			// test the result before using it.
			return IntPtr.Zero;
		}
	}
}
