/*
 * Contract that lists crypto providers and finds the default or first known GOST one, as an Option
 * that may be empty.
 */
using System.Collections.Generic;
using Nelibur.Sword.DataStructures;

namespace Lantevan.Lss.Logic.CryptoProviders
{
	public interface ICryptoProviderInformer
	{
		IList<ICryptoProvider> GetAll();
		Option<ICryptoProvider> GetDefaultCryptoProvider();
		Option<ICryptoProvider> GetFirstKnownGostProvider();
	}
}
