using System;
using System.Text;
using static NetScriptFramework.SkyrimSE.BSScript;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation class for a script native function with five parameters.
    /// </summary>
    internal sealed class impl_1204_BSScript__NativeFunction5_TESObjectREFR__void__TESObjectREFR___BSFixedString_const____float__float__float_ : VirtualObject, BSScript.NativeFunction5<TESObjectREFR, NetScriptFramework.VoidGenericArgument, TESObjectREFR, BSFixedString, float, float, float>
    {
        #region Virtual Table Methods
        /// <summary>
        /// Virtual method returning the source file name.
        /// </summary>
        string BSScript.IFunction.SourceFileName
        {
            // The slot index must fit the game's table layout. A mismatched index calls a
            // different method.
            get
            {
                // Invoke the virtual function at index 128
                BSFixedString __temp_result = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(128));
                
                // Gives null when no string object returns. ToString substitutes a placeholder.
                return __temp_result?.Text;
            }
        }

        /// <summary>
        /// Virtual method returning the function name.
        /// </summary>
        string BSScript.IFunction.FunctionName
        {
            // Slot 8 is the function name and slot 16 the type name. Do not swap them.
            get
            {
                // Invoke the virtual function at index 8
                BSFixedString __temp_result = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(8));
                
                // Null is returned instead of throwing when no string comes back.
                return __temp_result?.Text;
            }
        }

        /// <summary>
        /// Virtual method returning the object type name.
        /// </summary>
        string BSScript.IFunction.ObjectTypeName
        {
            get
            {
                // Invoke the virtual function at index 16
                BSFixedString __temp_result = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(16));
                
                return __temp_result?.Text;
            }
        }
        #endregion

        #region BSScript.NF_util.NativeFunctionBase
        /// <summary>
        /// Function name field at offset 16.
        /// </summary>
        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
        {
            get
            {
                // Name fields are 8 bytes apart at 16, 24 and 32.
                return MemoryObject.FromAddress<BSFixedString>(Address + 16);
            }
        }

        /// <summary>
        /// Class name field at offset 24.
        /// </summary>
        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(Address + 24);
            }
        }

        /// <summary>
        /// State name field at offset 32.
        /// </summary>
        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(Address + 32);
            }
        }

        /// <summary>
        /// Return type field at offset 40.
        /// </summary>
        BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
        {
            get
            {
                // The return type at 40 sits before the descriptor table at 48.
                return MemoryObject.FromAddress<BSScript.TypeInfo>(Address + 40);
            }
        }

        /// <summary>
        /// Descriptor table field at offset 48.
        /// </summary>
        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
        {
            get
            {
                // Spans bytes 48 to 63. The flags begin at 64.
                return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(Address + 48);
            }
        }

        /// <summary>
        /// Static flag at offset 64.
        /// </summary>
        bool BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            get
            {
                // Bit 0 only. A byte value of 0x02 reads as false.
                return (Memory.ReadUInt8(Address + 64, false) & 1) != 0;
            }
        }

        /// <summary>
        /// Callable from tasklet flag at offset 65.
        /// </summary>
        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get
            {
                // Flags are the bytes 64 to 66. 67 is skipped, keeping the 32-bit user flags
                // aligned at 68.
                return (Memory.ReadUInt8(Address + 65, false) & 1) != 0;
            }
        }

        /// <summary>
        /// Latent flag at offset 66.
        /// </summary>
        bool BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            get
            {
                return (Memory.ReadUInt8(Address + 66, false) & 1) != 0;
            }
        }

        /// <summary>
        /// User flags at offset 68.
        /// </summary>
        uint BSScript.NF_util.NativeFunctionBase.UserFlags
        {
            get
            {
                // Four bytes from 68 to 71. The doc string follows at 72.
                return Memory.ReadUInt32(Address + 68, false);
            }
        }

        /// <summary>
        /// Documentation string field at offset 72.
        /// </summary>
        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(Address + 72);
            }
        }
        #endregion

        #region NetScriptFramework.VirtualObject
        /// <summary>
        /// Gets the game type instance information of this type.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1204); } }
        /// <summary>
        /// Overridden method from base service impl. type. Converts this object to a string for display purpose.
        /// </summary>
        /// <returns>The object as string.</returns>
        public override string ToString()
        {
            // Produces "base(File: f, Type: t, Name: n)". 128 is only the initial capacity.
            StringBuilder sb = new StringBuilder(128);
            int c = 0;
            sb.Append(base.ToString());
            string temp = null;
			
            // Null and empty are both replaced by a placeholder.
            var __source = ((BSScript.IFunction)this).SourceFileName;
            
            if (String.IsNullOrEmpty(__source))
                __source = "<unknown_file>";
            
            var __name = ((BSScript.IFunction)this).FunctionName;
            
            if (String.IsNullOrEmpty(__name))
                __name = "<unnamed_function>";
            
            var __typename = ((BSScript.IFunction)this).ObjectTypeName;
            
            if (String.IsNullOrEmpty(__typename))
                __typename = "<unnamed_type>";
            
            // Type is placed before Name, opposite to the read order.
            temp = "File: " + __source + ", Type: " + __typename + ", Name: " + __name;
            		// The string is never empty, so c reaches 1 and "(" is appended.
            		if (temp != null && temp.Length > 0)
			sb.Append((++c) == 1 ? "(" : ", ").Append(temp);
            
            // Appends ")" only when "(" was appended, so brackets stay balanced.
            if (c > 0)
                sb.Append(")");
            
			return sb.ToString();
		}
        /// <summary>
        /// Casts the object as another object type. This does not <c>static_cast</c> but does a <c>reinterpret_cast</c> to raw address returned by method implementation.
        /// Works with multiple inheritence.
        /// </summary>
        /// <typeparam name="T">The base object type to obtain pointer to.</typeparam>
        /// <returns>
        /// The raw pointer adjusted to base of the object or <c>Zero</c> if object cannot be statically cast to base class.
        /// </returns>
        public override System.IntPtr Cast<T>()
        {
            // Exact type equality is used. A subtype of a listed type returns Zero.
            Type requested = typeof(T);
            int? __temp_result;
				__temp_result = null;
            if (requested == typeof(BSScript.NativeFunction5<TESObjectREFR, NetScriptFramework.VoidGenericArgument, TESObjectREFR, BSFixedString, float, float, float>))
                __temp_result = 0;
            if (requested == typeof(BSScript.NF_util.NativeFunctionBase))
                __temp_result = 0;
            if (requested == typeof(BSScript.IFunction))
                __temp_result = 0;
            // The reference-count base is 8 bytes in. Address 0x5000 returns 0x5008.
            if (requested == typeof(BSIntrusiveRefCounted))
                __temp_result = 8;

            // Unlisted types get IntPtr.Zero, and the caller must check before use.
            return __temp_result.HasValue ? (Address + __temp_result.Value) : IntPtr.Zero;
        }
        #endregion
    }
}
