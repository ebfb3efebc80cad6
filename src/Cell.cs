/// <summary>
/// One note of a row, or any other text a lesson source passes. A note name is a letter c d e f g
/// a b, an optional octave number (1 is the octave from middle C, MIDI 60, up) and an optional
/// accidental: "/ √" sharp, "﹥ 3" flat, "^ ≈" double sharp, "﹥ 3﹥ 3" double flat, "♮" natural.
/// These are the suffixes SequencePlayer appends to a base name. A text that is no note name
/// gives a cell that is no note: its pitch is -1 and every accidental test is false.
/// </summary>
public sealed class Cell
{
	internal const string Letters = "cdefgab";
	private static readonly int[] Semitones = { 0, 2, 4, 5, 7, 9, 11 };
	// Accidental suffixes for an alteration of -2 .. 2 semitones: a suffix's index less 2.
	internal static readonly string[] Suffixes = { "﹥ 3﹥ 3", "﹥ 3", "♮", "/ √", "^ ≈" };

	public bool isSeparator;
	public bool isMarked;
	public int span;
	public int separatorKind;
	public int dotCount;
	public bool isRest;
	public int direction;
	private string text;
	private string value;
	private string third;
	private int letter = -1;
	private int octave = 1;
	private string octaveText = string.Empty;
	private int accidental = -1;

	public Cell(string text, string value, string third)
	{
		this.text = text;
		this.value = value;
		this.third = third;
		if (string.IsNullOrEmpty(text) || Letters.IndexOf(text[0]) < 0)
		{
			return;
		}
		int end = 1;
		while (end < text.Length && (char.IsDigit(text[end]) || (end == 1 && text[end] == '-')))
		{
			end++;
		}
		string suffix = text.Substring(end);
		int kind = suffix.Length == 0 ? -1 : System.Array.IndexOf(Suffixes, suffix);
		if ((suffix.Length > 0 && kind < 0) || (end > 1 && !int.TryParse(text.Substring(1, end - 1), out octave)))
		{
			octave = 1;
			return;
		}
		letter = Letters.IndexOf(text[0]);
		octaveText = text.Substring(1, end - 1);
		accidental = kind;
	}

	public bool IsSeparator { get { return isSeparator; } set { isSeparator = value; } }
	public bool isMarker { get { return isSeparator; } set { isSeparator = value; } }
	public bool IsMarked { get { return isSeparator; } set { isSeparator = value; } }
	public bool IsHighlighted { get { return isMarked; } set { isMarked = value; } }
	public int Span { get { return span; } set { span = value; } }
	public int Offset { get { return span; } set { span = value; } }

	public string GetText()
	{
		return text;
	}

	public string GetValue()
	{
		return value;
	}

	/// <summary>TileChain's card label: the text as given.</summary>
	public string GetAlias()
	{
		return text;
	}

	/// <summary>TileChain's card kind: the label, which names none of the kinds it respells.</summary>
	public string GetKind()
	{
		return text;
	}

	/// <summary>The number in a card label ("10" in "10", 1 in "1+"); 0 when it has none.</summary>
	public int GetNumber()
	{
		int number;
		return int.TryParse(new string(System.Array.FindAll(text.ToCharArray(), char.IsDigit)), out number) ? number : 0;
	}

	/// <summary>The order TileChain compares cards by: a note's pitch, else its number.</summary>
	public int GetOrder()
	{
		return letter < 0 ? GetNumber() : GetPitch();
	}

	/// <summary>The full name: the text as given.</summary>
	public string GetName()
	{
		return text;
	}

	/// <summary>The name without its accidental: letter and octave.</summary>
	public string GetBaseName()
	{
		return letter < 0 ? text : Letters[letter] + octaveText;
	}

	/// <summary>The name without its octave: letter and accidental.</summary>
	public string GetPitchName()
	{
		return letter < 0 ? text : Letters[letter] + (accidental < 0 ? string.Empty : Suffixes[accidental]);
	}

	public int GetOctave()
	{
		return octave;
	}

	/// <summary>MIDI note number: c1 is 60. -1 for a cell that is no note.</summary>
	public int GetPitch()
	{
		if (letter < 0)
		{
			return -1;
		}
		return 60 + 12 * (octave - 1) + Semitones[letter] + (accidental < 0 ? 0 : accidental - 2);
	}

	/// <summary>Staff position in half-spaces: c1 is 0, e1 (the bottom line) 2, f2 (the top line) 10.</summary>
	public int GetLine()
	{
		return letter < 0 ? 0 : 7 * (octave - 1) + letter;
	}

	public bool IsSharp()
	{
		return accidental == 3;
	}

	public bool IsFlat()
	{
		return accidental == 1;
	}

	public bool IsDoubleSharp()
	{
		return accidental == 4;
	}

	public bool IsDoubleFlat()
	{
		return accidental == 0;
	}

	public bool IsNatural()
	{
		return accidental == 2;
	}

	public bool HasAccidentalUp()
	{
		return IsSharp();
	}

	public bool HasAccidentalDown()
	{
		return IsFlat();
	}

	public bool HasDoubleUp()
	{
		return IsDoubleSharp();
	}

	public bool HasDoubleDown()
	{
		return IsDoubleFlat();
	}

	public bool HasMark()
	{
		return IsNatural();
	}
}
