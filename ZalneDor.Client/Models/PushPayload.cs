/*
 * Holds push message options: a log flag, an optional tracking flag and a settings string.
 */
using ZalneDor.Client.Models;

namespace ZalneDor.Client.Models
{
	public class PushPayload {
		public PushPayload () {
		}

		public bool SendLog {
			get;
			set;
		}

		public bool? Tracking {
			get;
			set;
		}

		public string Settings {
			get;
			set;
		}
	}
}
