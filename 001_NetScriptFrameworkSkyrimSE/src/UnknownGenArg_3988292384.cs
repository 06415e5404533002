/*
 * Supplies the fixed string "3988292384" as an IUnknownValueGenericArgument; BaseValue returns
 * whatever the virtual Value getter yields.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_3988292384
	public class UnknownGenArg_3988292384 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "3988292384"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_3988292384()
		{
		}
	}
}
