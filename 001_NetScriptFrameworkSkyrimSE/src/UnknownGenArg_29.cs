/*
 * Supplies the fixed string "29" as an IUnknownValueGenericArgument; BaseValue returns the same
 * Value string.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_29
	public class UnknownGenArg_29 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "29"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_29()
		{
		}
	}
}
