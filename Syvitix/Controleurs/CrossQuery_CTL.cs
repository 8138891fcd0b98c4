/*
 * Wraps one CONNStrings instance built for a given user and passes its connection list and usage
 * checks straight through to callers.
 */
namespace Syvitix.Controleurs {
	using SyvitixFramework;
	using System.Collections.Generic;

	internal class CrossQuery_CTL {
		private readonly CONNStrings CSS;

		/// <summary>
		/// The user string goes to CONNStrings once, and both query methods reuse that same
		/// instance.
		/// </summary>
		internal CrossQuery_CTL(string sUser) {
			CSS = new CONNStrings(sUser);
		}

		internal List<CONNString> GetConnections() {
			return CSS.CSList;
		}

		internal List<string> CheckConnStringUsage(string sConnID) {
			return CSS.CheckConnStringUsage(sConnID);
		}
	}
}
