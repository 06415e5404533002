/*
 * Supplies the fixed string "68" as an IUnknownValueGenericArgument; BaseValue returns the same
 * Value string.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_68
	public class UnknownGenArg_68 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "68"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_68()
		{
		}
	}
}
