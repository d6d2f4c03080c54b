namespace TTSample
{
	/// <summary>
	/// A combo box item: shown by its display text (Value) and carrying the ID of what it stands for.
	/// </summary>
	public class UniqueString
	{
		public string ID;
		public string Value;

		public UniqueString(string sValue)
		{
			Value = sValue;
		}

		public override string ToString()
		{
			return Value;
		}
	}
}
