using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using static NetScriptFramework.SkyrimSE.BSScript;
	using static NetScriptFramework.SkyrimSE.BSScript.Internal;
	
	/// <summary>
	/// Implementation of 'BSScript::NativeFunction2&lt;class Actor,bool,class TESObjectREFR *,float&gt;' with ID 4520.
	/// </summary>
	internal sealed class impl_11a8_BSScript__NativeFunction2_Actor__bool__TESObjectREFR___float_ : VirtualObject, NativeFunction2<Actor, bool, TESObjectREFR, float>
	{
		///<summary>
		///Gets the source file name that this function/event has been defined in.
		///</summary>
		unsafe string IFunction.SourceFileName
		{
			get
			{
				// Slot at byte 128 of the IFunction vtable, which is slot 16 at 8 bytes each. A
				// null wrapper gives null, which ToString shows as "<unknown_file>".
				BSFixedString value = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<IFunction>(128));
				if (value != null)
				{
					return value.Text;
				}
				return null;
			}
		}
		
		///<summary>
		///Gets the name of this function/event.
		///</summary>
		unsafe string IFunction.FunctionName
		{
			get
			{
				// Slot at byte 8 of the IFunction vtable. It is reached through a virtual call,
				// apart from the FuncName field at Address + 16.
				BSFixedString value = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<IFunction>(8));
				if (value != null)
				{
					return value.Text;
				}
				return null;
			}
		}
		
		///<summary>
		///Gets the object type who this function/event is attached to.
		///</summary>
		unsafe string IFunction.ObjectTypeName
		{
			get
			{
				// Slot at byte 16 of the IFunction vtable. A null result gives null, not an empty
				// string.
				BSFixedString value = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<IFunction>(16));
				if (value != null)
				{
					return value.Text;
				}
				return null;
			}
		}
		
		///<summary>
		///Gets the function name as displayed for compilation and runtime purposes.
		///</summary>
		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get
			{
				// The fields from +16 to +72 share one fixed layout across all NativeFunction2
				// wrappers. Changing one offset misreads the fields that follow.
				return MemoryObject.FromAddress<BSFixedString>(Address + 16);
			}
		}
		
		///<summary>
		///Gets the class name or object type name that this function belongs to.
		///</summary>
		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + 24);
			}
		}
		
		///<summary>
		///Gets the state name that this function belongs to.
		///</summary>
		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + 32);
			}
		}
		
		///<summary>
		///Gets the return type for this function.
		///</summary>
		TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get
			{
				return MemoryObject.FromAddress<TypeInfo>(Address + 40);
			}
		}
		
		///<summary>
		///Gets the function parameters.
		///</summary>
		VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get
			{
				// The descriptor table takes bytes 48 to 63, and the flags start at 64.
				return MemoryObject.FromAddress<VDescTable>(Address + 48);
			}
		}
		
		///<summary>
		///Gets a value indicating whether this VM function is static.
		///</summary>
		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				// Only bit 0 of the byte at +64 is read. Each flag lives in its own byte, at +64,
				// +65 and +66.
				return (Memory.ReadUInt8(Address + 64) & 1) != 0;
			}
		}
		
		///<summary>
		///Gets a value indicating whether this VM function is callable from tasklet.
		///</summary>
		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				return (Memory.ReadUInt8(Address + 65) & 1) != 0;
			}
		}
		
		///<summary>
		///Gets a value indicating whether this VM function is latent.
		///</summary>
		bool BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get
			{
				return (Memory.ReadUInt8(Address + 66) & 1) != 0;
			}
		}
		
		///<summary>
		///Gets the user flags for this function.
		///</summary>
		uint BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				// This reads 4 bytes covering 68 to 71, up to DocString at +72.
				return Memory.ReadUInt32(Address + 68);
			}
		}
		
		///<summary>
		///Gets the doc string for this function.
		///</summary>
		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + 72);
			}
		}
		
		/// <summary>
		/// Gets the type instances this object type has.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 4520 must match the ID in the class summary.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4520u);
			}
		}
		
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder(128);
			int bd = 0;
			sb.Append(base.ToString());
			string tc = null;
			impl_11a8_BSScript__NativeFunction2_Actor__bool__TESObjectREFR___float_ mg = this;
			
			// Null and empty names both become placeholders, so all three labeled fields are
			// always present.
			string fileString = ((IFunction)mg).SourceFileName;
			if (String.IsNullOrEmpty(fileString))
			{
				fileString = "<unknown_file>";
			}
			
			string functionString = ((IFunction)mg).FunctionName;
			if (String.IsNullOrEmpty(functionString))
			{
				functionString = "<unnamed_function>";
			}
			
			string typeString = ((IFunction)mg).ObjectTypeName;
			if (String.IsNullOrEmpty(typeString))
			{
				typeString = "<unnamed_type>";
			}
			
			tc = "File: " + fileString + ", Type: " + typeString + ", Name: " + functionString;
			
			// tc always begins with "File: ", so this branch always runs and appends one
			// parenthesised group.
			if ((tc != null) && (tc.Length > 0))
			{
				sb.Append((++bd == 1) ? "(" : ", ");
				sb.Append(tc);
			}
			if (bd > 0)
			{
				sb.Append(")");
			}
			return sb.ToString();
		}
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			
			// These are separate ifs rather than else-ifs. Since the types are distinct, at most
			// one sets the offset.
			if (type == typeof(NativeFunction2<Actor,
			bool, TESObjectREFR, float>))
			{
				offset = 0;
			}
			
			if (type == typeof(BSScript.NF_util.NativeFunctionBase))
			{
				offset = 0;
			}
			
			if (type == typeof(IFunction))
			{
				offset = 0;
			}
			
			if (type == typeof(BSIntrusiveRefCounted))
			{
				// The ref-counted part sits 8 bytes in. For example, Address 0x4000 gives 0x4008.
				offset = 8;
			}
			
			if (!offset.HasValue)
			{
				// Types not listed return IntPtr.Zero, which callers must check for.
				return IntPtr.Zero;
			}
			return (IntPtr)(Address + offset.Value);
		}
	}
}
