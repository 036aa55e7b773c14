using System;

namespace App.About {
	/// <summary>
	/// Plain holder of four texts and an identifier; no field is validated.
	/// </summary>
	public class TextRecord {
		public string FirstText;
		public string SecondText;
		public string ThirdText;
		public string FourthText;
		public Guid Identifier;
	}
}
