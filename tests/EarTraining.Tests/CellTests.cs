using Xunit;

public class CellTests
{
	[Fact]
	public void NoteNamesGivePitchLineAndAccidental()
	{
		Cell sharp = new Cell("f1/ √", string.Empty, string.Empty);
		Assert.Equal(66, sharp.GetPitch());
		Assert.Equal(3, sharp.GetLine());
		Assert.True(sharp.IsSharp() && sharp.HasAccidentalUp());
		Assert.Equal("f1", sharp.GetBaseName());
		Assert.Equal("f/ √", sharp.GetPitchName());

		Cell flat = new Cell("b0﹥ 3", string.Empty, string.Empty);
		Assert.Equal(58, flat.GetPitch());
		Assert.True(flat.IsFlat() && flat.HasAccidentalDown());
		Assert.False(flat.IsSharp());

		Cell doubleSharp = new Cell("c2^ ≈", string.Empty, string.Empty);
		Assert.Equal(74, doubleSharp.GetPitch());
		Assert.Equal(2, doubleSharp.GetOctave());
		Assert.True(doubleSharp.IsDoubleSharp() && doubleSharp.HasDoubleUp());

		Cell doubleFlat = new Cell("e1﹥ 3﹥ 3", string.Empty, string.Empty);
		Assert.Equal(62, doubleFlat.GetPitch());
		Assert.True(doubleFlat.IsDoubleFlat() && doubleFlat.HasDoubleDown());
		Assert.False(doubleFlat.IsFlat());

		Cell natural = new Cell("f2♮", string.Empty, string.Empty);
		Assert.Equal(77, natural.GetPitch());
		Assert.Equal(10, natural.GetLine());
		Assert.True(natural.IsNatural() && natural.HasMark());
	}

	[Fact]
	public void StringTableTextIsNoNote()
	{
		Cell cell = new Cell(StringTable.Get(1511926016), string.Empty, string.Empty);
		Assert.Equal(-1, cell.GetPitch());
		Assert.Equal("1511926016", cell.GetName());
		Assert.False(cell.IsSharp() || cell.IsFlat() || cell.IsDoubleSharp() || cell.IsDoubleFlat() || cell.IsNatural());
		Assert.Equal(-1, new Cell("c1x", string.Empty, string.Empty).GetPitch());
	}

	[Fact]
	public void FlagNamesShareOneFlag()
	{
		Cell cell = new Cell("c1", string.Empty, string.Empty);
		cell.IsSeparator = true;
		Assert.True(cell.isSeparator && cell.IsMarked && cell.isMarker);
		cell.IsHighlighted = true;
		Assert.True(cell.isMarked);
		cell.Offset = 4;
		Assert.Equal(4, cell.Span);
	}
}
