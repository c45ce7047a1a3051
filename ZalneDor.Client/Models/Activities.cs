/*
 * Holds an activity's id and reference string, settable directly or through the constructor.
 */
namespace ZalneDor.Client.Models {
	public class Activities {
		public Activities () { }
		public Activities (string id, string reference) {
			Id = id;
			Reference = reference;
		}
		public string Id {
			get;
			set;
		}

		public string Reference {
			get;
			set;
		}
	}
}
