/*
 * Supplies the fixed string "63" as an IUnknownValueGenericArgument; BaseValue returns the same
 * Value string.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_63
	public class UnknownGenArg_63 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "63"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_63()
		{
		}
	}
}
