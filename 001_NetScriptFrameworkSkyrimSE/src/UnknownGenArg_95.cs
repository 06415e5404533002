/*
 * Supplies the fixed string "95" as an IUnknownValueGenericArgument; BaseValue returns the same
 * Value string.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_95
	public class UnknownGenArg_95 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "95"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_95()
		{
		}
	}
}
