/*
 * Plain data holder with four public text fields and a Guid identifier, and no behaviour.
 */
using System;

namespace App.About {
	public class TextRecord {
		public string Name;
		public string Description;
		public string Scope;
		public string Detail;
		public Guid Identifier;
	}
}
