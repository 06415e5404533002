/*
 * Wraps a native script function object of the NativeFunction0<Actor, TESNPC> kind. It exposes its
 * names, state, return type, descriptor table and flags. The IFunction names come from virtual
 * calls that return pointers to fixed strings, while the NativeFunctionBase fields are read
 * directly at fixed offsets. ToString builds a label from source file, object type and function
 * name, and Cast maps the interfaces to their offsets.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Reflection;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_10c7_BSScript__NativeFunction0_Actor__TESNPC__ : VirtualObject, BSScript.NativeFunction0<Actor, TESNPC>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
	{
		#region NativeFunctionBase
		String BSScript.IFunction.SourceFileName
		{
			get
			{
				// The virtual call returns the address of a fixed string, and if wrapping it gives
				// null, the name is null. FunctionName and ObjectTypeName below follow the same
				// pattern with different calls.
				BSFixedString result = MemoryObject.FromAddress<BSFixedString>(base.InvokeVTableThisCall<BSScript.IFunction>(128));
				if (result != null)
				{
					return result.Text;
				}

				return null;
			}
		}

		String BSScript.IFunction.FunctionName
		{
			get
			{
				BSFixedString result = MemoryObject.FromAddress<BSFixedString>(base.InvokeVTableThisCall<BSScript.IFunction>(8));
				if (result != null)
				{
					return result.Text;
				}

				return null;
			}
		}

		String BSScript.IFunction.ObjectTypeName
		{
			get
			{
				BSFixedString result = MemoryObject.FromAddress<BSFixedString>(base.InvokeVTableThisCall<BSScript.IFunction>(16));
				if (result != null)
				{
					return result.Text;
				}

				return null;
			}
		}

		/// <summary>
		/// Read in place: three fixed strings at 16, 24 and 32, then type info at 40 and the
		/// descriptor table at 48.
		/// </summary>
		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>((IntPtr)this.Address + 16);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>((IntPtr)this.Address + 24);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>((IntPtr)this.Address + 32);
			}
		}

		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.TypeInfo>((IntPtr)this.Address + 40);
			}
		}

		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.Internal.VDescTable>((IntPtr)this.Address + 48);
			}
		}

		Boolean BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				// Each of the three flags is the low bit of its own byte at 64, 65 and 66; other
				// bits of those bytes are ignored.
				return (Memory.ReadUInt8((IntPtr)this.Address + 64) & 0x1) != 0;
			}
		}

		Boolean BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				return (Memory.ReadUInt8((IntPtr)this.Address + 65) & 0x1) != 0;
			}
		}

		Boolean BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get
			{
				return (Memory.ReadUInt8((IntPtr)this.Address + 66) & 0x1) != 0;
			}
		}

		UInt32 BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				return Memory.ReadUInt32((IntPtr)this.Address + 68);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>((IntPtr)this.Address + 72);
			}
		}
		#endregion

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4295); }
		}

		/// <summary>
		/// Gets a friendly string for this object.
		/// </summary>
		public override String ToString()
		{
			StringBuilder sb = new StringBuilder(128);
			Int32 num = 0;

			sb.Append(base.ToString());

			String str = null;
			impl_10c7_BSScript__NativeFunction0_Actor__TESNPC__ f = this;

			// Missing names become placeholders such as <unknown_file>, so the label always has
			// the form "File: x, Type: y, Name: z" and is never empty.
			String sourceFile = ((BSScript.IFunction)f).SourceFileName;
			if (String.IsNullOrEmpty(sourceFile))
			{
				sourceFile = "<unknown_file>";
			}

			String funcName = ((BSScript.IFunction)f).FunctionName;
			if (String.IsNullOrEmpty(funcName))
			{
				funcName = "<unnamed_function>";
			}

			String objName = ((BSScript.IFunction)f).ObjectTypeName;
			if (String.IsNullOrEmpty(objName))
			{
				objName = "<unnamed_type>";
			}

			str = "File: " + sourceFile + ", Type: " + objName + ", Name: " + funcName;

			// Because str is never empty, this always adds the opening parenthesis, and the
			// closing one follows below.
			if (str != null && str.Length != 0)
			{
				sb.Append(num++ == 0 ? "(" : ", ");
				sb.Append(str);
			}

			if(num != 0)
			{
				sb.Append(")");
			}
		
			return sb.ToString();
		}

		/// <summary>
		/// Attempts to cast this class to another type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			Int32? off = null;

			if (t == typeof(BSScript.NativeFunction0<Actor, TESNPC>))
			{
				off = 0;
			}
			if (t == typeof(BSScript.NF_util.NativeFunctionBase))
			{
				off = 0;
			}
			if (t == typeof(BSScript.IFunction))
			{
				off = 0;
			}
			// Only the ref-count part is shifted, 8 bytes in. The function interfaces share offset
			// 0, and any other type gives IntPtr.Zero.
			if (t == typeof(BSIntrusiveRefCounted))
			{
				off = 8;
			}

			if(off != null)
			{
				return (IntPtr)this.Address + off.Value;
			}

			return IntPtr.Zero;
		}
	}
}
