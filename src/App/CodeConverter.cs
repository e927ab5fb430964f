namespace App
{
	/// <summary>
	/// STAND-IN for the unlock-code check. The maker's codes can only be checked with the maker's
	/// key, which is not part of this source: Decode gives back the entered text and IsValid
	/// refuses every code, so the donation panels always stay shown. No code or key exists here.
	/// </summary>
	public static class CodeConverter
	{
		/// <summary>
		/// Returns the entered code unchanged.
		/// </summary>
		public static string Decode(string code)
		{
			return code;
		}

		/// <summary>
		/// Always false: no code can be checked without the maker's key.
		/// </summary>
		public static bool IsValid(string code)
		{
			return false;
		}
	}
}
